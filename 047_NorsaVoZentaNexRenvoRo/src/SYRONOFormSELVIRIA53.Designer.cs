using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOFormSELVIRIA53 : System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxSELVIRIA53;
		private UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvNYSchB;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblValviRel253TaxClaCrdt;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblValviRel253TaxDueCrdt;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblValviRel253BusinessType;
		private System.Windows.Forms.Label label4;
		private UltraMaskedEdit txtValviRel253CarOveCrdt;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblValviRel253ParRecapCrdt;
		private System.Windows.Forms.Label label12;
		private UltraMaskedEdit txtValviRel253ParRecapCrdt;
		private UltraTextEditor txtValviRel253BusinessType;
		private System.Windows.Forms.Label label67;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn selviria53schbId;
		private UltraMaskedEdit txtValviRel253TaxClaCrdt;
		private Panel Fidi;
		private UltraMaskedEdit txtValviRel253RecapAllBene;
		private Label label3;
		private Label label6;
		private Label label11;
		private UltraMaskedEdit txtValviRel253TaxDueCrdt;
		

		#region  "Windows Form Designer generated code "

		//Required by the Windows Form Designer
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the carryover credit from last year's Form It-253", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the credit from your partnership(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of recapture allocated to beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtValviRel253CarOveCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel253ParRecapCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel253BusinessType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel253TaxClaCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel253RecapAllBene = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel253TaxDueCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxSELVIRIA53 = new System.Windows.Forms.GroupBox();
            this.Fidi = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblValviRel253ParRecapCrdt = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblValviRel253TaxClaCrdt = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblValviRel253TaxDueCrdt = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblValviRel253BusinessType = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selviria53schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel253BusinessType)).BeginInit();
            this.gbxSELVIRIA53.SuspendLayout();
            this.Fidi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            Appearance9.BackColor = System.Drawing.Color.White;
            Appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance9.BorderColor = System.Drawing.Color.Blue;
            Appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = Appearance9;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtValviRel253CarOveCrdt
            // 
            Appearance10.BackColor = System.Drawing.Color.White;
            Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 6.75F;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            Appearance10.TextHAlignAsString = "Right";
            Appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel253CarOveCrdt.Appearance = Appearance10;
            this.txtValviRel253CarOveCrdt.AutoSize = false;
            this.txtValviRel253CarOveCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance11.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            EditorButton10.Appearance = Appearance11;
            EditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton10.Key = "SCRATCH";
            EditorButton10.Tag = "SELVIRIA53#Enter the carryover credit from last year’s Form IT-253#ny_it_253#ny_selviria53_ca" +
    "r_ove_crdt#1001";
            this.txtValviRel253CarOveCrdt.ButtonsRight.Add(EditorButton10);
            this.txtValviRel253CarOveCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253CarOveCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253CarOveCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253CarOveCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtValviRel253CarOveCrdt.InputMask = "{double:11.2}";
            this.txtValviRel253CarOveCrdt.Location = new System.Drawing.Point(609, 119);
            this.txtValviRel253CarOveCrdt.Margin = new System.Windows.Forms.Padding(0);
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance12.FontData.Name = "Verdana";
            Appearance12.FontData.SizeInPoints = 6.75F;
            Appearance12.ForeColor = System.Drawing.Color.Black;
            Appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel253CarOveCrdt.MaskLiteralsAppearance = Appearance12;
            this.txtValviRel253CarOveCrdt.Name = "txtValviRel253CarOveCrdt";
            this.txtValviRel253CarOveCrdt.NonAutoSizeHeight = 0;
            this.txtValviRel253CarOveCrdt.Nullable = false;
            this.txtValviRel253CarOveCrdt.NullText = " 0.00";
            this.txtValviRel253CarOveCrdt.Padding = 0;
            this.txtValviRel253CarOveCrdt.PromptChar = ' ';
            this.txtValviRel253CarOveCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel253CarOveCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtValviRel253CarOveCrdt.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel253CarOveCrdt.TabIndex = 1;
            this.txtValviRel253CarOveCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel253CarOveCrdt.Tag = "2531001";
            UltraToolTipInfo18.ToolTipText = "Enter the carryover credit from last year\'s Form It-253";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel253CarOveCrdt, UltraToolTipInfo18);
            this.txtValviRel253CarOveCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel253ParRecapCrdt
            // 
            Appearance13.BackColor = System.Drawing.Color.White;
            Appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75F;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            Appearance13.TextHAlignAsString = "Right";
            Appearance13.TextVAlignAsString = "Bottom";
            this.txtValviRel253ParRecapCrdt.Appearance = Appearance13;
            this.txtValviRel253ParRecapCrdt.AutoSize = false;
            this.txtValviRel253ParRecapCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance14.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            EditorButton11.Appearance = Appearance14;
            EditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton11.Key = "SCRATCH";
            EditorButton11.Tag = "SELVIRIA53#Partner in a partnership, shareholder of an S corporation, or beneficiary of" +
    " an estate or trust, enter your share of the recapture of the credit#ny_it_253#n" +
    "y_selviria53_par_recap_crdt#1001";
            this.txtValviRel253ParRecapCrdt.ButtonsRight.Add(EditorButton11);
            this.txtValviRel253ParRecapCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253ParRecapCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253ParRecapCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253ParRecapCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtValviRel253ParRecapCrdt.InputMask = "{double:11.2}";
            this.txtValviRel253ParRecapCrdt.Location = new System.Drawing.Point(609, 364);
            this.txtValviRel253ParRecapCrdt.Margin = new System.Windows.Forms.Padding(0);
            Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = System.Drawing.Color.Black;
            Appearance15.TextVAlignAsString = "Bottom";
            this.txtValviRel253ParRecapCrdt.MaskLiteralsAppearance = Appearance15;
            this.txtValviRel253ParRecapCrdt.Name = "txtValviRel253ParRecapCrdt";
            this.txtValviRel253ParRecapCrdt.NonAutoSizeHeight = 0;
            this.txtValviRel253ParRecapCrdt.Nullable = false;
            this.txtValviRel253ParRecapCrdt.NullText = " 0.00";
            this.txtValviRel253ParRecapCrdt.Padding = 0;
            this.txtValviRel253ParRecapCrdt.PromptChar = ' ';
            this.txtValviRel253ParRecapCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel253ParRecapCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtValviRel253ParRecapCrdt.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel253ParRecapCrdt.TabIndex = 7;
            this.txtValviRel253ParRecapCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel253ParRecapCrdt.Tag = "FAQNYFRMIT253LN8";
            UltraToolTipInfo20.ToolTipText = "Enter your share of the credit from your partnership(s)";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel253ParRecapCrdt, UltraToolTipInfo20);
            this.txtValviRel253ParRecapCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel253BusinessType
            // 
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextVAlignAsString = "Bottom";
            this.txtValviRel253BusinessType.Appearance = Appearance16;
            this.txtValviRel253BusinessType.AutoSize = false;
            this.txtValviRel253BusinessType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel253BusinessType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel253BusinessType.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel253BusinessType.Location = new System.Drawing.Point(465, 49);
            this.txtValviRel253BusinessType.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel253BusinessType.MaxLength = 20;
            this.txtValviRel253BusinessType.Name = "txtValviRel253BusinessType";
            this.txtValviRel253BusinessType.Size = new System.Drawing.Size(285, 22);
            this.txtValviRel253BusinessType.TabIndex = 0;
            UltraToolTipInfo22.ToolTipText = "Type of business";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel253BusinessType, UltraToolTipInfo22);
            this.txtValviRel253BusinessType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel253TaxClaCrdt
            // 
            Appearance17.BackColor = System.Drawing.Color.White;
            Appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            Appearance17.TextHAlignAsString = "Right";
            Appearance17.TextVAlignAsString = "Bottom";
            this.txtValviRel253TaxClaCrdt.Appearance = Appearance17;
            this.txtValviRel253TaxClaCrdt.AutoSize = false;
            this.txtValviRel253TaxClaCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance18.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            EditorButton12.Appearance = Appearance18;
            EditorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton12.Key = "SCRATCH";
            EditorButton12.Tag = "SELVIRIA53#Tax credits claimed before this credit#ny_it_253#ny_selviria53_tax_cla_crdt#1001";
            this.txtValviRel253TaxClaCrdt.ButtonsRight.Add(EditorButton12);
            this.txtValviRel253TaxClaCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253TaxClaCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253TaxClaCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253TaxClaCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtValviRel253TaxClaCrdt.InputMask = "{double:11.2}";
            this.txtValviRel253TaxClaCrdt.Location = new System.Drawing.Point(609, 176);
            this.txtValviRel253TaxClaCrdt.Margin = new System.Windows.Forms.Padding(0);
            Appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance19.FontData.Name = "Verdana";
            Appearance19.FontData.SizeInPoints = 6.75F;
            Appearance19.ForeColor = System.Drawing.Color.Black;
            Appearance19.TextVAlignAsString = "Bottom";
            this.txtValviRel253TaxClaCrdt.MaskLiteralsAppearance = Appearance19;
            this.txtValviRel253TaxClaCrdt.Name = "txtValviRel253TaxClaCrdt";
            this.txtValviRel253TaxClaCrdt.NonAutoSizeHeight = 0;
            this.txtValviRel253TaxClaCrdt.Nullable = false;
            this.txtValviRel253TaxClaCrdt.NullText = " 0.00";
            this.txtValviRel253TaxClaCrdt.Padding = 0;
            this.txtValviRel253TaxClaCrdt.PromptChar = ' ';
            this.txtValviRel253TaxClaCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel253TaxClaCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtValviRel253TaxClaCrdt.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel253TaxClaCrdt.TabIndex = 3;
            this.txtValviRel253TaxClaCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel253TaxClaCrdt.Tag = "FAQNYFRMIT253LN3";
            UltraToolTipInfo24.ToolTipText = "Tax credits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel253TaxClaCrdt, UltraToolTipInfo24);
            this.txtValviRel253TaxClaCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel253RecapAllBene
            // 
            Appearance20.BackColor = System.Drawing.Color.White;
            Appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance20.FontData.Name = "Verdana";
            Appearance20.FontData.SizeInPoints = 6.75F;
            Appearance20.ForeColor = System.Drawing.Color.Black;
            Appearance20.TextHAlignAsString = "Right";
            Appearance20.TextVAlignAsString = "Bottom";
            this.txtValviRel253RecapAllBene.Appearance = Appearance20;
            this.txtValviRel253RecapAllBene.AutoSize = false;
            this.txtValviRel253RecapAllBene.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance21.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            EditorButton13.Appearance = Appearance21;
            EditorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton13.Key = "SCRATCH";
            EditorButton13.Tag = "SELVIRIA53#Enter the amount of recapture allocated to beneficiaries#ny_it_253#ny_selviria53_r" +
    "ecap_all_bene#1001";
            this.txtValviRel253RecapAllBene.ButtonsRight.Add(EditorButton13);
            this.txtValviRel253RecapAllBene.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253RecapAllBene.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253RecapAllBene.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253RecapAllBene.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtValviRel253RecapAllBene.InputMask = "{double:11.2}";
            this.txtValviRel253RecapAllBene.Location = new System.Drawing.Point(609, 10);
            this.txtValviRel253RecapAllBene.Margin = new System.Windows.Forms.Padding(0);
            Appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance22.FontData.Name = "Verdana";
            Appearance22.FontData.SizeInPoints = 6.75F;
            Appearance22.ForeColor = System.Drawing.Color.Black;
            Appearance22.TextVAlignAsString = "Bottom";
            this.txtValviRel253RecapAllBene.MaskLiteralsAppearance = Appearance22;
            this.txtValviRel253RecapAllBene.Name = "txtValviRel253RecapAllBene";
            this.txtValviRel253RecapAllBene.NonAutoSizeHeight = 0;
            this.txtValviRel253RecapAllBene.Nullable = false;
            this.txtValviRel253RecapAllBene.NullText = " 0.00";
            this.txtValviRel253RecapAllBene.Padding = 0;
            this.txtValviRel253RecapAllBene.PromptChar = ' ';
            this.txtValviRel253RecapAllBene.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel253RecapAllBene.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtValviRel253RecapAllBene.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel253RecapAllBene.TabIndex = 8;
            this.txtValviRel253RecapAllBene.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel253RecapAllBene.Tag = "FAQNYFRMIT253LN10";
            UltraToolTipInfo26.ToolTipText = "Enter the amount of recapture allocated to beneficiaries";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel253RecapAllBene, UltraToolTipInfo26);
            this.txtValviRel253RecapAllBene.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel253TaxDueCrdt
            // 
            Appearance23.BackColor = System.Drawing.Color.White;
            Appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance23.FontData.Name = "Verdana";
            Appearance23.FontData.SizeInPoints = 6.75F;
            Appearance23.ForeColor = System.Drawing.Color.Black;
            Appearance23.TextHAlignAsString = "Right";
            Appearance23.TextVAlignAsString = "Bottom";
            this.txtValviRel253TaxDueCrdt.Appearance = Appearance23;
            this.txtValviRel253TaxDueCrdt.AutoSize = false;
            this.txtValviRel253TaxDueCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance24.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            EditorButton14.Appearance = Appearance24;
            EditorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton14.Tag = "SELVIRIA53#Tax due before credits#ny_it_253#ny_selviria53_tax_due_crdt#1001";
            this.txtValviRel253TaxDueCrdt.ButtonsRight.Add(EditorButton14);
            this.txtValviRel253TaxDueCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253TaxDueCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253TaxDueCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel253TaxDueCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtValviRel253TaxDueCrdt.InputMask = "{double:11.2}";
            this.txtValviRel253TaxDueCrdt.Location = new System.Drawing.Point(609, 148);
            this.txtValviRel253TaxDueCrdt.Margin = new System.Windows.Forms.Padding(0);
            Appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance25.FontData.Name = "Verdana";
            Appearance25.FontData.SizeInPoints = 6.75F;
            Appearance25.ForeColor = System.Drawing.Color.Black;
            Appearance25.TextVAlignAsString = "Bottom";
            this.txtValviRel253TaxDueCrdt.MaskLiteralsAppearance = Appearance25;
            this.txtValviRel253TaxDueCrdt.Name = "txtValviRel253TaxDueCrdt";
            this.txtValviRel253TaxDueCrdt.NonAutoSizeHeight = 0;
            this.txtValviRel253TaxDueCrdt.Nullable = false;
            this.txtValviRel253TaxDueCrdt.NullText = " 0.00";
            this.txtValviRel253TaxDueCrdt.Padding = 0;
            this.txtValviRel253TaxDueCrdt.PromptChar = ' ';
            this.txtValviRel253TaxDueCrdt.ReadOnly = true;
            this.txtValviRel253TaxDueCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel253TaxDueCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtValviRel253TaxDueCrdt.Size = new System.Drawing.Size(141, 17);
            this.txtValviRel253TaxDueCrdt.TabIndex = 2;
            this.txtValviRel253TaxDueCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel253TaxDueCrdt.Tag = "FAQNYFRMIT253LN2";
            UltraToolTipInfo27.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel253TaxDueCrdt, UltraToolTipInfo27);
            this.txtValviRel253TaxDueCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxSELVIRIA53
            // 
            this.gbxSELVIRIA53.Controls.Add(this.txtValviRel253TaxDueCrdt);
            this.gbxSELVIRIA53.Controls.Add(this.Fidi);
            this.gbxSELVIRIA53.Controls.Add(this.txtValviRel253TaxClaCrdt);
            this.gbxSELVIRIA53.Controls.Add(this.txtValviRel253BusinessType);
            this.gbxSELVIRIA53.Controls.Add(this.label67);
            this.gbxSELVIRIA53.Controls.Add(this.label1);
            this.gbxSELVIRIA53.Controls.Add(this.lblValviRel253ParRecapCrdt);
            this.gbxSELVIRIA53.Controls.Add(this.label12);
            this.gbxSELVIRIA53.Controls.Add(this.txtValviRel253ParRecapCrdt);
            this.gbxSELVIRIA53.Controls.Add(this.label8);
            this.gbxSELVIRIA53.Controls.Add(this.lblValviRel253TaxClaCrdt);
            this.gbxSELVIRIA53.Controls.Add(this.label14);
            this.gbxSELVIRIA53.Controls.Add(this.label5);
            this.gbxSELVIRIA53.Controls.Add(this.lblValviRel253TaxDueCrdt);
            this.gbxSELVIRIA53.Controls.Add(this.label7);
            this.gbxSELVIRIA53.Controls.Add(this.label2);
            this.gbxSELVIRIA53.Controls.Add(this.lblValviRel253BusinessType);
            this.gbxSELVIRIA53.Controls.Add(this.label4);
            this.gbxSELVIRIA53.Controls.Add(this.txtValviRel253CarOveCrdt);
            this.gbxSELVIRIA53.Controls.Add(this.dgvNYSchB);
            this.gbxSELVIRIA53.Controls.Add(this.label10);
            this.gbxSELVIRIA53.Controls.Add(this.label9);
            this.gbxSELVIRIA53.Controls.Add(this.lblMainHead);
            this.gbxSELVIRIA53.Location = new System.Drawing.Point(5, -5);
            this.gbxSELVIRIA53.Margin = new System.Windows.Forms.Padding(4);
            this.gbxSELVIRIA53.Name = "gbxSELVIRIA53";
            this.gbxSELVIRIA53.Padding = new System.Windows.Forms.Padding(4);
            this.gbxSELVIRIA53.Size = new System.Drawing.Size(771, 577);
            this.gbxSELVIRIA53.TabIndex = 0;
            this.gbxSELVIRIA53.TabStop = false;
            // 
            // Fidi
            // 
            this.Fidi.Controls.Add(this.txtValviRel253RecapAllBene);
            this.Fidi.Controls.Add(this.label3);
            this.Fidi.Controls.Add(this.label6);
            this.Fidi.Controls.Add(this.label11);
            this.Fidi.Location = new System.Drawing.Point(0, 391);
            this.Fidi.Margin = new System.Windows.Forms.Padding(4);
            this.Fidi.Name = "Fidi";
            this.Fidi.Size = new System.Drawing.Size(769, 37);
            this.Fidi.TabIndex = 66;
            this.Fidi.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 10);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 18);
            this.label3.TabIndex = 62;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(33, 10);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(548, 18);
            this.label6.TabIndex = 63;
            this.label6.Text = "Enter the amount of recapture allocated to beneficiaries ..............................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(585, 10);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 64;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label67.Location = new System.Drawing.Point(37, 50);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(419, 17);
            this.label67.TabIndex = 65;
            this.label67.Text = "Type of business ..........................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(16, 361);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 18);
            this.label1.TabIndex = 62;
            this.label1.Text = "8";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel253ParRecapCrdt
            // 
            this.lblValviRel253ParRecapCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel253ParRecapCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValviRel253ParRecapCrdt.Location = new System.Drawing.Point(37, 351);
            this.lblValviRel253ParRecapCrdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValviRel253ParRecapCrdt.Name = "lblValviRel253ParRecapCrdt";
            this.lblValviRel253ParRecapCrdt.Size = new System.Drawing.Size(548, 42);
            this.lblValviRel253ParRecapCrdt.TabIndex = 63;
            this.lblValviRel253ParRecapCrdt.Text = "Partner in a partnership, shareholder of an S corporation, or beneficiary of an estate or trust, enter your share of the recapture of the credit ......................................................";
            this.lblValviRel253ParRecapCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(589, 364);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 64;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(13, 175);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 18);
            this.label8.TabIndex = 58;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel253TaxClaCrdt
            // 
            this.lblValviRel253TaxClaCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel253TaxClaCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValviRel253TaxClaCrdt.Location = new System.Drawing.Point(33, 176);
            this.lblValviRel253TaxClaCrdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValviRel253TaxClaCrdt.Name = "lblValviRel253TaxClaCrdt";
            this.lblValviRel253TaxClaCrdt.Size = new System.Drawing.Size(548, 18);
            this.lblValviRel253TaxClaCrdt.TabIndex = 59;
            this.lblValviRel253TaxClaCrdt.Text = "Tax credits claimed before this credit ............................................................................";
            this.lblValviRel253TaxClaCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(585, 176);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 17);
            this.label14.TabIndex = 60;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(13, 146);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 18);
            this.label5.TabIndex = 55;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel253TaxDueCrdt
            // 
            this.lblValviRel253TaxDueCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel253TaxDueCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValviRel253TaxDueCrdt.Location = new System.Drawing.Point(33, 148);
            this.lblValviRel253TaxDueCrdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValviRel253TaxDueCrdt.Name = "lblValviRel253TaxDueCrdt";
            this.lblValviRel253TaxDueCrdt.Size = new System.Drawing.Size(548, 18);
            this.lblValviRel253TaxDueCrdt.TabIndex = 56;
            this.lblValviRel253TaxDueCrdt.Text = "Tax due before credits ..................................................................................................";
            this.lblValviRel253TaxDueCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(585, 148);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 57;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 118);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 18);
            this.label2.TabIndex = 52;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel253BusinessType
            // 
            this.lblValviRel253BusinessType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValviRel253BusinessType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValviRel253BusinessType.Location = new System.Drawing.Point(33, 119);
            this.lblValviRel253BusinessType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValviRel253BusinessType.Name = "lblValviRel253BusinessType";
            this.lblValviRel253BusinessType.Size = new System.Drawing.Size(548, 18);
            this.lblValviRel253BusinessType.TabIndex = 53;
            this.lblValviRel253BusinessType.Text = "Enter the carryover credit from last year’s Form IT-253 .................................................";
            this.lblValviRel253BusinessType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(585, 119);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 54;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.selviria53schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(20, 240);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            DataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            DataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            DataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = DataGridViewCellStyle4;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(589, 94);
            this.dgvNYSchB.TabIndex = 48;
            this.dgvNYSchB.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = DataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Tax year credit allowed";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = DataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Total recovery period";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // selviria53schbId
            // 
            this.selviria53schbId.FillWeight = 5F;
            this.selviria53schbId.HeaderText = "selviria53schbId";
            this.selviria53schbId.Name = "selviria53schbId";
            this.selviria53schbId.Visible = false;
            this.selviria53schbId.Width = 5;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 210);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(745, 17);
            this.label10.TabIndex = 47;
            this.label10.Text = "Schedule B : Recapture of alternative fuels vehicle refueling property credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(12, 89);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(745, 17);
            this.label9.TabIndex = 24;
            this.label9.Text = "Schedule A : Calculation of alternative fuels tax credit used and carried over";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 16);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(755, 20);
            this.lblMainHead.TabIndex = 23;
            this.lblMainHead.Text = "Claim for Alternative Fuels Credit                                                                                                        Form IT 253";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOFormSELVIRIA53
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSELVIRIA53);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SYRONOFormSELVIRIA53";
            this.Size = new System.Drawing.Size(779, 891);
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel253BusinessType)).EndInit();
            this.gbxSELVIRIA53.ResumeLayout(false);
            this.Fidi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
