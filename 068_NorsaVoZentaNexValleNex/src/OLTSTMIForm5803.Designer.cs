namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm5803
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMi4752MemidName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi5803ProjNum;
        private System.Windows.Forms.DataGridView dgvMI5803;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5803SevValRes;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label lblMi4752UnusedMbtBasic;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label lblMi4752UnusedMbtSpecial;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label lblMi4752UnusedMbtIndiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5803QualExp;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5803PyCarryCdt;
        private System.Windows.Forms.Label lblMi4752UnusedMbtFilm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5803CdtCeil;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label lblMi4752UnusedMbtBrown;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5803AssignCdt;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MI5803Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn MI5803ID;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused Mbt basic/enhanced historic credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mbt special consideration historic preservation credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit Reservation from Part 2 of SHPO ApplicationCredit Reservation from Part 2 of SHPO Application", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unused MBT film infrastructure credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the unused MBT brownfield redevelopment credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm5803));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMi5803SevValRes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi5803QualExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi5803CdtCeil = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi5803PyCarryCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi5803AssignCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.lblMi4752UnusedMbtBrown = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.lblMi4752UnusedMbtFilm = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lblMi4752UnusedMbtIndiv = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.lblMi4752UnusedMbtSpecial = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.lblMi4752UnusedMbtBasic = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblMi4752MemidName = new System.Windows.Forms.Label();
            this.txtMi5803ProjNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvMI5803 = new System.Windows.Forms.DataGridView();
            this.MI5803Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MI5803ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi5803ProjNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMI5803)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(787, 20);
            this.lblMainHead.TabIndex = 919;
            this.lblMainHead.Text = "Form - 5803 MICHIGAN Historic Preservation Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance1;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // txtMi5803SevValRes
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi5803SevValRes.Appearance = appearance2;
            this.txtMi5803SevValRes.AutoSize = false;
            this.txtMi5803SevValRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi5803SevValRes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803SevValRes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803SevValRes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803SevValRes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi5803SevValRes.InputMask = "{double:11.2}";
            this.txtMi5803SevValRes.Location = new System.Drawing.Point(605, 48);
            this.txtMi5803SevValRes.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi5803SevValRes.MaskLiteralsAppearance = appearance3;
            this.txtMi5803SevValRes.Name = "txtMi5803SevValRes";
            this.txtMi5803SevValRes.NonAutoSizeHeight = 0;
            this.txtMi5803SevValRes.Nullable = false;
            this.txtMi5803SevValRes.NullText = " 0.00";
            this.txtMi5803SevValRes.Padding = 0;
            this.txtMi5803SevValRes.PromptChar = ' ';
            this.txtMi5803SevValRes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi5803SevValRes.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi5803SevValRes.Size = new System.Drawing.Size(155, 17);
            this.txtMi5803SevValRes.TabIndex = 1;
            this.txtMi5803SevValRes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi5803SevValRes.Tag = "200251002";
            ultraToolTipInfo1.ToolTipText = "Enter unused Mbt basic/enhanced historic credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi5803SevValRes, ultraToolTipInfo1);
            this.txtMi5803SevValRes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi5803QualExp
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi5803QualExp.Appearance = appearance4;
            this.txtMi5803QualExp.AutoSize = false;
            this.txtMi5803QualExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi5803QualExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803QualExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803QualExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803QualExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi5803QualExp.InputMask = "{double:11.2}";
            this.txtMi5803QualExp.Location = new System.Drawing.Point(605, 82);
            this.txtMi5803QualExp.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi5803QualExp.MaskLiteralsAppearance = appearance5;
            this.txtMi5803QualExp.Name = "txtMi5803QualExp";
            this.txtMi5803QualExp.NonAutoSizeHeight = 0;
            this.txtMi5803QualExp.Nullable = false;
            this.txtMi5803QualExp.NullText = " 0.00";
            this.txtMi5803QualExp.Padding = 0;
            this.txtMi5803QualExp.PromptChar = ' ';
            this.txtMi5803QualExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi5803QualExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi5803QualExp.Size = new System.Drawing.Size(155, 17);
            this.txtMi5803QualExp.TabIndex = 2;
            this.txtMi5803QualExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi5803QualExp.Tag = "200251002";
            ultraToolTipInfo2.ToolTipText = "Enter Mbt special consideration historic preservation credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi5803QualExp, ultraToolTipInfo2);
            this.txtMi5803QualExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi5803CdtCeil
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi5803CdtCeil.Appearance = appearance6;
            this.txtMi5803CdtCeil.AutoSize = false;
            this.txtMi5803CdtCeil.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi5803CdtCeil.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803CdtCeil.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803CdtCeil.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803CdtCeil.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi5803CdtCeil.InputMask = "{double:11.2}";
            this.txtMi5803CdtCeil.Location = new System.Drawing.Point(605, 122);
            this.txtMi5803CdtCeil.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi5803CdtCeil.MaskLiteralsAppearance = appearance7;
            this.txtMi5803CdtCeil.Name = "txtMi5803CdtCeil";
            this.txtMi5803CdtCeil.NonAutoSizeHeight = 0;
            this.txtMi5803CdtCeil.Nullable = false;
            this.txtMi5803CdtCeil.NullText = " 0.00";
            this.txtMi5803CdtCeil.Padding = 0;
            this.txtMi5803CdtCeil.PromptChar = ' ';
            this.txtMi5803CdtCeil.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi5803CdtCeil.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi5803CdtCeil.Size = new System.Drawing.Size(155, 17);
            this.txtMi5803CdtCeil.TabIndex = 3;
            this.txtMi5803CdtCeil.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi5803CdtCeil.Tag = "200251002";
            ultraToolTipInfo3.ToolTipText = "Enter Credit Reservation from Part 2 of SHPO ApplicationCredit Reservation from Part 2 of SHPO Application";
            this.ttmSTMI.SetUltraToolTip(this.txtMi5803CdtCeil, ultraToolTipInfo3);
            this.txtMi5803CdtCeil.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi5803PyCarryCdt
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi5803PyCarryCdt.Appearance = appearance8;
            this.txtMi5803PyCarryCdt.AutoSize = false;
            this.txtMi5803PyCarryCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi5803PyCarryCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803PyCarryCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803PyCarryCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803PyCarryCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi5803PyCarryCdt.InputMask = "{double:11.2}";
            this.txtMi5803PyCarryCdt.Location = new System.Drawing.Point(605, 206);
            this.txtMi5803PyCarryCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi5803PyCarryCdt.MaskLiteralsAppearance = appearance9;
            this.txtMi5803PyCarryCdt.Name = "txtMi5803PyCarryCdt";
            this.txtMi5803PyCarryCdt.NonAutoSizeHeight = 0;
            this.txtMi5803PyCarryCdt.Nullable = false;
            this.txtMi5803PyCarryCdt.NullText = " 0.00";
            this.txtMi5803PyCarryCdt.Padding = 0;
            this.txtMi5803PyCarryCdt.PromptChar = ' ';
            this.txtMi5803PyCarryCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi5803PyCarryCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi5803PyCarryCdt.Size = new System.Drawing.Size(155, 17);
            this.txtMi5803PyCarryCdt.TabIndex = 5;
            this.txtMi5803PyCarryCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi5803PyCarryCdt.Tag = "200251002";
            ultraToolTipInfo4.ToolTipText = "Enter unused MBT film infrastructure credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi5803PyCarryCdt, ultraToolTipInfo4);
            this.txtMi5803PyCarryCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi5803AssignCdt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi5803AssignCdt.Appearance = appearance10;
            this.txtMi5803AssignCdt.AutoSize = false;
            this.txtMi5803AssignCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi5803AssignCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803AssignCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803AssignCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi5803AssignCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi5803AssignCdt.InputMask = "{double:11.2}";
            this.txtMi5803AssignCdt.Location = new System.Drawing.Point(605, 160);
            this.txtMi5803AssignCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMi5803AssignCdt.MaskLiteralsAppearance = appearance11;
            this.txtMi5803AssignCdt.Name = "txtMi5803AssignCdt";
            this.txtMi5803AssignCdt.NonAutoSizeHeight = 0;
            this.txtMi5803AssignCdt.Nullable = false;
            this.txtMi5803AssignCdt.NullText = " 0.00";
            this.txtMi5803AssignCdt.Padding = 0;
            this.txtMi5803AssignCdt.PromptChar = ' ';
            this.txtMi5803AssignCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi5803AssignCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi5803AssignCdt.Size = new System.Drawing.Size(155, 17);
            this.txtMi5803AssignCdt.TabIndex = 4;
            this.txtMi5803AssignCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi5803AssignCdt.Tag = "200251002";
            ultraToolTipInfo5.ToolTipText = "Enter the unused MBT brownfield redevelopment credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi5803AssignCdt, ultraToolTipInfo5);
            this.txtMi5803AssignCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtMi5803AssignCdt);
            this.gbxStateMain.Controls.Add(this.label106);
            this.gbxStateMain.Controls.Add(this.lblMi4752UnusedMbtBrown);
            this.gbxStateMain.Controls.Add(this.label104);
            this.gbxStateMain.Controls.Add(this.txtMi5803PyCarryCdt);
            this.gbxStateMain.Controls.Add(this.lblMi4752UnusedMbtFilm);
            this.gbxStateMain.Controls.Add(this.txtMi5803CdtCeil);
            this.gbxStateMain.Controls.Add(this.label97);
            this.gbxStateMain.Controls.Add(this.label96);
            this.gbxStateMain.Controls.Add(this.lblMi4752UnusedMbtIndiv);
            this.gbxStateMain.Controls.Add(this.txtMi5803QualExp);
            this.gbxStateMain.Controls.Add(this.label94);
            this.gbxStateMain.Controls.Add(this.label92);
            this.gbxStateMain.Controls.Add(this.lblMi4752UnusedMbtSpecial);
            this.gbxStateMain.Controls.Add(this.label90);
            this.gbxStateMain.Controls.Add(this.label87);
            this.gbxStateMain.Controls.Add(this.txtMi5803SevValRes);
            this.gbxStateMain.Controls.Add(this.label86);
            this.gbxStateMain.Controls.Add(this.lblMi4752UnusedMbtBasic);
            this.gbxStateMain.Controls.Add(this.label79);
            this.gbxStateMain.Controls.Add(this.lblMi4752MemidName);
            this.gbxStateMain.Controls.Add(this.txtMi5803ProjNum);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 251);
            this.gbxStateMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxStateMain.Size = new System.Drawing.Size(792, 308);
            this.gbxStateMain.TabIndex = 4;
            this.gbxStateMain.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 18);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 18);
            this.label1.TabIndex = 555947;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(588, 160);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(13, 17);
            this.label106.TabIndex = 555946;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4752UnusedMbtBrown
            // 
            this.lblMi4752UnusedMbtBrown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752UnusedMbtBrown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752UnusedMbtBrown.Location = new System.Drawing.Point(37, 146);
            this.lblMi4752UnusedMbtBrown.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4752UnusedMbtBrown.Name = "lblMi4752UnusedMbtBrown";
            this.lblMi4752UnusedMbtBrown.Size = new System.Drawing.Size(548, 55);
            this.lblMi4752UnusedMbtBrown.TabIndex = 555945;
            this.lblMi4752UnusedMbtBrown.Text = resources.GetString("lblMi4752UnusedMbtBrown.Text");
            this.lblMi4752UnusedMbtBrown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label104.Location = new System.Drawing.Point(8, 161);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 18);
            this.label104.TabIndex = 555944;
            this.label104.Text = "5";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMi4752UnusedMbtFilm
            // 
            this.lblMi4752UnusedMbtFilm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752UnusedMbtFilm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752UnusedMbtFilm.Location = new System.Drawing.Point(37, 206);
            this.lblMi4752UnusedMbtFilm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4752UnusedMbtFilm.Name = "lblMi4752UnusedMbtFilm";
            this.lblMi4752UnusedMbtFilm.Size = new System.Drawing.Size(548, 18);
            this.lblMi4752UnusedMbtFilm.TabIndex = 555935;
            this.lblMi4752UnusedMbtFilm.Text = "Carryforward of Historic Preservation Tax Credit from 2022 .........................................";
            this.lblMi4752UnusedMbtFilm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(588, 122);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(13, 17);
            this.label97.TabIndex = 555933;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(588, 206);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 17);
            this.label96.TabIndex = 555932;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4752UnusedMbtIndiv
            // 
            this.lblMi4752UnusedMbtIndiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752UnusedMbtIndiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752UnusedMbtIndiv.Location = new System.Drawing.Point(37, 122);
            this.lblMi4752UnusedMbtIndiv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4752UnusedMbtIndiv.Name = "lblMi4752UnusedMbtIndiv";
            this.lblMi4752UnusedMbtIndiv.Size = new System.Drawing.Size(548, 18);
            this.lblMi4752UnusedMbtIndiv.TabIndex = 555931;
            this.lblMi4752UnusedMbtIndiv.Text = "Credit Reservation from Part 2 of SHPO Application ....................................................";
            this.lblMi4752UnusedMbtIndiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(588, 82);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(13, 17);
            this.label94.TabIndex = 555929;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(8, 206);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(17, 18);
            this.label92.TabIndex = 555927;
            this.label92.Text = "7";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMi4752UnusedMbtSpecial
            // 
            this.lblMi4752UnusedMbtSpecial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752UnusedMbtSpecial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752UnusedMbtSpecial.Location = new System.Drawing.Point(37, 76);
            this.lblMi4752UnusedMbtSpecial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4752UnusedMbtSpecial.Name = "lblMi4752UnusedMbtSpecial";
            this.lblMi4752UnusedMbtSpecial.Size = new System.Drawing.Size(548, 37);
            this.lblMi4752UnusedMbtSpecial.TabIndex = 555926;
            this.lblMi4752UnusedMbtSpecial.Text = resources.GetString("lblMi4752UnusedMbtSpecial.Text");
            this.lblMi4752UnusedMbtSpecial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(8, 122);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(27, 18);
            this.label90.TabIndex = 555925;
            this.label90.Text = "4b";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(8, 82);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 18);
            this.label87.TabIndex = 555924;
            this.label87.Text = "3";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(588, 48);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(13, 17);
            this.label86.TabIndex = 555922;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4752UnusedMbtBasic
            // 
            this.lblMi4752UnusedMbtBasic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752UnusedMbtBasic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752UnusedMbtBasic.Location = new System.Drawing.Point(37, 48);
            this.lblMi4752UnusedMbtBasic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4752UnusedMbtBasic.Name = "lblMi4752UnusedMbtBasic";
            this.lblMi4752UnusedMbtBasic.Size = new System.Drawing.Size(548, 18);
            this.lblMi4752UnusedMbtBasic.TabIndex = 555921;
            this.lblMi4752UnusedMbtBasic.Text = "State Equalized Value (SEV). Enter the SEV of the resource .......................................";
            this.lblMi4752UnusedMbtBasic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(8, 48);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(17, 18);
            this.label79.TabIndex = 555920;
            this.label79.Text = "2";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMi4752MemidName
            // 
            this.lblMi4752MemidName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4752MemidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4752MemidName.Location = new System.Drawing.Point(37, 18);
            this.lblMi4752MemidName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMi4752MemidName.Name = "lblMi4752MemidName";
            this.lblMi4752MemidName.Size = new System.Drawing.Size(548, 18);
            this.lblMi4752MemidName.TabIndex = 1565;
            this.lblMi4752MemidName.Text = "Project Number .............................................................................................................";
            this.lblMi4752MemidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi5803ProjNum
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi5803ProjNum.Appearance = appearance12;
            this.txtMi5803ProjNum.AutoSize = false;
            this.txtMi5803ProjNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi5803ProjNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi5803ProjNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi5803ProjNum.Location = new System.Drawing.Point(605, 18);
            this.txtMi5803ProjNum.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMi5803ProjNum.MaxLength = 75;
            this.txtMi5803ProjNum.Name = "txtMi5803ProjNum";
            this.txtMi5803ProjNum.Size = new System.Drawing.Size(155, 18);
            this.txtMi5803ProjNum.TabIndex = 0;
            this.txtMi5803ProjNum.Tag = "5101003";
            this.txtMi5803ProjNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvMI5803
            // 
            this.dgvMI5803.AllowUserToAddRows = false;
            this.dgvMI5803.AllowUserToDeleteRows = false;
            this.dgvMI5803.AllowUserToResizeColumns = false;
            this.dgvMI5803.AllowUserToResizeRows = false;
            this.dgvMI5803.BackgroundColor = System.Drawing.Color.White;
            this.dgvMI5803.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMI5803.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMI5803.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMI5803.ColumnHeadersHeight = 20;
            this.dgvMI5803.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMI5803.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MI5803Name,
            this.MI5803ID});
            this.dgvMI5803.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMI5803.EnableHeadersVisualStyles = false;
            this.dgvMI5803.GridColor = System.Drawing.Color.LightGray;
            this.dgvMI5803.Location = new System.Drawing.Point(12, 42);
            this.dgvMI5803.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvMI5803.MultiSelect = false;
            this.dgvMI5803.Name = "dgvMI5803";
            this.dgvMI5803.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMI5803.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMI5803.RowHeadersVisible = false;
            this.dgvMI5803.RowHeadersWidth = 10;
            this.dgvMI5803.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMI5803.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMI5803.RowTemplate.Height = 18;
            this.dgvMI5803.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMI5803.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMI5803.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMI5803.Size = new System.Drawing.Size(767, 140);
            this.dgvMI5803.TabIndex = 0;
            // 
            // MI5803Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.MI5803Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.MI5803Name.FillWeight = 572F;
            this.MI5803Name.HeaderText = "Project Number";
            this.MI5803Name.Name = "MI5803Name";
            this.MI5803Name.ReadOnly = true;
            this.MI5803Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MI5803Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MI5803Name.Width = 572;
            // 
            // MI5803ID
            // 
            this.MI5803ID.FillWeight = 5F;
            this.MI5803ID.HeaderText = "MI5803ID";
            this.MI5803ID.Name = "MI5803ID";
            this.MI5803ID.Visible = false;
            this.MI5803ID.Width = 5;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm5803
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.dgvMI5803);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTMIForm5803";
            this.Size = new System.Drawing.Size(804, 640);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi5803ProjNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMI5803)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
