using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.NM
{
	public partial class frmGALREVANRPD41285Details
	{

		#region Designer generated code

		//Required by the Windows Form Designer
		private System.ComponentModel.Container components = null;

		public Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
		public ErrorProvider errproSTNM;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method of Apportionment? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method of Apportionment? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.txtNMStTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDNMStTaxWithheld = new System.Windows.Forms.Label();
            this.lblNMStTaxWithheld = new System.Windows.Forms.Label();
            this.txtNMGrossOilGas = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDNMGrossOilGas = new System.Windows.Forms.Label();
            this.lblNMReciCity = new System.Windows.Forms.Label();
            this.txtNMReciCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMReciAddr = new System.Windows.Forms.Label();
            this.txtNMReciAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMGrossOilGas = new System.Windows.Forms.Label();
            this.txtNMReciZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMReciZip = new System.Windows.Forms.Label();
            this.lblNMReciState = new System.Windows.Forms.Label();
            this.cboNMReciState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMReciLastName = new System.Windows.Forms.Label();
            this.txtNMReciLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMReciMidName = new System.Windows.Forms.Label();
            this.txtNMReciMidName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMReciFirstName = new System.Windows.Forms.Label();
            this.txtNMReciFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMReciId = new System.Windows.Forms.Label();
            this.txtNMReciId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.txtNMPayerCrsId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMPayerCrsId = new System.Windows.Forms.Label();
            this.txtNMPayerZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMPayerZip = new System.Windows.Forms.Label();
            this.lblNMPayerState = new System.Windows.Forms.Label();
            this.cboNMPayerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMPayerCity = new System.Windows.Forms.Label();
            this.txtNMPayerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMPayerAddr = new System.Windows.Forms.Label();
            this.txtNMPayerAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMPayerFirstName = new System.Windows.Forms.Label();
            this.txtNMPayerFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMPayerFedId = new System.Windows.Forms.Label();
            this.txtNMPayerFedId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoNmReciFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmPayerFedIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNMPayerZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMReciZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNMPayerMidName = new System.Windows.Forms.Label();
            this.txtNMPayerMidName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMPayerLastName = new System.Windows.Forms.Label();
            this.txtNMPayerLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMPayerPhone = new System.Windows.Forms.Label();
            this.gbxRPD41285Details = new System.Windows.Forms.GroupBox();
            this.txtNMPayerPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlReciForeAddr = new System.Windows.Forms.Panel();
            this.cboNmReciForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmReciForeignState = new System.Windows.Forms.Label();
            this.lblNmReciForeignCountry = new System.Windows.Forms.Label();
            this.txtNmReciForeignState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlPayForeAddr = new System.Windows.Forms.Panel();
            this.cboNmPayForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmPayerForeignState = new System.Windows.Forms.Label();
            this.lblNmPayerForeignCountry = new System.Windows.Forms.Label();
            this.txtNmPayForeignState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkNmReciFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblNmReciFedIdInd = new System.Windows.Forms.Label();
            this.chkNmPayerFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblNmPayerFedIdInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMReciState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciMidName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerCrsId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMPayerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerFedId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmReciFedIdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPayerFedIdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerMidName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerLastName)).BeginInit();
            this.gbxRPD41285Details.SuspendLayout();
            this.pnlReciForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmReciForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmReciForeignState)).BeginInit();
            this.pnlPayForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPayForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPayForeignState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNMStTaxWithheld
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNMStTaxWithheld.Appearance = appearance1;
            this.txtNMStTaxWithheld.AutoSize = false;
            this.txtNMStTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.GALREVANResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Annual Statement of Withholding of Oil and Gas Proceeds#New Mexico State Tax Withheld#nm_" +
                "RPD41285#nm_st_tax_withheld#1001";
            this.txtNMStTaxWithheld.ButtonsRight.Add(editorButton1);
            this.txtNMStTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMStTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMStTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMStTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNMStTaxWithheld.InputMask = "{double:11.2}";
            this.txtNMStTaxWithheld.Location = new System.Drawing.Point(411, 677);
            this.txtNMStTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMStTaxWithheld.MaskLiteralsAppearance = appearance3;
            this.txtNMStTaxWithheld.Name = "txtNMStTaxWithheld";
            this.txtNMStTaxWithheld.NonAutoSizeHeight = 0;
            this.txtNMStTaxWithheld.Nullable = false;
            this.txtNMStTaxWithheld.NullText = " 0.00";
            this.txtNMStTaxWithheld.Padding = 0;
            this.txtNMStTaxWithheld.PromptChar = ' ';
            this.txtNMStTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMStTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMStTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.txtNMStTaxWithheld.TabIndex = 27;
            this.txtNMStTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMStTaxWithheld.Tag = "";
            this.txtNMStTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDNMStTaxWithheld
            // 
            this.lblDNMStTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMStTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMStTaxWithheld.Location = new System.Drawing.Point(396, 677);
            this.lblDNMStTaxWithheld.Name = "lblDNMStTaxWithheld";
            this.lblDNMStTaxWithheld.Size = new System.Drawing.Size(10, 14);
            this.lblDNMStTaxWithheld.TabIndex = 59;
            this.lblDNMStTaxWithheld.Text = "$";
            this.lblDNMStTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMStTaxWithheld
            // 
            this.lblNMStTaxWithheld.AutoSize = true;
            this.lblNMStTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMStTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMStTaxWithheld.Location = new System.Drawing.Point(21, 677);
            this.lblNMStTaxWithheld.Name = "lblNMStTaxWithheld";
            this.lblNMStTaxWithheld.Size = new System.Drawing.Size(373, 13);
            this.lblNMStTaxWithheld.TabIndex = 58;
            this.lblNMStTaxWithheld.Text = "New Mexico State Tax Withheld ......................................................................";
            this.lblNMStTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMGrossOilGas
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMGrossOilGas.Appearance = appearance4;
            this.txtNMGrossOilGas.AutoSize = false;
            this.txtNMGrossOilGas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.GALREVANResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Annual Statement of Withholding of Oil and Gas Proceeds#Gross Oil and Gas Proceeds#nm_R" +
                "PD41285#nm_gross_oil_gas#1001";
            this.txtNMGrossOilGas.ButtonsRight.Add(editorButton2);
            this.txtNMGrossOilGas.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMGrossOilGas.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMGrossOilGas.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMGrossOilGas.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNMGrossOilGas.InputMask = "{double:11.2}";
            this.txtNMGrossOilGas.Location = new System.Drawing.Point(411, 654);
            this.txtNMGrossOilGas.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNMGrossOilGas.MaskLiteralsAppearance = appearance6;
            this.txtNMGrossOilGas.Name = "txtNMGrossOilGas";
            this.txtNMGrossOilGas.NonAutoSizeHeight = 0;
            this.txtNMGrossOilGas.Nullable = false;
            this.txtNMGrossOilGas.NullText = " 0.00";
            this.txtNMGrossOilGas.Padding = 0;
            this.txtNMGrossOilGas.PromptChar = ' ';
            this.txtNMGrossOilGas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMGrossOilGas.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMGrossOilGas.Size = new System.Drawing.Size(105, 15);
            this.txtNMGrossOilGas.TabIndex = 26;
            this.txtNMGrossOilGas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMGrossOilGas.Tag = "";
            this.txtNMGrossOilGas.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDNMGrossOilGas
            // 
            this.lblDNMGrossOilGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMGrossOilGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMGrossOilGas.Location = new System.Drawing.Point(396, 654);
            this.lblDNMGrossOilGas.Name = "lblDNMGrossOilGas";
            this.lblDNMGrossOilGas.Size = new System.Drawing.Size(10, 14);
            this.lblDNMGrossOilGas.TabIndex = 56;
            this.lblDNMGrossOilGas.Text = "$";
            this.lblDNMGrossOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMReciCity
            // 
            this.lblNMReciCity.AutoSize = true;
            this.lblNMReciCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciCity.Location = new System.Drawing.Point(21, 555);
            this.lblNMReciCity.Name = "lblNMReciCity";
            this.lblNMReciCity.Size = new System.Drawing.Size(375, 13);
            this.lblNMReciCity.TabIndex = 44;
            this.lblNMReciCity.Text = "City ....................................................................................................................";
            this.lblNMReciCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReciCity
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNMReciCity.Appearance = appearance7;
            this.txtNMReciCity.AutoSize = false;
            this.txtNMReciCity.BackColor = System.Drawing.Color.White;
            this.txtNMReciCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMReciCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReciCity.Location = new System.Drawing.Point(410, 555);
            this.txtNMReciCity.MaxLength = 22;
            this.txtNMReciCity.Multiline = true;
            this.txtNMReciCity.Name = "txtNMReciCity";
            this.txtNMReciCity.Size = new System.Drawing.Size(143, 15);
            this.txtNMReciCity.TabIndex = 22;
            this.txtNMReciCity.Tag = "";
            this.txtNMReciCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMReciAddr
            // 
            this.lblNMReciAddr.AutoSize = true;
            this.lblNMReciAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciAddr.Location = new System.Drawing.Point(21, 532);
            this.lblNMReciAddr.Name = "lblNMReciAddr";
            this.lblNMReciAddr.Size = new System.Drawing.Size(373, 13);
            this.lblNMReciAddr.TabIndex = 42;
            this.lblNMReciAddr.Text = "Street Address ..................................................................................................";
            this.lblNMReciAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReciAddr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNMReciAddr.Appearance = appearance8;
            this.txtNMReciAddr.AutoSize = false;
            this.txtNMReciAddr.BackColor = System.Drawing.Color.White;
            this.txtNMReciAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMReciAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReciAddr.Location = new System.Drawing.Point(410, 532);
            this.txtNMReciAddr.MaxLength = 35;
            this.txtNMReciAddr.Multiline = true;
            this.txtNMReciAddr.Name = "txtNMReciAddr";
            this.txtNMReciAddr.Size = new System.Drawing.Size(143, 15);
            this.txtNMReciAddr.TabIndex = 20;
            this.txtNMReciAddr.Tag = "";
            this.txtNMReciAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMGrossOilGas
            // 
            this.lblNMGrossOilGas.AutoSize = true;
            this.lblNMGrossOilGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMGrossOilGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMGrossOilGas.Location = new System.Drawing.Point(21, 654);
            this.lblNMGrossOilGas.Name = "lblNMGrossOilGas";
            this.lblNMGrossOilGas.Size = new System.Drawing.Size(371, 13);
            this.lblNMGrossOilGas.TabIndex = 55;
            this.lblNMGrossOilGas.Text = "Gross Oil and Gas Proceeds ............................................................................";
            this.lblNMGrossOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReciZipext
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNMReciZipext.Appearance = appearance9;
            this.txtNMReciZipext.AutoSize = false;
            this.txtNMReciZipext.BackColor = System.Drawing.Color.White;
            this.txtNMReciZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMReciZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReciZipext.Location = new System.Drawing.Point(505, 579);
            this.txtNMReciZipext.MaxLength = 4;
            this.txtNMReciZipext.Multiline = true;
            this.txtNMReciZipext.Name = "txtNMReciZipext";
            this.txtNMReciZipext.Size = new System.Drawing.Size(49, 15);
            this.txtNMReciZipext.TabIndex = 24;
            this.txtNMReciZipext.Tag = "";
            this.txtNMReciZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMReciZip
            // 
            this.lblNMReciZip.AutoSize = true;
            this.lblNMReciZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciZip.Location = new System.Drawing.Point(261, 579);
            this.lblNMReciZip.Name = "lblNMReciZip";
            this.lblNMReciZip.Size = new System.Drawing.Size(134, 13);
            this.lblNMReciZip.TabIndex = 48;
            this.lblNMReciZip.Text = "Zip Code ...........................";
            this.lblNMReciZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMReciState
            // 
            this.lblNMReciState.AutoSize = true;
            this.lblNMReciState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciState.Location = new System.Drawing.Point(21, 579);
            this.lblNMReciState.Name = "lblNMReciState";
            this.lblNMReciState.Size = new System.Drawing.Size(107, 13);
            this.lblNMReciState.TabIndex = 46;
            this.lblNMReciState.Text = "State ........................";
            this.lblNMReciState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMReciState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNMReciState.Appearance = appearance10;
            this.cboNMReciState.AutoSize = false;
            this.cboNMReciState.BackColor = System.Drawing.Color.White;
            this.cboNMReciState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNMReciState.ButtonAppearance = appearance11;
            this.cboNMReciState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMReciState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMReciState.Location = new System.Drawing.Point(178, 576);
            this.cboNMReciState.MaxDropDownItems = 5;
            this.cboNMReciState.Name = "cboNMReciState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMReciState.NullTextAppearance = appearance12;
            this.cboNMReciState.Size = new System.Drawing.Size(45, 18);
            this.cboNMReciState.TabIndex = 23;
            this.cboNMReciState.Tag = "";
            this.cboNMReciState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMReciLastName
            // 
            this.lblNMReciLastName.AutoSize = true;
            this.lblNMReciLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciLastName.Location = new System.Drawing.Point(21, 488);
            this.lblNMReciLastName.Name = "lblNMReciLastName";
            this.lblNMReciLastName.Size = new System.Drawing.Size(376, 13);
            this.lblNMReciLastName.TabIndex = 39;
            this.lblNMReciLastName.Text = "Last Name .........................................................................................................";
            this.lblNMReciLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReciLastName
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNMReciLastName.Appearance = appearance13;
            this.txtNMReciLastName.AutoSize = false;
            this.txtNMReciLastName.BackColor = System.Drawing.Color.White;
            this.txtNMReciLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMReciLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReciLastName.Location = new System.Drawing.Point(411, 488);
            this.txtNMReciLastName.MaxLength = 20;
            this.txtNMReciLastName.Multiline = true;
            this.txtNMReciLastName.Name = "txtNMReciLastName";
            this.txtNMReciLastName.Size = new System.Drawing.Size(143, 15);
            this.txtNMReciLastName.TabIndex = 18;
            this.txtNMReciLastName.Tag = "";
            this.txtNMReciLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMReciMidName
            // 
            this.lblNMReciMidName.AutoSize = true;
            this.lblNMReciMidName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciMidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciMidName.Location = new System.Drawing.Point(21, 463);
            this.lblNMReciMidName.Name = "lblNMReciMidName";
            this.lblNMReciMidName.Size = new System.Drawing.Size(371, 13);
            this.lblNMReciMidName.TabIndex = 37;
            this.lblNMReciMidName.Text = "Middle Initial .....................................................................................................";
            this.lblNMReciMidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReciMidName
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNMReciMidName.Appearance = appearance14;
            this.txtNMReciMidName.AutoSize = false;
            this.txtNMReciMidName.BackColor = System.Drawing.Color.White;
            this.txtNMReciMidName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciMidName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMReciMidName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReciMidName.Location = new System.Drawing.Point(411, 463);
            this.txtNMReciMidName.MaxLength = 1;
            this.txtNMReciMidName.Multiline = true;
            this.txtNMReciMidName.Name = "txtNMReciMidName";
            this.txtNMReciMidName.Size = new System.Drawing.Size(40, 15);
            this.txtNMReciMidName.TabIndex = 17;
            this.txtNMReciMidName.Tag = "";
            this.txtNMReciMidName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMReciFirstName
            // 
            this.lblNMReciFirstName.AutoSize = true;
            this.lblNMReciFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciFirstName.Location = new System.Drawing.Point(21, 438);
            this.lblNMReciFirstName.Name = "lblNMReciFirstName";
            this.lblNMReciFirstName.Size = new System.Drawing.Size(375, 13);
            this.lblNMReciFirstName.TabIndex = 35;
            this.lblNMReciFirstName.Text = "First Name .........................................................................................................";
            this.lblNMReciFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReciFirstName
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNMReciFirstName.Appearance = appearance15;
            this.txtNMReciFirstName.AutoSize = false;
            this.txtNMReciFirstName.BackColor = System.Drawing.Color.White;
            this.txtNMReciFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMReciFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReciFirstName.Location = new System.Drawing.Point(411, 438);
            this.txtNMReciFirstName.MaxLength = 20;
            this.txtNMReciFirstName.Multiline = true;
            this.txtNMReciFirstName.Name = "txtNMReciFirstName";
            this.txtNMReciFirstName.Size = new System.Drawing.Size(143, 15);
            this.txtNMReciFirstName.TabIndex = 16;
            this.txtNMReciFirstName.Tag = "";
            this.txtNMReciFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMReciId
            // 
            this.lblNMReciId.AutoSize = true;
            this.lblNMReciId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMReciId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMReciId.Location = new System.Drawing.Point(21, 390);
            this.lblNMReciId.Name = "lblNMReciId";
            this.lblNMReciId.Size = new System.Drawing.Size(374, 13);
            this.lblNMReciId.TabIndex = 31;
            this.lblNMReciId.Text = "Recipient's ID Number ......................................................................................";
            this.lblNMReciId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMReciId
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNMReciId.Appearance = appearance16;
            this.txtNMReciId.AutoSize = false;
            this.txtNMReciId.BackColor = System.Drawing.Color.White;
            this.txtNMReciId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMReciId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMReciId.Location = new System.Drawing.Point(411, 390);
            this.txtNMReciId.MaxLength = 9;
            this.txtNMReciId.Multiline = true;
            this.txtNMReciId.Name = "txtNMReciId";
            this.txtNMReciId.Size = new System.Drawing.Size(143, 15);
            this.txtNMReciId.TabIndex = 14;
            this.txtNMReciId.Tag = "";
            this.txtNMReciId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(15, 366);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(585, 16);
            this.lblMainHead2.TabIndex = 30;
            this.lblMainHead2.Text = "Recipient\'s Information ";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerCrsId
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNMPayerCrsId.Appearance = appearance17;
            this.txtNMPayerCrsId.AutoSize = false;
            this.txtNMPayerCrsId.BackColor = System.Drawing.Color.White;
            this.txtNMPayerCrsId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerCrsId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerCrsId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerCrsId.Location = new System.Drawing.Point(411, 343);
            this.txtNMPayerCrsId.MaxLength = 11;
            this.txtNMPayerCrsId.Name = "txtNMPayerCrsId";
            this.txtNMPayerCrsId.Size = new System.Drawing.Size(143, 15);
            this.txtNMPayerCrsId.TabIndex = 13;
            this.txtNMPayerCrsId.Tag = "";
            this.txtNMPayerCrsId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerCrsId
            // 
            this.lblNMPayerCrsId.AutoSize = true;
            this.lblNMPayerCrsId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerCrsId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerCrsId.Location = new System.Drawing.Point(21, 344);
            this.lblNMPayerCrsId.Name = "lblNMPayerCrsId";
            this.lblNMPayerCrsId.Size = new System.Drawing.Size(376, 13);
            this.lblNMPayerCrsId.TabIndex = 28;
            this.lblNMPayerCrsId.Text = "CRS ID ..............................................................................................................";
            this.lblNMPayerCrsId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerZipext
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNMPayerZipext.Appearance = appearance18;
            this.txtNMPayerZipext.AutoSize = false;
            this.txtNMPayerZipext.BackColor = System.Drawing.Color.White;
            this.txtNMPayerZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerZipext.Location = new System.Drawing.Point(505, 244);
            this.txtNMPayerZipext.MaxLength = 4;
            this.txtNMPayerZipext.Name = "txtNMPayerZipext";
            this.txtNMPayerZipext.Size = new System.Drawing.Size(49, 15);
            this.txtNMPayerZipext.TabIndex = 10;
            this.txtNMPayerZipext.Tag = "";
            this.txtNMPayerZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerZip
            // 
            this.lblNMPayerZip.AutoSize = true;
            this.lblNMPayerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerZip.Location = new System.Drawing.Point(261, 244);
            this.lblNMPayerZip.Name = "lblNMPayerZip";
            this.lblNMPayerZip.Size = new System.Drawing.Size(134, 13);
            this.lblNMPayerZip.TabIndex = 19;
            this.lblNMPayerZip.Text = "Zip Code ...........................";
            this.lblNMPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPayerState
            // 
            this.lblNMPayerState.AutoSize = true;
            this.lblNMPayerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerState.Location = new System.Drawing.Point(21, 244);
            this.lblNMPayerState.Name = "lblNMPayerState";
            this.lblNMPayerState.Size = new System.Drawing.Size(107, 13);
            this.lblNMPayerState.TabIndex = 17;
            this.lblNMPayerState.Text = "State ........................";
            this.lblNMPayerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMPayerState
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNMPayerState.Appearance = appearance19;
            this.cboNMPayerState.AutoSize = false;
            this.cboNMPayerState.BackColor = System.Drawing.Color.White;
            this.cboNMPayerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNMPayerState.ButtonAppearance = appearance20;
            this.cboNMPayerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMPayerState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMPayerState.Location = new System.Drawing.Point(178, 241);
            this.cboNMPayerState.MaxDropDownItems = 5;
            this.cboNMPayerState.Name = "cboNMPayerState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMPayerState.NullTextAppearance = appearance21;
            this.cboNMPayerState.Size = new System.Drawing.Size(45, 18);
            this.cboNMPayerState.TabIndex = 9;
            this.cboNMPayerState.Tag = "";
            this.cboNMPayerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerCity
            // 
            this.lblNMPayerCity.AutoSize = true;
            this.lblNMPayerCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerCity.Location = new System.Drawing.Point(21, 221);
            this.lblNMPayerCity.Name = "lblNMPayerCity";
            this.lblNMPayerCity.Size = new System.Drawing.Size(375, 13);
            this.lblNMPayerCity.TabIndex = 15;
            this.lblNMPayerCity.Text = "City ....................................................................................................................";
            this.lblNMPayerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerCity
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNMPayerCity.Appearance = appearance22;
            this.txtNMPayerCity.AutoSize = false;
            this.txtNMPayerCity.BackColor = System.Drawing.Color.White;
            this.txtNMPayerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerCity.Location = new System.Drawing.Point(411, 221);
            this.txtNMPayerCity.MaxLength = 22;
            this.txtNMPayerCity.Name = "txtNMPayerCity";
            this.txtNMPayerCity.Size = new System.Drawing.Size(143, 15);
            this.txtNMPayerCity.TabIndex = 8;
            this.txtNMPayerCity.Tag = "";
            this.txtNMPayerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerAddr
            // 
            this.lblNMPayerAddr.AutoSize = true;
            this.lblNMPayerAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerAddr.Location = new System.Drawing.Point(21, 196);
            this.lblNMPayerAddr.Name = "lblNMPayerAddr";
            this.lblNMPayerAddr.Size = new System.Drawing.Size(373, 13);
            this.lblNMPayerAddr.TabIndex = 13;
            this.lblNMPayerAddr.Text = "Street Address ..................................................................................................";
            this.lblNMPayerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerAddr
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNMPayerAddr.Appearance = appearance23;
            this.txtNMPayerAddr.AutoSize = false;
            this.txtNMPayerAddr.BackColor = System.Drawing.Color.White;
            this.txtNMPayerAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerAddr.Location = new System.Drawing.Point(411, 196);
            this.txtNMPayerAddr.MaxLength = 35;
            this.txtNMPayerAddr.Name = "txtNMPayerAddr";
            this.txtNMPayerAddr.Size = new System.Drawing.Size(143, 15);
            this.txtNMPayerAddr.TabIndex = 6;
            this.txtNMPayerAddr.Tag = "";
            this.txtNMPayerAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerFirstName
            // 
            this.lblNMPayerFirstName.AutoSize = true;
            this.lblNMPayerFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerFirstName.Location = new System.Drawing.Point(21, 105);
            this.lblNMPayerFirstName.Name = "lblNMPayerFirstName";
            this.lblNMPayerFirstName.Size = new System.Drawing.Size(372, 13);
            this.lblNMPayerFirstName.TabIndex = 6;
            this.lblNMPayerFirstName.Text = "First Name ........................................................................................................";
            this.lblNMPayerFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerFirstName
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNMPayerFirstName.Appearance = appearance24;
            this.txtNMPayerFirstName.AutoSize = false;
            this.txtNMPayerFirstName.BackColor = System.Drawing.Color.White;
            this.txtNMPayerFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerFirstName.Location = new System.Drawing.Point(411, 105);
            this.txtNMPayerFirstName.MaxLength = 20;
            this.txtNMPayerFirstName.Name = "txtNMPayerFirstName";
            this.txtNMPayerFirstName.Size = new System.Drawing.Size(143, 15);
            this.txtNMPayerFirstName.TabIndex = 2;
            this.txtNMPayerFirstName.Tag = "";
            this.txtNMPayerFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerFedId
            // 
            this.lblNMPayerFedId.AutoSize = true;
            this.lblNMPayerFedId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerFedId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerFedId.Location = new System.Drawing.Point(21, 59);
            this.lblNMPayerFedId.Name = "lblNMPayerFedId";
            this.lblNMPayerFedId.Size = new System.Drawing.Size(372, 13);
            this.lblNMPayerFedId.TabIndex = 2;
            this.lblNMPayerFedId.Text = "Federal ID Number ...........................................................................................";
            this.lblNMPayerFedId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerFedId
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNMPayerFedId.Appearance = appearance25;
            this.txtNMPayerFedId.AutoSize = false;
            this.txtNMPayerFedId.BackColor = System.Drawing.Color.White;
            this.txtNMPayerFedId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerFedId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerFedId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerFedId.Location = new System.Drawing.Point(411, 59);
            this.txtNMPayerFedId.MaxLength = 9;
            this.txtNMPayerFedId.Name = "txtNMPayerFedId";
            this.txtNMPayerFedId.Size = new System.Drawing.Size(143, 15);
            this.txtNMPayerFedId.TabIndex = 0;
            this.txtNMPayerFedId.Tag = "";
            this.txtNMPayerFedId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(15, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(585, 16);
            this.lblMainHead1.TabIndex = 1;
            this.lblMainHead1.Text = "Payer\'s Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Annual Statement of Withholding of Oil and Gas Proceeds";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance26;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // rdoNmReciFedIdInd
            // 
            this.rdoNmReciFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmReciFedIdInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "FEIN";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "SSN";
            this.rdoNmReciFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmReciFedIdInd.ItemSpacingVertical = 5;
            this.rdoNmReciFedIdInd.Location = new System.Drawing.Point(412, 413);
            this.rdoNmReciFedIdInd.Name = "rdoNmReciFedIdInd";
            this.rdoNmReciFedIdInd.Size = new System.Drawing.Size(133, 21);
            this.rdoNmReciFedIdInd.TabIndex = 15;
            this.rdoNmReciFedIdInd.Tag = "";
            this.rdoNmReciFedIdInd.Text = "SSN";
            ultraToolTipInfo1.ToolTipText = "Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method of" +
                " Apportionment? ";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmReciFedIdInd, ultraToolTipInfo1);
            this.rdoNmReciFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmPayerFedIdInd
            // 
            this.rdoNmPayerFedIdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPayerFedIdInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "FEIN";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "SSN";
            this.rdoNmPayerFedIdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNmPayerFedIdInd.ItemSpacingVertical = 5;
            this.rdoNmPayerFedIdInd.Location = new System.Drawing.Point(412, 82);
            this.rdoNmPayerFedIdInd.Name = "rdoNmPayerFedIdInd";
            this.rdoNmPayerFedIdInd.Size = new System.Drawing.Size(133, 21);
            this.rdoNmPayerFedIdInd.TabIndex = 1;
            this.rdoNmPayerFedIdInd.Tag = "";
            this.rdoNmPayerFedIdInd.Text = "SSN";
            ultraToolTipInfo2.ToolTipText = "Are you a manufacturer who has elected to use the Section 7 - 4 - 10(B) Method of" +
                " Apportionment? ";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmPayerFedIdInd, ultraToolTipInfo2);
            this.rdoNmPayerFedIdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNMPayerZip
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNMPayerZip.Appearance = appearance27;
            this.txtNMPayerZip.AutoSize = false;
            this.txtNMPayerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPayerZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPayerZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPayerZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNMPayerZip.InputMask = "#####";
            this.txtNMPayerZip.Location = new System.Drawing.Point(411, 244);
            this.txtNMPayerZip.Name = "txtNMPayerZip";
            this.txtNMPayerZip.NonAutoSizeHeight = 0;
            this.txtNMPayerZip.NullText = "";
            this.txtNMPayerZip.Padding = 0;
            this.txtNMPayerZip.PromptChar = ' ';
            this.txtNMPayerZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMPayerZip.Size = new System.Drawing.Size(72, 15);
            this.txtNMPayerZip.TabIndex = 7;
            this.txtNMPayerZip.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Zipcode.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMPayerZip, ultraToolTipInfo3);
            this.txtNMPayerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMReciZip
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNMReciZip.Appearance = appearance28;
            this.txtNMReciZip.AutoSize = false;
            this.txtNMReciZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMReciZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMReciZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMReciZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMReciZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNMReciZip.InputMask = "#####";
            this.txtNMReciZip.Location = new System.Drawing.Point(410, 579);
            this.txtNMReciZip.Name = "txtNMReciZip";
            this.txtNMReciZip.NonAutoSizeHeight = 0;
            this.txtNMReciZip.NullText = "";
            this.txtNMReciZip.Padding = 0;
            this.txtNMReciZip.PromptChar = ' ';
            this.txtNMReciZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMReciZip.Size = new System.Drawing.Size(72, 15);
            this.txtNMReciZip.TabIndex = 21;
            this.txtNMReciZip.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Zipcode.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMReciZip, ultraToolTipInfo4);
            this.txtNMReciZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // lblNMPayerMidName
            // 
            this.lblNMPayerMidName.AutoSize = true;
            this.lblNMPayerMidName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerMidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerMidName.Location = new System.Drawing.Point(21, 129);
            this.lblNMPayerMidName.Name = "lblNMPayerMidName";
            this.lblNMPayerMidName.Size = new System.Drawing.Size(371, 13);
            this.lblNMPayerMidName.TabIndex = 8;
            this.lblNMPayerMidName.Text = "Middle Initial .....................................................................................................";
            this.lblNMPayerMidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerMidName
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNMPayerMidName.Appearance = appearance29;
            this.txtNMPayerMidName.AutoSize = false;
            this.txtNMPayerMidName.BackColor = System.Drawing.Color.White;
            this.txtNMPayerMidName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerMidName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerMidName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerMidName.Location = new System.Drawing.Point(411, 129);
            this.txtNMPayerMidName.MaxLength = 1;
            this.txtNMPayerMidName.Name = "txtNMPayerMidName";
            this.txtNMPayerMidName.Size = new System.Drawing.Size(40, 15);
            this.txtNMPayerMidName.TabIndex = 3;
            this.txtNMPayerMidName.Tag = "";
            this.txtNMPayerMidName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerLastName
            // 
            this.lblNMPayerLastName.AutoSize = true;
            this.lblNMPayerLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerLastName.Location = new System.Drawing.Point(21, 153);
            this.lblNMPayerLastName.Name = "lblNMPayerLastName";
            this.lblNMPayerLastName.Size = new System.Drawing.Size(370, 13);
            this.lblNMPayerLastName.TabIndex = 10;
            this.lblNMPayerLastName.Text = "Last Name .......................................................................................................";
            this.lblNMPayerLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPayerLastName
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNMPayerLastName.Appearance = appearance30;
            this.txtNMPayerLastName.AutoSize = false;
            this.txtNMPayerLastName.BackColor = System.Drawing.Color.White;
            this.txtNMPayerLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMPayerLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPayerLastName.Location = new System.Drawing.Point(411, 153);
            this.txtNMPayerLastName.MaxLength = 20;
            this.txtNMPayerLastName.Name = "txtNMPayerLastName";
            this.txtNMPayerLastName.Size = new System.Drawing.Size(143, 15);
            this.txtNMPayerLastName.TabIndex = 4;
            this.txtNMPayerLastName.Tag = "";
            this.txtNMPayerLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMPayerPhone
            // 
            this.lblNMPayerPhone.AutoSize = true;
            this.lblNMPayerPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPayerPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPayerPhone.Location = new System.Drawing.Point(21, 322);
            this.lblNMPayerPhone.Name = "lblNMPayerPhone";
            this.lblNMPayerPhone.Size = new System.Drawing.Size(372, 13);
            this.lblNMPayerPhone.TabIndex = 26;
            this.lblNMPayerPhone.Text = "Phone Number .................................................................................................";
            this.lblNMPayerPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRPD41285Details
            // 
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciZip);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerZip);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerPhone);
            this.gbxRPD41285Details.Controls.Add(this.pnlReciForeAddr);
            this.gbxRPD41285Details.Controls.Add(this.pnlPayForeAddr);
            this.gbxRPD41285Details.Controls.Add(this.chkNmReciFrgnAddrInd);
            this.gbxRPD41285Details.Controls.Add(this.rdoNmReciFedIdInd);
            this.gbxRPD41285Details.Controls.Add(this.lblNmReciFedIdInd);
            this.gbxRPD41285Details.Controls.Add(this.chkNmPayerFrgnAddrInd);
            this.gbxRPD41285Details.Controls.Add(this.rdoNmPayerFedIdInd);
            this.gbxRPD41285Details.Controls.Add(this.lblNmPayerFedIdInd);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerPhone);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerLastName);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerLastName);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerMidName);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerMidName);
            this.gbxRPD41285Details.Controls.Add(this.txtNMStTaxWithheld);
            this.gbxRPD41285Details.Controls.Add(this.lblDNMStTaxWithheld);
            this.gbxRPD41285Details.Controls.Add(this.lblNMStTaxWithheld);
            this.gbxRPD41285Details.Controls.Add(this.txtNMGrossOilGas);
            this.gbxRPD41285Details.Controls.Add(this.lblDNMGrossOilGas);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciCity);
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciCity);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciAddr);
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciAddr);
            this.gbxRPD41285Details.Controls.Add(this.lblNMGrossOilGas);
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciZipext);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciZip);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciState);
            this.gbxRPD41285Details.Controls.Add(this.cboNMReciState);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciLastName);
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciLastName);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciMidName);
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciMidName);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciFirstName);
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciFirstName);
            this.gbxRPD41285Details.Controls.Add(this.lblNMReciId);
            this.gbxRPD41285Details.Controls.Add(this.txtNMReciId);
            this.gbxRPD41285Details.Controls.Add(this.lblMainHead2);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerCrsId);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerCrsId);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerZipext);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerZip);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerState);
            this.gbxRPD41285Details.Controls.Add(this.cboNMPayerState);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerCity);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerCity);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerAddr);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerAddr);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerFirstName);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerFirstName);
            this.gbxRPD41285Details.Controls.Add(this.lblNMPayerFedId);
            this.gbxRPD41285Details.Controls.Add(this.txtNMPayerFedId);
            this.gbxRPD41285Details.Controls.Add(this.lblMainHead1);
            this.gbxRPD41285Details.Controls.Add(this.lblMainHead);
            this.gbxRPD41285Details.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41285Details.Name = "gbxRPD41285Details";
            this.gbxRPD41285Details.Size = new System.Drawing.Size(613, 729);
            this.gbxRPD41285Details.TabIndex = 0;
            this.gbxRPD41285Details.TabStop = false;
            // 
            // txtNMPayerPhone
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNMPayerPhone.Appearance = appearance31;
            this.txtNMPayerPhone.AutoSize = false;
            this.txtNMPayerPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMPayerPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPayerPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMPayerPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNMPayerPhone.InputMask = "(###) ###-####";
            this.txtNMPayerPhone.Location = new System.Drawing.Point(411, 321);
            this.txtNMPayerPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNMPayerPhone.MaskLiteralsAppearance = appearance32;
            this.txtNMPayerPhone.Name = "txtNMPayerPhone";
            this.txtNMPayerPhone.NonAutoSizeHeight = 0;
            this.txtNMPayerPhone.NullText = "";
            this.txtNMPayerPhone.Padding = 0;
            this.txtNMPayerPhone.PromptChar = ' ';
            this.txtNMPayerPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMPayerPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMPayerPhone.Size = new System.Drawing.Size(142, 15);
            this.txtNMPayerPhone.TabIndex = 12;
            this.txtNMPayerPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMPayerPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlReciForeAddr
            // 
            this.pnlReciForeAddr.Controls.Add(this.cboNmReciForeignCountry);
            this.pnlReciForeAddr.Controls.Add(this.lblNmReciForeignState);
            this.pnlReciForeAddr.Controls.Add(this.lblNmReciForeignCountry);
            this.pnlReciForeAddr.Controls.Add(this.txtNmReciForeignState);
            this.pnlReciForeAddr.Enabled = false;
            this.pnlReciForeAddr.Location = new System.Drawing.Point(17, 599);
            this.pnlReciForeAddr.Name = "pnlReciForeAddr";
            this.pnlReciForeAddr.Size = new System.Drawing.Size(562, 52);
            this.pnlReciForeAddr.TabIndex = 25;
            // 
            // cboNmReciForeignCountry
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboNmReciForeignCountry.Appearance = appearance33;
            this.cboNmReciForeignCountry.AutoSize = false;
            this.cboNmReciForeignCountry.BackColor = System.Drawing.Color.White;
            this.cboNmReciForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboNmReciForeignCountry.ButtonAppearance = appearance34;
            this.cboNmReciForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmReciForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmReciForeignCountry.Location = new System.Drawing.Point(315, 29);
            this.cboNmReciForeignCountry.MaxDropDownItems = 5;
            this.cboNmReciForeignCountry.Name = "cboNmReciForeignCountry";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmReciForeignCountry.NullTextAppearance = appearance35;
            this.cboNmReciForeignCountry.Size = new System.Drawing.Size(222, 18);
            this.cboNmReciForeignCountry.TabIndex = 1;
            this.cboNmReciForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmReciForeignState
            // 
            this.lblNmReciForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmReciForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmReciForeignState.Location = new System.Drawing.Point(4, 2);
            this.lblNmReciForeignState.Name = "lblNmReciForeignState";
            this.lblNmReciForeignState.Size = new System.Drawing.Size(305, 15);
            this.lblNmReciForeignState.TabIndex = 51;
            this.lblNmReciForeignState.Text = "Foreign State/Province ...........................................................";
            this.lblNmReciForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmReciForeignCountry
            // 
            this.lblNmReciForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmReciForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmReciForeignCountry.Location = new System.Drawing.Point(4, 28);
            this.lblNmReciForeignCountry.Name = "lblNmReciForeignCountry";
            this.lblNmReciForeignCountry.Size = new System.Drawing.Size(305, 15);
            this.lblNmReciForeignCountry.TabIndex = 53;
            this.lblNmReciForeignCountry.Text = "Foreign Country .......................................................................";
            this.lblNmReciForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmReciForeignState
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNmReciForeignState.Appearance = appearance36;
            this.txtNmReciForeignState.AutoSize = false;
            this.txtNmReciForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmReciForeignState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmReciForeignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmReciForeignState.Location = new System.Drawing.Point(315, 6);
            this.txtNmReciForeignState.MaxLength = 18;
            this.txtNmReciForeignState.Name = "txtNmReciForeignState";
            this.txtNmReciForeignState.Size = new System.Drawing.Size(222, 15);
            this.txtNmReciForeignState.TabIndex = 0;
            this.txtNmReciForeignState.Tag = "";
            this.txtNmReciForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPayForeAddr
            // 
            this.pnlPayForeAddr.Controls.Add(this.cboNmPayForeignCountry);
            this.pnlPayForeAddr.Controls.Add(this.lblNmPayerForeignState);
            this.pnlPayForeAddr.Controls.Add(this.lblNmPayerForeignCountry);
            this.pnlPayForeAddr.Controls.Add(this.txtNmPayForeignState);
            this.pnlPayForeAddr.Enabled = false;
            this.pnlPayForeAddr.Location = new System.Drawing.Point(17, 263);
            this.pnlPayForeAddr.Name = "pnlPayForeAddr";
            this.pnlPayForeAddr.Size = new System.Drawing.Size(562, 54);
            this.pnlPayForeAddr.TabIndex = 11;
            // 
            // cboNmPayForeignCountry
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboNmPayForeignCountry.Appearance = appearance37;
            this.cboNmPayForeignCountry.AutoSize = false;
            this.cboNmPayForeignCountry.BackColor = System.Drawing.Color.White;
            this.cboNmPayForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboNmPayForeignCountry.ButtonAppearance = appearance38;
            this.cboNmPayForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmPayForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmPayForeignCountry.Location = new System.Drawing.Point(315, 30);
            this.cboNmPayForeignCountry.MaxDropDownItems = 5;
            this.cboNmPayForeignCountry.Name = "cboNmPayForeignCountry";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPayForeignCountry.NullTextAppearance = appearance39;
            this.cboNmPayForeignCountry.Size = new System.Drawing.Size(222, 18);
            this.cboNmPayForeignCountry.TabIndex = 1;
            this.cboNmPayForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmPayerForeignState
            // 
            this.lblNmPayerForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPayerForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmPayerForeignState.Location = new System.Drawing.Point(4, 3);
            this.lblNmPayerForeignState.Name = "lblNmPayerForeignState";
            this.lblNmPayerForeignState.Size = new System.Drawing.Size(305, 15);
            this.lblNmPayerForeignState.TabIndex = 22;
            this.lblNmPayerForeignState.Text = "Foreign State/Province ...........................................................";
            this.lblNmPayerForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPayerForeignCountry
            // 
            this.lblNmPayerForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPayerForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmPayerForeignCountry.Location = new System.Drawing.Point(4, 29);
            this.lblNmPayerForeignCountry.Name = "lblNmPayerForeignCountry";
            this.lblNmPayerForeignCountry.Size = new System.Drawing.Size(305, 15);
            this.lblNmPayerForeignCountry.TabIndex = 24;
            this.lblNmPayerForeignCountry.Text = "Foreign Country .......................................................................";
            this.lblNmPayerForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPayForeignState
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNmPayForeignState.Appearance = appearance40;
            this.txtNmPayForeignState.AutoSize = false;
            this.txtNmPayForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmPayForeignState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmPayForeignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPayForeignState.Location = new System.Drawing.Point(315, 7);
            this.txtNmPayForeignState.MaxLength = 18;
            this.txtNmPayForeignState.Name = "txtNmPayForeignState";
            this.txtNmPayForeignState.Size = new System.Drawing.Size(222, 15);
            this.txtNmPayForeignState.TabIndex = 0;
            this.txtNmPayForeignState.Tag = "";
            this.txtNmPayForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNmReciFrgnAddrInd
            // 
            this.chkNmReciFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmReciFrgnAddrInd.Location = new System.Drawing.Point(24, 509);
            this.chkNmReciFrgnAddrInd.Name = "chkNmReciFrgnAddrInd";
            this.chkNmReciFrgnAddrInd.Size = new System.Drawing.Size(296, 17);
            this.chkNmReciFrgnAddrInd.TabIndex = 19;
            this.chkNmReciFrgnAddrInd.Tag = "";
            this.chkNmReciFrgnAddrInd.Text = "Check here if you want to enter foreign Address\r\n";
            this.chkNmReciFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblNmReciFedIdInd
            // 
            this.lblNmReciFedIdInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmReciFedIdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmReciFedIdInd.Location = new System.Drawing.Point(21, 412);
            this.lblNmReciFedIdInd.Name = "lblNmReciFedIdInd";
            this.lblNmReciFedIdInd.Size = new System.Drawing.Size(376, 15);
            this.lblNmReciFedIdInd.TabIndex = 33;
            this.lblNmReciFedIdInd.Text = "Federal ID Number Type ..................................................................................";
            this.lblNmReciFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmPayerFrgnAddrInd
            // 
            this.chkNmPayerFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmPayerFrgnAddrInd.Location = new System.Drawing.Point(24, 175);
            this.chkNmPayerFrgnAddrInd.Name = "chkNmPayerFrgnAddrInd";
            this.chkNmPayerFrgnAddrInd.Size = new System.Drawing.Size(296, 17);
            this.chkNmPayerFrgnAddrInd.TabIndex = 5;
            this.chkNmPayerFrgnAddrInd.Tag = "";
            this.chkNmPayerFrgnAddrInd.Text = "Check here if you want to enter foreign Address\r\n";
            this.chkNmPayerFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblNmPayerFedIdInd
            // 
            this.lblNmPayerFedIdInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPayerFedIdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPayerFedIdInd.Location = new System.Drawing.Point(21, 81);
            this.lblNmPayerFedIdInd.Name = "lblNmPayerFedIdInd";
            this.lblNmPayerFedIdInd.Size = new System.Drawing.Size(376, 15);
            this.lblNmPayerFedIdInd.TabIndex = 4;
            this.lblNmPayerFedIdInd.Text = "Federal ID Number Type ..................................................................................";
            this.lblNmPayerFedIdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGALREVANRPD41285Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 733);
            this.Controls.Add(this.gbxRPD41285Details);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41285Details";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Annual Statement of Withholding of Oil and Gas Proceeds";
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMReciState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciMidName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMReciId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerCrsId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMPayerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerFedId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmReciFedIdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPayerFedIdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerMidName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMPayerLastName)).EndInit();
            this.gbxRPD41285Details.ResumeLayout(false);
            this.gbxRPD41285Details.PerformLayout();
            this.pnlReciForeAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmReciForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmReciForeignState)).EndInit();
            this.pnlPayForeAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPayForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmPayForeignState)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
