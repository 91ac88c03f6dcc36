namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIAIt40NOL
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter section 179 expense add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your federal AGI from Line 1, Form IT-40 or Indiana AGI from Line 1, Form IT-40PNR", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter section 179 expense add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter section 179 expense add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter section 179 expense add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter certain add-backs and deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter (as a negative number) certain federal net operating losses ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIAIt40NOL));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter modifications required for federal N\u200AO\u200ALs under I\u200AR\u200AC section 172, I\u200AR\u200AC section 512,or any other IRC section or any other IRC section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInIt40NolLossAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt40NolTottaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt40NolAddDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt40NolIrcFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt40NolFedNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInIt40NolAddDed = new System.Windows.Forms.Label();
            this.lblInIt40NolFedNol = new System.Windows.Forms.Label();
            this.lblInIt40NolIrcFed = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblInIt40NolTottaxInc = new System.Windows.Forms.Label();
            this.lblInTaxAddBackSD = new System.Windows.Forms.Label();
            this.lblInTaxAddBackLn = new System.Windows.Forms.Label();
            this.lblInNetOpLossSD = new System.Windows.Forms.Label();
            this.lblInNetOpLossLn = new System.Windows.Forms.Label();
            this.lblInBonusDepreAddSD = new System.Windows.Forms.Label();
            this.lblInBonusDepreAddLn = new System.Windows.Forms.Label();
            this.lblInIt40NolLossAdd = new System.Windows.Forms.Label();
            this.lblInSec179ExpSD = new System.Windows.Forms.Label();
            this.lblInSec179ExpLn = new System.Windows.Forms.Label();
            this.gbxINSch1 = new System.Windows.Forms.GroupBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.dgvINNOLCarryOver = new System.Windows.Forms.DataGridView();
            this.in_ccorp_nol_carr_loss_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.in_ccorp_NOL_carr_oth_ded = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.in_it40_nol_cfID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboInIt40NolLossYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInIt40NolLossYr = new System.Windows.Forms.Label();
            this.lblInOosAddbackElrevanLn = new System.Windows.Forms.Label();
            this.lblInOosAddbackElrevanSD = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxINSch1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINNOLCarryOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIt40NolLossYr)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInIt40NolLossAdd
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInIt40NolLossAdd.Appearance = appearance2;
            this.txtInIt40NolLossAdd.AutoSize = false;
            this.txtInIt40NolLossAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt40NolLossAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolLossAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolLossAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolLossAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIt40NolLossAdd.InputMask = "{double:11.2}";
            this.txtInIt40NolLossAdd.Location = new System.Drawing.Point(643, 247);
            this.txtInIt40NolLossAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInIt40NolLossAdd.MaskLiteralsAppearance = appearance3;
            this.txtInIt40NolLossAdd.Name = "txtInIt40NolLossAdd";
            this.txtInIt40NolLossAdd.NonAutoSizeHeight = 0;
            this.txtInIt40NolLossAdd.Nullable = false;
            this.txtInIt40NolLossAdd.NullText = "0.00";
            this.txtInIt40NolLossAdd.Padding = 0;
            this.txtInIt40NolLossAdd.PromptChar = ' ';
            this.txtInIt40NolLossAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40NolLossAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt40NolLossAdd.Size = new System.Drawing.Size(141, 18);
            this.txtInIt40NolLossAdd.TabIndex = 23;
            this.txtInIt40NolLossAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40NolLossAdd.Tag = "FAQINSCH1LN6";
            ultraToolTipInfo1.ToolTipText = "Enter section 179 expense add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40NolLossAdd, ultraToolTipInfo1);
            this.txtInIt40NolLossAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt40NolTottaxInc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInIt40NolTottaxInc.Appearance = appearance4;
            this.txtInIt40NolTottaxInc.AutoSize = false;
            this.txtInIt40NolTottaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt40NolTottaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolTottaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolTottaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolTottaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIt40NolTottaxInc.InputMask = "{double:11.2}";
            this.txtInIt40NolTottaxInc.Location = new System.Drawing.Point(643, 107);
            this.txtInIt40NolTottaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInIt40NolTottaxInc.MaskLiteralsAppearance = appearance5;
            this.txtInIt40NolTottaxInc.Name = "txtInIt40NolTottaxInc";
            this.txtInIt40NolTottaxInc.NonAutoSizeHeight = 0;
            this.txtInIt40NolTottaxInc.Nullable = false;
            this.txtInIt40NolTottaxInc.NullText = "0.00";
            this.txtInIt40NolTottaxInc.Padding = 0;
            this.txtInIt40NolTottaxInc.PromptChar = ' ';
            this.txtInIt40NolTottaxInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40NolTottaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt40NolTottaxInc.Size = new System.Drawing.Size(141, 18);
            this.txtInIt40NolTottaxInc.TabIndex = 7;
            this.txtInIt40NolTottaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40NolTottaxInc.Tag = "FAQINSCH1LN6";
            ultraToolTipInfo2.ToolTipText = "Enter your federal AGI from Line 1, Form IT-40 or Indiana AGI from Line 1, Form IT-40PNR";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40NolTottaxInc, ultraToolTipInfo2);
            this.txtInIt40NolTottaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt40NolAddDed
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInIt40NolAddDed.Appearance = appearance6;
            this.txtInIt40NolAddDed.AutoSize = false;
            this.txtInIt40NolAddDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt40NolAddDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolAddDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolAddDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolAddDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIt40NolAddDed.InputMask = "{double:11.2}";
            this.txtInIt40NolAddDed.Location = new System.Drawing.Point(643, 140);
            this.txtInIt40NolAddDed.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInIt40NolAddDed.MaskLiteralsAppearance = appearance7;
            this.txtInIt40NolAddDed.Name = "txtInIt40NolAddDed";
            this.txtInIt40NolAddDed.NonAutoSizeHeight = 0;
            this.txtInIt40NolAddDed.Nullable = false;
            this.txtInIt40NolAddDed.NullText = "0.00";
            this.txtInIt40NolAddDed.Padding = 0;
            this.txtInIt40NolAddDed.PromptChar = ' ';
            this.txtInIt40NolAddDed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40NolAddDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt40NolAddDed.Size = new System.Drawing.Size(141, 18);
            this.txtInIt40NolAddDed.TabIndex = 11;
            this.txtInIt40NolAddDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40NolAddDed.Tag = "FAQINSCH1LN6";
            ultraToolTipInfo3.ToolTipText = "Enter section 179 expense add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40NolAddDed, ultraToolTipInfo3);
            this.txtInIt40NolAddDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt40NolIrcFed
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInIt40NolIrcFed.Appearance = appearance8;
            this.txtInIt40NolIrcFed.AutoSize = false;
            this.txtInIt40NolIrcFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt40NolIrcFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolIrcFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolIrcFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolIrcFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIt40NolIrcFed.InputMask = "{double:11.2}";
            this.txtInIt40NolIrcFed.Location = new System.Drawing.Point(643, 180);
            this.txtInIt40NolIrcFed.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtInIt40NolIrcFed.MaskLiteralsAppearance = appearance9;
            this.txtInIt40NolIrcFed.Name = "txtInIt40NolIrcFed";
            this.txtInIt40NolIrcFed.NonAutoSizeHeight = 0;
            this.txtInIt40NolIrcFed.Nullable = false;
            this.txtInIt40NolIrcFed.NullText = "0.00";
            this.txtInIt40NolIrcFed.Padding = 0;
            this.txtInIt40NolIrcFed.PromptChar = ' ';
            this.txtInIt40NolIrcFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40NolIrcFed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt40NolIrcFed.Size = new System.Drawing.Size(141, 18);
            this.txtInIt40NolIrcFed.TabIndex = 15;
            this.txtInIt40NolIrcFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40NolIrcFed.Tag = "FAQINSCH1LN6";
            ultraToolTipInfo4.ToolTipText = "Enter section 179 expense add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40NolIrcFed, ultraToolTipInfo4);
            this.txtInIt40NolIrcFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt40NolFedNol
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInIt40NolFedNol.Appearance = appearance10;
            this.txtInIt40NolFedNol.AutoSize = false;
            this.txtInIt40NolFedNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt40NolFedNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolFedNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolFedNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40NolFedNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIt40NolFedNol.InputMask = "-{double:11.2}";
            this.txtInIt40NolFedNol.Location = new System.Drawing.Point(643, 221);
            this.txtInIt40NolFedNol.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInIt40NolFedNol.MaskLiteralsAppearance = appearance11;
            this.txtInIt40NolFedNol.Name = "txtInIt40NolFedNol";
            this.txtInIt40NolFedNol.NonAutoSizeHeight = 0;
            this.txtInIt40NolFedNol.Nullable = false;
            this.txtInIt40NolFedNol.NullText = "0.00";
            this.txtInIt40NolFedNol.Padding = 0;
            this.txtInIt40NolFedNol.PromptChar = ' ';
            this.txtInIt40NolFedNol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40NolFedNol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt40NolFedNol.Size = new System.Drawing.Size(141, 18);
            this.txtInIt40NolFedNol.TabIndex = 19;
            this.txtInIt40NolFedNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40NolFedNol.Tag = "FAQINSCH1LN6";
            ultraToolTipInfo5.ToolTipText = "Enter section 179 expense add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40NolFedNol, ultraToolTipInfo5);
            this.txtInIt40NolFedNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInIt40NolAddDed
            // 
            this.lblInIt40NolAddDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40NolAddDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40NolAddDed.Location = new System.Drawing.Point(33, 140);
            this.lblInIt40NolAddDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInIt40NolAddDed.Name = "lblInIt40NolAddDed";
            this.lblInIt40NolAddDed.Size = new System.Drawing.Size(583, 18);
            this.lblInIt40NolAddDed.TabIndex = 9;
            this.lblInIt40NolAddDed.Text = "Enter certain add-backs and deductions................................................................................";
            this.lblInIt40NolAddDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "Enter certain add-backs and deductions";
            this.ttmSTIN.SetUltraToolTip(this.lblInIt40NolAddDed, ultraToolTipInfo6);
            // 
            // lblInIt40NolFedNol
            // 
            this.lblInIt40NolFedNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40NolFedNol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40NolFedNol.Location = new System.Drawing.Point(33, 221);
            this.lblInIt40NolFedNol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInIt40NolFedNol.Name = "lblInIt40NolFedNol";
            this.lblInIt40NolFedNol.Size = new System.Drawing.Size(588, 18);
            this.lblInIt40NolFedNol.TabIndex = 17;
            this.lblInIt40NolFedNol.Text = "Enter (as a negative number) certain federal net operating losses.........................................";
            this.lblInIt40NolFedNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo7.ToolTipText = "Enter (as a negative number) certain federal net operating losses ";
            this.ttmSTIN.SetUltraToolTip(this.lblInIt40NolFedNol, ultraToolTipInfo7);
            // 
            // lblInIt40NolIrcFed
            // 
            this.lblInIt40NolIrcFed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40NolIrcFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40NolIrcFed.Location = new System.Drawing.Point(33, 166);
            this.lblInIt40NolIrcFed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInIt40NolIrcFed.Name = "lblInIt40NolIrcFed";
            this.lblInIt40NolIrcFed.Size = new System.Drawing.Size(588, 47);
            this.lblInIt40NolIrcFed.TabIndex = 13;
            this.lblInIt40NolIrcFed.Text = resources.GetString("lblInIt40NolIrcFed.Text");
            this.lblInIt40NolIrcFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Enter modifications required for federal N\u200AO\u200ALs under I\u200AR\u200AC section 172, I\u200AR\u200AC section 512,or any other IRC section or any other IRC section";
            this.ttmSTIN.SetUltraToolTip(this.lblInIt40NolIrcFed, ultraToolTipInfo8);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 18);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Individual Income Tax Net Operating Loss Computation                                                                             IN IT40 NOL";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt40NolTottaxInc
            // 
            this.lblInIt40NolTottaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40NolTottaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40NolTottaxInc.Location = new System.Drawing.Point(33, 99);
            this.lblInIt40NolTottaxInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInIt40NolTottaxInc.Name = "lblInIt40NolTottaxInc";
            this.lblInIt40NolTottaxInc.Size = new System.Drawing.Size(588, 35);
            this.lblInIt40NolTottaxInc.TabIndex = 5;
            this.lblInIt40NolTottaxInc.Text = resources.GetString("lblInIt40NolTottaxInc.Text");
            this.lblInIt40NolTottaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxAddBackSD
            // 
            this.lblInTaxAddBackSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTaxAddBackSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTaxAddBackSD.Location = new System.Drawing.Point(624, 107);
            this.lblInTaxAddBackSD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInTaxAddBackSD.Name = "lblInTaxAddBackSD";
            this.lblInTaxAddBackSD.Size = new System.Drawing.Size(13, 17);
            this.lblInTaxAddBackSD.TabIndex = 6;
            this.lblInTaxAddBackSD.Text = "$";
            this.lblInTaxAddBackSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxAddBackLn
            // 
            this.lblInTaxAddBackLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTaxAddBackLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTaxAddBackLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInTaxAddBackLn.Location = new System.Drawing.Point(11, 99);
            this.lblInTaxAddBackLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInTaxAddBackLn.Name = "lblInTaxAddBackLn";
            this.lblInTaxAddBackLn.Size = new System.Drawing.Size(21, 18);
            this.lblInTaxAddBackLn.TabIndex = 4;
            this.lblInTaxAddBackLn.Text = "1";
            this.lblInTaxAddBackLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNetOpLossSD
            // 
            this.lblInNetOpLossSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNetOpLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNetOpLossSD.Location = new System.Drawing.Point(624, 140);
            this.lblInNetOpLossSD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNetOpLossSD.Name = "lblInNetOpLossSD";
            this.lblInNetOpLossSD.Size = new System.Drawing.Size(13, 17);
            this.lblInNetOpLossSD.TabIndex = 10;
            this.lblInNetOpLossSD.Text = "$";
            this.lblInNetOpLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNetOpLossLn
            // 
            this.lblInNetOpLossLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNetOpLossLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNetOpLossLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInNetOpLossLn.Location = new System.Drawing.Point(11, 140);
            this.lblInNetOpLossLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInNetOpLossLn.Name = "lblInNetOpLossLn";
            this.lblInNetOpLossLn.Size = new System.Drawing.Size(21, 18);
            this.lblInNetOpLossLn.TabIndex = 8;
            this.lblInNetOpLossLn.Text = "2";
            this.lblInNetOpLossLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInBonusDepreAddSD
            // 
            this.lblInBonusDepreAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInBonusDepreAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBonusDepreAddSD.Location = new System.Drawing.Point(624, 221);
            this.lblInBonusDepreAddSD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInBonusDepreAddSD.Name = "lblInBonusDepreAddSD";
            this.lblInBonusDepreAddSD.Size = new System.Drawing.Size(13, 17);
            this.lblInBonusDepreAddSD.TabIndex = 18;
            this.lblInBonusDepreAddSD.Text = "$";
            this.lblInBonusDepreAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInBonusDepreAddLn
            // 
            this.lblInBonusDepreAddLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInBonusDepreAddLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBonusDepreAddLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInBonusDepreAddLn.Location = new System.Drawing.Point(11, 221);
            this.lblInBonusDepreAddLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInBonusDepreAddLn.Name = "lblInBonusDepreAddLn";
            this.lblInBonusDepreAddLn.Size = new System.Drawing.Size(21, 18);
            this.lblInBonusDepreAddLn.TabIndex = 16;
            this.lblInBonusDepreAddLn.Text = "5";
            this.lblInBonusDepreAddLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt40NolLossAdd
            // 
            this.lblInIt40NolLossAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40NolLossAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40NolLossAdd.Location = new System.Drawing.Point(33, 247);
            this.lblInIt40NolLossAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInIt40NolLossAdd.Name = "lblInIt40NolLossAdd";
            this.lblInIt40NolLossAdd.Size = new System.Drawing.Size(588, 18);
            this.lblInIt40NolLossAdd.TabIndex = 21;
            this.lblInIt40NolLossAdd.Text = "Enter certain add-backs or deductions from the loss year IT-40 or IT-40PNR ........................";
            this.lblInIt40NolLossAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSec179ExpSD
            // 
            this.lblInSec179ExpSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSec179ExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSec179ExpSD.Location = new System.Drawing.Point(624, 247);
            this.lblInSec179ExpSD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInSec179ExpSD.Name = "lblInSec179ExpSD";
            this.lblInSec179ExpSD.Size = new System.Drawing.Size(13, 17);
            this.lblInSec179ExpSD.TabIndex = 22;
            this.lblInSec179ExpSD.Text = "$";
            this.lblInSec179ExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSec179ExpLn
            // 
            this.lblInSec179ExpLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSec179ExpLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSec179ExpLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInSec179ExpLn.Location = new System.Drawing.Point(11, 247);
            this.lblInSec179ExpLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInSec179ExpLn.Name = "lblInSec179ExpLn";
            this.lblInSec179ExpLn.Size = new System.Drawing.Size(15, 18);
            this.lblInSec179ExpLn.TabIndex = 20;
            this.lblInSec179ExpLn.Text = "6";
            this.lblInSec179ExpLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINSch1
            // 
            this.gbxINSch1.Controls.Add(this.label95);
            this.gbxINSch1.Controls.Add(this.label53);
            this.gbxINSch1.Controls.Add(this.dgvINNOLCarryOver);
            this.gbxINSch1.Controls.Add(this.cboInIt40NolLossYr);
            this.gbxINSch1.Controls.Add(this.txtInIt40NolFedNol);
            this.gbxINSch1.Controls.Add(this.txtInIt40NolIrcFed);
            this.gbxINSch1.Controls.Add(this.txtInIt40NolAddDed);
            this.gbxINSch1.Controls.Add(this.txtInIt40NolTottaxInc);
            this.gbxINSch1.Controls.Add(this.lblInIt40NolLossYr);
            this.gbxINSch1.Controls.Add(this.txtInIt40NolLossAdd);
            this.gbxINSch1.Controls.Add(this.lblInOosAddbackElrevanLn);
            this.gbxINSch1.Controls.Add(this.lblInOosAddbackElrevanSD);
            this.gbxINSch1.Controls.Add(this.lblInIt40NolIrcFed);
            this.gbxINSch1.Controls.Add(this.lblInSec179ExpLn);
            this.gbxINSch1.Controls.Add(this.lblInSec179ExpSD);
            this.gbxINSch1.Controls.Add(this.lblInIt40NolLossAdd);
            this.gbxINSch1.Controls.Add(this.lblInBonusDepreAddLn);
            this.gbxINSch1.Controls.Add(this.lblInBonusDepreAddSD);
            this.gbxINSch1.Controls.Add(this.lblInIt40NolFedNol);
            this.gbxINSch1.Controls.Add(this.lblInNetOpLossLn);
            this.gbxINSch1.Controls.Add(this.lblInNetOpLossSD);
            this.gbxINSch1.Controls.Add(this.lblInIt40NolAddDed);
            this.gbxINSch1.Controls.Add(this.lblInTaxAddBackLn);
            this.gbxINSch1.Controls.Add(this.lblInTaxAddBackSD);
            this.gbxINSch1.Controls.Add(this.lblInIt40NolTottaxInc);
            this.gbxINSch1.Controls.Add(this.lblMainHead);
            this.gbxINSch1.Location = new System.Drawing.Point(7, 1);
            this.gbxINSch1.Margin = new System.Windows.Forms.Padding(4);
            this.gbxINSch1.Name = "gbxINSch1";
            this.gbxINSch1.Padding = new System.Windows.Forms.Padding(4);
            this.gbxINSch1.Size = new System.Drawing.Size(820, 480);
            this.gbxINSch1.TabIndex = 0;
            this.gbxINSch1.TabStop = false;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(7, 38);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(791, 18);
            this.label95.TabIndex = 1;
            this.label95.Text = "Part 1 — Computation of Indiana Net Operating Loss";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(11, 273);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(789, 18);
            this.label53.TabIndex = 24;
            this.label53.Text = "Schedule IT-40NOL Carryforward Worksheet";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINNOLCarryOver
            // 
            this.dgvINNOLCarryOver.AllowUserToAddRows = false;
            this.dgvINNOLCarryOver.AllowUserToDeleteRows = false;
            this.dgvINNOLCarryOver.AllowUserToResizeColumns = false;
            this.dgvINNOLCarryOver.AllowUserToResizeRows = false;
            this.dgvINNOLCarryOver.BackgroundColor = System.Drawing.Color.White;
            this.dgvINNOLCarryOver.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINNOLCarryOver.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINNOLCarryOver.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINNOLCarryOver.ColumnHeadersHeight = 20;
            this.dgvINNOLCarryOver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINNOLCarryOver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.in_ccorp_nol_carr_loss_year,
            this.in_ccorp_NOL_carr_oth_ded,
            this.in_it40_nol_cfID});
            this.dgvINNOLCarryOver.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINNOLCarryOver.EnableHeadersVisualStyles = false;
            this.dgvINNOLCarryOver.GridColor = System.Drawing.Color.LightGray;
            this.dgvINNOLCarryOver.Location = new System.Drawing.Point(33, 299);
            this.dgvINNOLCarryOver.Margin = new System.Windows.Forms.Padding(4);
            this.dgvINNOLCarryOver.MultiSelect = false;
            this.dgvINNOLCarryOver.Name = "dgvINNOLCarryOver";
            this.dgvINNOLCarryOver.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINNOLCarryOver.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINNOLCarryOver.RowHeadersVisible = false;
            this.dgvINNOLCarryOver.RowHeadersWidth = 10;
            this.dgvINNOLCarryOver.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINNOLCarryOver.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINNOLCarryOver.RowTemplate.Height = 18;
            this.dgvINNOLCarryOver.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINNOLCarryOver.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINNOLCarryOver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINNOLCarryOver.Size = new System.Drawing.Size(633, 94);
            this.dgvINNOLCarryOver.StandardTab = true;
            this.dgvINNOLCarryOver.TabIndex = 25;
            // 
            // in_ccorp_nol_carr_loss_year
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.in_ccorp_nol_carr_loss_year.DefaultCellStyle = dataGridViewCellStyle4;
            this.in_ccorp_nol_carr_loss_year.FillWeight = 215F;
            this.in_ccorp_nol_carr_loss_year.HeaderText = "Loss Year";
            this.in_ccorp_nol_carr_loss_year.Name = "in_ccorp_nol_carr_loss_year";
            this.in_ccorp_nol_carr_loss_year.ReadOnly = true;
            this.in_ccorp_nol_carr_loss_year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.in_ccorp_nol_carr_loss_year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.in_ccorp_nol_carr_loss_year.Width = 215;
            // 
            // in_ccorp_NOL_carr_oth_ded
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.in_ccorp_NOL_carr_oth_ded.DefaultCellStyle = dataGridViewCellStyle5;
            this.in_ccorp_NOL_carr_oth_ded.FillWeight = 260F;
            this.in_ccorp_NOL_carr_oth_ded.HeaderText = "Indiana NOL deductions";
            this.in_ccorp_NOL_carr_oth_ded.Name = "in_ccorp_NOL_carr_oth_ded";
            this.in_ccorp_NOL_carr_oth_ded.ReadOnly = true;
            this.in_ccorp_NOL_carr_oth_ded.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.in_ccorp_NOL_carr_oth_ded.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.in_ccorp_NOL_carr_oth_ded.Width = 260;
            // 
            // in_it40_nol_cfID
            // 
            this.in_it40_nol_cfID.FillWeight = 30F;
            this.in_it40_nol_cfID.HeaderText = "in_it40_nol_cfID";
            this.in_it40_nol_cfID.Name = "in_it40_nol_cfID";
            this.in_it40_nol_cfID.ReadOnly = true;
            this.in_it40_nol_cfID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.in_it40_nol_cfID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.in_it40_nol_cfID.Visible = false;
            this.in_it40_nol_cfID.Width = 30;
            // 
            // cboInIt40NolLossYr
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboInIt40NolLossYr.Appearance = appearance12;
            this.cboInIt40NolLossYr.AutoSize = false;
            this.cboInIt40NolLossYr.BackColor = System.Drawing.Color.White;
            this.cboInIt40NolLossYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboInIt40NolLossYr.ButtonAppearance = appearance13;
            this.cboInIt40NolLossYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInIt40NolLossYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInIt40NolLossYr.Location = new System.Drawing.Point(643, 69);
            this.cboInIt40NolLossYr.Margin = new System.Windows.Forms.Padding(4);
            this.cboInIt40NolLossYr.MaxDropDownItems = 5;
            this.cboInIt40NolLossYr.Name = "cboInIt40NolLossYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInIt40NolLossYr.NullTextAppearance = appearance14;
            this.cboInIt40NolLossYr.Size = new System.Drawing.Size(141, 22);
            this.cboInIt40NolLossYr.TabIndex = 3;
            this.cboInIt40NolLossYr.Tag = "FAQWISCHPROPLN1";
            this.cboInIt40NolLossYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInIt40NolLossYr
            // 
            this.lblInIt40NolLossYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40NolLossYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40NolLossYr.Location = new System.Drawing.Point(33, 69);
            this.lblInIt40NolLossYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInIt40NolLossYr.Name = "lblInIt40NolLossYr";
            this.lblInIt40NolLossYr.Size = new System.Drawing.Size(588, 18);
            this.lblInIt40NolLossYr.TabIndex = 2;
            this.lblInIt40NolLossYr.Text = "Select NOL year  ....................................................................................................................";
            this.lblInIt40NolLossYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOosAddbackElrevanLn
            // 
            this.lblInOosAddbackElrevanLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOosAddbackElrevanLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOosAddbackElrevanLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInOosAddbackElrevanLn.Location = new System.Drawing.Point(11, 169);
            this.lblInOosAddbackElrevanLn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInOosAddbackElrevanLn.Name = "lblInOosAddbackElrevanLn";
            this.lblInOosAddbackElrevanLn.Size = new System.Drawing.Size(21, 18);
            this.lblInOosAddbackElrevanLn.TabIndex = 12;
            this.lblInOosAddbackElrevanLn.Text = "3";
            this.lblInOosAddbackElrevanLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOosAddbackElrevanSD
            // 
            this.lblInOosAddbackElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOosAddbackElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOosAddbackElrevanSD.Location = new System.Drawing.Point(624, 180);
            this.lblInOosAddbackElrevanSD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInOosAddbackElrevanSD.Name = "lblInOosAddbackElrevanSD";
            this.lblInOosAddbackElrevanSD.Size = new System.Drawing.Size(13, 17);
            this.lblInOosAddbackElrevanSD.TabIndex = 14;
            this.lblInOosAddbackElrevanSD.Text = "$";
            this.lblInOosAddbackElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(7, 514);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(820, 185);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(581, 100);
            this.llblIT40RNR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(135, 20);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 12);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(807, 18);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Individual Income Tax Net Operating Loss Computation                                                                                    IN IT40 NOL";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(76, 58);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(669, 105);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete Indiana Schedule IT40 NOL, please go back to the IN IT-40RNR   screen and change the answer Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIAIt40NOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINSch1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALROLIAIt40NOL";
            this.Size = new System.Drawing.Size(833, 928);
            this.gbxINSch1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINNOLCarryOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIt40NolLossYr)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.GroupBox gbxINSch1;
        private System.Windows.Forms.Label lblInSec179ExpLn;
        private System.Windows.Forms.Label lblInSec179ExpSD;
        private System.Windows.Forms.Label lblInIt40NolLossAdd;
        private System.Windows.Forms.Label lblInBonusDepreAddLn;
        private System.Windows.Forms.Label lblInBonusDepreAddSD;
        private System.Windows.Forms.Label lblInIt40NolFedNol;
        private System.Windows.Forms.Label lblInNetOpLossLn;
        private System.Windows.Forms.Label lblInNetOpLossSD;
        private System.Windows.Forms.Label lblInIt40NolAddDed;
        private System.Windows.Forms.Label lblInTaxAddBackLn;
        private System.Windows.Forms.Label lblInTaxAddBackSD;
        private System.Windows.Forms.Label lblInIt40NolTottaxInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblInOosAddbackElrevanSD;
        private System.Windows.Forms.Label lblInIt40NolIrcFed;
        private System.Windows.Forms.Label lblInOosAddbackElrevanLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40NolLossAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40NolAddDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40NolTottaxInc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInIt40NolLossYr;
        private System.Windows.Forms.Label lblInIt40NolLossYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40NolIrcFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40NolFedNol;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.DataGridView dgvINNOLCarryOver;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.DataGridViewTextBoxColumn in_ccorp_nol_carr_loss_year;
        private System.Windows.Forms.DataGridViewTextBoxColumn in_ccorp_NOL_carr_oth_ded;
        private System.Windows.Forms.DataGridViewTextBoxColumn in_it40_nol_cfID;
    }
}
