namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4587
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587RecapHouse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587MegaFedCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587RecapMi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587BrwnRedevCrd;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMi4587RecapHouse;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblMi4587BrwnRedevCrd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMi4587MegaFedCrd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMi4587RecapMi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.LinkLabel llblF4584;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox chkMi4587TaxableStInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587PhotoTechCrd;
        private System.Windows.Forms.Label lblMi4587PhotoTechCrd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587AnchorPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587AnchorTax;
        private System.Windows.Forms.Label lblMi4587AnchorPay;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMi4587AnchorTax;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587TotRecapMEGAbattery;
        private System.Windows.Forms.Label lblMi4587TotRecapMEGAbattery;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblMi4587RecapBatteryCre;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblMi4587RecapSecBatteryCre;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587RecapBatteryCre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4587RecapSecBatteryCre;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.DataGridView dgvForm4587;
        private System.Windows.Forms.DataGridViewTextBoxColumn P11Desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn P11Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn P11Amount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part11ID;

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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of Qualified Affordable Housing deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of MEGA Federal Contract Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of Michigan Business Tax MEGA Employment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of MBT Brownfield Redevelopment Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If taxable in another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of MEGA Photovoltaic Technology Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of Anchor Company Payroll Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of Anchor Company Taxable Value Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of recapture of Anchor Company Payroll Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of Film Infrastructure Credit Summary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMi4587RecapHouse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4587MegaFedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4587RecapMi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4587BrwnRedevCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkMi4587TaxableStInd = new System.Windows.Forms.CheckBox();
            this.txtMi4587PhotoTechCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4587AnchorPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4587AnchorTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4587TotRecapMEGAbattery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvForm4587 = new System.Windows.Forms.DataGridView();
            this.P11Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P11Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P11Amount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part11ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4587RecapSecBatteryCre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4587RecapBatteryCre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4587TotRecapMEGAbattery = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblMi4587RecapBatteryCre = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblMi4587RecapSecBatteryCre = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMi4587AnchorPay = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMi4587AnchorTax = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.llblF4584 = new System.Windows.Forms.LinkLabel();
            this.lblMi4587RecapHouse = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblMi4587BrwnRedevCrd = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblMi4587MegaFedCrd = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMi4587PhotoTechCrd = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblMi4587RecapMi = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm4587)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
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
            // txtMi4587RecapHouse
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapHouse.Appearance = appearance2;
            this.txtMi4587RecapHouse.AutoSize = false;
            this.txtMi4587RecapHouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4587#Recapture of Qualified Affordable Housing deductions#mi_scorp_4587#mi_4587_recap_house#1001";
            this.txtMi4587RecapHouse.ButtonsRight.Add(editorButton1);
            this.txtMi4587RecapHouse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapHouse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapHouse.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapHouse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587RecapHouse.InputMask = "{double:11.2}";
            this.txtMi4587RecapHouse.Location = new System.Drawing.Point(489, 315);
            this.txtMi4587RecapHouse.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapHouse.MaskLiteralsAppearance = appearance4;
            this.txtMi4587RecapHouse.Name = "txtMi4587RecapHouse";
            this.txtMi4587RecapHouse.NonAutoSizeHeight = 0;
            this.txtMi4587RecapHouse.Nullable = false;
            this.txtMi4587RecapHouse.NullText = " 0.00";
            this.txtMi4587RecapHouse.Padding = 0;
            this.txtMi4587RecapHouse.PromptChar = ' ';
            this.txtMi4587RecapHouse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587RecapHouse.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587RecapHouse.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587RecapHouse.TabIndex = 15;
            this.txtMi4587RecapHouse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587RecapHouse.Tag = "205001286";
            ultraToolTipInfo1.ToolTipText = "Enter Amount of recapture of Qualified Affordable Housing deductions";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587RecapHouse, ultraToolTipInfo1);
            this.txtMi4587RecapHouse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4587MegaFedCrd
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4587MegaFedCrd.Appearance = appearance5;
            this.txtMi4587MegaFedCrd.AutoSize = false;
            this.txtMi4587MegaFedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4587#Recapture of MEGA Federal Contract Credit#mi_scorp_4587#mi_4587_mega_fed_crd#1001";
            this.txtMi4587MegaFedCrd.ButtonsRight.Add(editorButton2);
            this.txtMi4587MegaFedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587MegaFedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587MegaFedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587MegaFedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587MegaFedCrd.InputMask = "{double:11.2}";
            this.txtMi4587MegaFedCrd.Location = new System.Drawing.Point(489, 59);
            this.txtMi4587MegaFedCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4587MegaFedCrd.MaskLiteralsAppearance = appearance7;
            this.txtMi4587MegaFedCrd.Name = "txtMi4587MegaFedCrd";
            this.txtMi4587MegaFedCrd.NonAutoSizeHeight = 0;
            this.txtMi4587MegaFedCrd.Nullable = false;
            this.txtMi4587MegaFedCrd.NullText = " 0.00";
            this.txtMi4587MegaFedCrd.Padding = 0;
            this.txtMi4587MegaFedCrd.PromptChar = ' ';
            this.txtMi4587MegaFedCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587MegaFedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587MegaFedCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587MegaFedCrd.TabIndex = 3;
            this.txtMi4587MegaFedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587MegaFedCrd.Tag = "205001281";
            ultraToolTipInfo2.ToolTipText = "Enter Amount of recapture of MEGA Federal Contract Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587MegaFedCrd, ultraToolTipInfo2);
            this.txtMi4587MegaFedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4587RecapMi
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapMi.Appearance = appearance8;
            this.txtMi4587RecapMi.AutoSize = false;
            this.txtMi4587RecapMi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4587#Recapture of Michigan Business Tax MEGA Employment Tax Credit#mi_scorp_4587#mi_4587_recap_mi#1001";
            this.txtMi4587RecapMi.ButtonsRight.Add(editorButton3);
            this.txtMi4587RecapMi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapMi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapMi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapMi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587RecapMi.InputMask = "{double:11.2}";
            this.txtMi4587RecapMi.Location = new System.Drawing.Point(489, 36);
            this.txtMi4587RecapMi.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapMi.MaskLiteralsAppearance = appearance10;
            this.txtMi4587RecapMi.Name = "txtMi4587RecapMi";
            this.txtMi4587RecapMi.NonAutoSizeHeight = 0;
            this.txtMi4587RecapMi.Nullable = false;
            this.txtMi4587RecapMi.NullText = " 0.00";
            this.txtMi4587RecapMi.Padding = 0;
            this.txtMi4587RecapMi.PromptChar = ' ';
            this.txtMi4587RecapMi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587RecapMi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587RecapMi.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587RecapMi.TabIndex = 1;
            this.txtMi4587RecapMi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587RecapMi.Tag = "205001276 ";
            ultraToolTipInfo3.ToolTipText = "Enter Amount of recapture of Michigan Business Tax MEGA Employment Tax Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587RecapMi, ultraToolTipInfo3);
            this.txtMi4587RecapMi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4587BrwnRedevCrd
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMi4587BrwnRedevCrd.Appearance = appearance11;
            this.txtMi4587BrwnRedevCrd.AutoSize = false;
            this.txtMi4587BrwnRedevCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = OLTSTMIGeneralResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Form 4587#Recapture of MBT Brownfield Redevelopment Credit#mi_scorp_4587#mi_4587_brwn_redev_crd#1001";
            this.txtMi4587BrwnRedevCrd.ButtonsRight.Add(editorButton4);
            this.txtMi4587BrwnRedevCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587BrwnRedevCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587BrwnRedevCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587BrwnRedevCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587BrwnRedevCrd.InputMask = "{double:11.2}";
            this.txtMi4587BrwnRedevCrd.Location = new System.Drawing.Point(489, 118);
            this.txtMi4587BrwnRedevCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4587BrwnRedevCrd.MaskLiteralsAppearance = appearance13;
            this.txtMi4587BrwnRedevCrd.Name = "txtMi4587BrwnRedevCrd";
            this.txtMi4587BrwnRedevCrd.NonAutoSizeHeight = 0;
            this.txtMi4587BrwnRedevCrd.Nullable = false;
            this.txtMi4587BrwnRedevCrd.NullText = " 0.00";
            this.txtMi4587BrwnRedevCrd.Padding = 0;
            this.txtMi4587BrwnRedevCrd.PromptChar = ' ';
            this.txtMi4587BrwnRedevCrd.ReadOnly = true;
            this.txtMi4587BrwnRedevCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587BrwnRedevCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587BrwnRedevCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587BrwnRedevCrd.TabIndex = 6;
            this.txtMi4587BrwnRedevCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587BrwnRedevCrd.Tag = "205001284";
            ultraToolTipInfo4.ToolTipText = "Enter Amount of recapture of MBT Brownfield Redevelopment Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587BrwnRedevCrd, ultraToolTipInfo4);
            this.txtMi4587BrwnRedevCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMi4587TaxableStInd
            // 
            this.chkMi4587TaxableStInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4587TaxableStInd.Location = new System.Drawing.Point(10, 430);
            this.chkMi4587TaxableStInd.Name = "chkMi4587TaxableStInd";
            this.chkMi4587TaxableStInd.Size = new System.Drawing.Size(190, 17);
            this.chkMi4587TaxableStInd.TabIndex = 19;
            this.chkMi4587TaxableStInd.Tag = "";
            this.chkMi4587TaxableStInd.Text = "Check If taxable in another state";
            ultraToolTipInfo5.ToolTipText = "Check If taxable in another state";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4587TaxableStInd, ultraToolTipInfo5);
            this.chkMi4587TaxableStInd.UseVisualStyleBackColor = true;
            // 
            // txtMi4587PhotoTechCrd
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMi4587PhotoTechCrd.Appearance = appearance14;
            this.txtMi4587PhotoTechCrd.AutoSize = false;
            this.txtMi4587PhotoTechCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4587#Recapture of MEGA Photovoltaic Technology Credit#mi_scorp_4587#mi_4587_photo_tech_crd#1001";
            this.txtMi4587PhotoTechCrd.ButtonsRight.Add(editorButton5);
            this.txtMi4587PhotoTechCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587PhotoTechCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587PhotoTechCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587PhotoTechCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587PhotoTechCrd.InputMask = "{double:11.2}";
            this.txtMi4587PhotoTechCrd.Location = new System.Drawing.Point(489, 83);
            this.txtMi4587PhotoTechCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMi4587PhotoTechCrd.MaskLiteralsAppearance = appearance16;
            this.txtMi4587PhotoTechCrd.Name = "txtMi4587PhotoTechCrd";
            this.txtMi4587PhotoTechCrd.NonAutoSizeHeight = 0;
            this.txtMi4587PhotoTechCrd.Nullable = false;
            this.txtMi4587PhotoTechCrd.NullText = " 0.00";
            this.txtMi4587PhotoTechCrd.Padding = 0;
            this.txtMi4587PhotoTechCrd.PromptChar = ' ';
            this.txtMi4587PhotoTechCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587PhotoTechCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587PhotoTechCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587PhotoTechCrd.TabIndex = 4;
            this.txtMi4587PhotoTechCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587PhotoTechCrd.Tag = "205001282";
            ultraToolTipInfo6.ToolTipText = "Enter Amount of recapture of MEGA Photovoltaic Technology Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587PhotoTechCrd, ultraToolTipInfo6);
            this.txtMi4587PhotoTechCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4587AnchorPay
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMi4587AnchorPay.Appearance = appearance17;
            this.txtMi4587AnchorPay.AutoSize = false;
            this.txtMi4587AnchorPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MI 4587#Recapture of Anchor Company Payroll Credit#mi_scorp_4587#mi_4587_anchor_pay#1001";
            this.txtMi4587AnchorPay.ButtonsRight.Add(editorButton6);
            this.txtMi4587AnchorPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587AnchorPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587AnchorPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587AnchorPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587AnchorPay.InputMask = "{double:11.2}";
            this.txtMi4587AnchorPay.Location = new System.Drawing.Point(489, 268);
            this.txtMi4587AnchorPay.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMi4587AnchorPay.MaskLiteralsAppearance = appearance19;
            this.txtMi4587AnchorPay.Name = "txtMi4587AnchorPay";
            this.txtMi4587AnchorPay.NonAutoSizeHeight = 0;
            this.txtMi4587AnchorPay.Nullable = false;
            this.txtMi4587AnchorPay.NullText = " 0.00";
            this.txtMi4587AnchorPay.Padding = 0;
            this.txtMi4587AnchorPay.PromptChar = ' ';
            this.txtMi4587AnchorPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587AnchorPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587AnchorPay.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587AnchorPay.TabIndex = 13;
            this.txtMi4587AnchorPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587AnchorPay.Tag = "205001280";
            ultraToolTipInfo7.ToolTipText = "Enter Amount of recapture of Anchor Company Payroll Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587AnchorPay, ultraToolTipInfo7);
            this.txtMi4587AnchorPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4587AnchorTax
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMi4587AnchorTax.Appearance = appearance20;
            this.txtMi4587AnchorTax.AutoSize = false;
            this.txtMi4587AnchorTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 4587#Recapture of Anchor Company Taxable Value Credit#mi_scorp_4587#mi_4587_anchor_tax#1001";
            this.txtMi4587AnchorTax.ButtonsRight.Add(editorButton7);
            this.txtMi4587AnchorTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587AnchorTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587AnchorTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587AnchorTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587AnchorTax.InputMask = "{double:11.2}";
            this.txtMi4587AnchorTax.Location = new System.Drawing.Point(489, 292);
            this.txtMi4587AnchorTax.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMi4587AnchorTax.MaskLiteralsAppearance = appearance22;
            this.txtMi4587AnchorTax.Name = "txtMi4587AnchorTax";
            this.txtMi4587AnchorTax.NonAutoSizeHeight = 0;
            this.txtMi4587AnchorTax.Nullable = false;
            this.txtMi4587AnchorTax.NullText = " 0.00";
            this.txtMi4587AnchorTax.Padding = 0;
            this.txtMi4587AnchorTax.PromptChar = ' ';
            this.txtMi4587AnchorTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587AnchorTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587AnchorTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587AnchorTax.TabIndex = 14;
            this.txtMi4587AnchorTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587AnchorTax.Tag = "205001279";
            ultraToolTipInfo8.ToolTipText = "Enter Amount of recapture of Anchor Company Taxable Value Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587AnchorTax, ultraToolTipInfo8);
            this.txtMi4587AnchorTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4587TotRecapMEGAbattery
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMi4587TotRecapMEGAbattery.Appearance = appearance23;
            this.txtMi4587TotRecapMEGAbattery.AutoSize = false;
            this.txtMi4587TotRecapMEGAbattery.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MI 4587#Total Recapture of Miscellaneous MEGA Battery Credits#mi_scorp_4587#mi_4587_tot_recap_bat#1001";
            this.txtMi4587TotRecapMEGAbattery.ButtonsRight.Add(editorButton8);
            this.txtMi4587TotRecapMEGAbattery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587TotRecapMEGAbattery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587TotRecapMEGAbattery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587TotRecapMEGAbattery.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587TotRecapMEGAbattery.InputMask = "{double:11.2}";
            this.txtMi4587TotRecapMEGAbattery.Location = new System.Drawing.Point(489, 360);
            this.txtMi4587TotRecapMEGAbattery.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMi4587TotRecapMEGAbattery.MaskLiteralsAppearance = appearance25;
            this.txtMi4587TotRecapMEGAbattery.Name = "txtMi4587TotRecapMEGAbattery";
            this.txtMi4587TotRecapMEGAbattery.NonAutoSizeHeight = 0;
            this.txtMi4587TotRecapMEGAbattery.Nullable = false;
            this.txtMi4587TotRecapMEGAbattery.NullText = " 0.00";
            this.txtMi4587TotRecapMEGAbattery.Padding = 0;
            this.txtMi4587TotRecapMEGAbattery.PromptChar = ' ';
            this.txtMi4587TotRecapMEGAbattery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4587TotRecapMEGAbattery.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587TotRecapMEGAbattery.Size = new System.Drawing.Size(105, 15);
            this.txtMi4587TotRecapMEGAbattery.TabIndex = 16;
            this.txtMi4587TotRecapMEGAbattery.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587TotRecapMEGAbattery.Tag = "205001280";
            ultraToolTipInfo9.ToolTipText = "Enter Amount of recapture of Anchor Company Payroll Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4587TotRecapMEGAbattery, ultraToolTipInfo9);
            this.txtMi4587TotRecapMEGAbattery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvForm4587
            // 
            this.dgvForm4587.AllowUserToAddRows = false;
            this.dgvForm4587.AllowUserToDeleteRows = false;
            this.dgvForm4587.AllowUserToResizeColumns = false;
            this.dgvForm4587.AllowUserToResizeRows = false;
            this.dgvForm4587.BackgroundColor = System.Drawing.Color.White;
            this.dgvForm4587.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvForm4587.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm4587.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm4587.ColumnHeadersHeight = 20;
            this.dgvForm4587.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvForm4587.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.P11Desc,
            this.P11Amount,
            this.P11Amount1,
            this.Part11ID});
            this.dgvForm4587.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvForm4587.EnableHeadersVisualStyles = false;
            this.dgvForm4587.GridColor = System.Drawing.Color.LightGray;
            this.dgvForm4587.Location = new System.Drawing.Point(24, 178);
            this.dgvForm4587.MultiSelect = false;
            this.dgvForm4587.Name = "dgvForm4587";
            this.dgvForm4587.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm4587.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvForm4587.RowHeadersVisible = false;
            this.dgvForm4587.RowHeadersWidth = 10;
            this.dgvForm4587.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvForm4587.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvForm4587.RowTemplate.Height = 18;
            this.dgvForm4587.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm4587.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvForm4587.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm4587.Size = new System.Drawing.Size(475, 76);
            this.dgvForm4587.StandardTab = true;
            this.dgvForm4587.TabIndex = 9;
            this.dgvForm4587.Tag = "205001285";
            ultraToolTipInfo10.ToolTipText = "Recapture of Film Infrastructure Credit Summary";
            this.ttmSTMI.SetUltraToolTip(this.dgvForm4587, ultraToolTipInfo10);
            // 
            // P11Desc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.P11Desc.DefaultCellStyle = dataGridViewCellStyle4;
            this.P11Desc.FillWeight = 225F;
            this.P11Desc.HeaderText = "Description";
            this.P11Desc.Name = "P11Desc";
            this.P11Desc.ReadOnly = true;
            this.P11Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.P11Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.P11Desc.Width = 225;
            // 
            // P11Amount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.P11Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.P11Amount.FillWeight = 125F;
            this.P11Amount.HeaderText = "Gross Sales Price";
            this.P11Amount.Name = "P11Amount";
            this.P11Amount.ReadOnly = true;
            this.P11Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.P11Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.P11Amount.Width = 125;
            // 
            // P11Amount1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.P11Amount1.DefaultCellStyle = dataGridViewCellStyle6;
            this.P11Amount1.FillWeight = 125F;
            this.P11Amount1.HeaderText = "Gain or (Loss)";
            this.P11Amount1.Name = "P11Amount1";
            this.P11Amount1.ReadOnly = true;
            this.P11Amount1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.P11Amount1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.P11Amount1.Width = 125;
            // 
            // Part11ID
            // 
            this.Part11ID.FillWeight = 5F;
            this.Part11ID.HeaderText = "Part11ID";
            this.Part11ID.Name = "Part11ID";
            this.Part11ID.Visible = false;
            this.Part11ID.Width = 5;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4587RecapSecBatteryCre);
            this.gbxStateMain.Controls.Add(this.txtMi4587RecapBatteryCre);
            this.gbxStateMain.Controls.Add(this.txtMi4587TotRecapMEGAbattery);
            this.gbxStateMain.Controls.Add(this.lblMi4587TotRecapMEGAbattery);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.lblMi4587RecapBatteryCre);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.lblMi4587RecapSecBatteryCre);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.txtMi4587AnchorPay);
            this.gbxStateMain.Controls.Add(this.txtMi4587AnchorTax);
            this.gbxStateMain.Controls.Add(this.lblMi4587AnchorPay);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.lblMi4587AnchorTax);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.chkMi4587TaxableStInd);
            this.gbxStateMain.Controls.Add(this.dgvForm4587);
            this.gbxStateMain.Controls.Add(this.llblF4584);
            this.gbxStateMain.Controls.Add(this.txtMi4587RecapHouse);
            this.gbxStateMain.Controls.Add(this.txtMi4587MegaFedCrd);
            this.gbxStateMain.Controls.Add(this.txtMi4587PhotoTechCrd);
            this.gbxStateMain.Controls.Add(this.txtMi4587RecapMi);
            this.gbxStateMain.Controls.Add(this.txtMi4587BrwnRedevCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4587RecapHouse);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.lblMi4587BrwnRedevCrd);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.lblMi4587MegaFedCrd);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblMi4587PhotoTechCrd);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.lblMi4587RecapMi);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 531);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4587RecapSecBatteryCre
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapSecBatteryCre.Appearance = appearance26;
            this.txtMi4587RecapSecBatteryCre.AutoSize = false;
            this.txtMi4587RecapSecBatteryCre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4587RecapSecBatteryCre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapSecBatteryCre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapSecBatteryCre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587RecapSecBatteryCre.InputMask = "##";
            this.txtMi4587RecapSecBatteryCre.Location = new System.Drawing.Point(489, 408);
            this.txtMi4587RecapSecBatteryCre.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapSecBatteryCre.MaskLiteralsAppearance = appearance27;
            this.txtMi4587RecapSecBatteryCre.Name = "txtMi4587RecapSecBatteryCre";
            this.txtMi4587RecapSecBatteryCre.NonAutoSizeHeight = 0;
            this.txtMi4587RecapSecBatteryCre.NullText = "";
            this.txtMi4587RecapSecBatteryCre.Padding = 0;
            this.txtMi4587RecapSecBatteryCre.PromptChar = ' ';
            this.txtMi4587RecapSecBatteryCre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4587RecapSecBatteryCre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587RecapSecBatteryCre.Size = new System.Drawing.Size(34, 15);
            this.txtMi4587RecapSecBatteryCre.TabIndex = 18;
            this.txtMi4587RecapSecBatteryCre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587RecapSecBatteryCre.Tag = "5101002";
            this.txtMi4587RecapSecBatteryCre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4587RecapBatteryCre
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapBatteryCre.Appearance = appearance28;
            this.txtMi4587RecapBatteryCre.AutoSize = false;
            this.txtMi4587RecapBatteryCre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4587RecapBatteryCre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapBatteryCre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4587RecapBatteryCre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4587RecapBatteryCre.InputMask = "##";
            this.txtMi4587RecapBatteryCre.Location = new System.Drawing.Point(489, 387);
            this.txtMi4587RecapBatteryCre.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMi4587RecapBatteryCre.MaskLiteralsAppearance = appearance29;
            this.txtMi4587RecapBatteryCre.Name = "txtMi4587RecapBatteryCre";
            this.txtMi4587RecapBatteryCre.NonAutoSizeHeight = 0;
            this.txtMi4587RecapBatteryCre.NullText = "";
            this.txtMi4587RecapBatteryCre.Padding = 0;
            this.txtMi4587RecapBatteryCre.PromptChar = ' ';
            this.txtMi4587RecapBatteryCre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4587RecapBatteryCre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4587RecapBatteryCre.Size = new System.Drawing.Size(34, 15);
            this.txtMi4587RecapBatteryCre.TabIndex = 17;
            this.txtMi4587RecapBatteryCre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4587RecapBatteryCre.Tag = "5101002";
            this.txtMi4587RecapBatteryCre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4587TotRecapMEGAbattery
            // 
            this.lblMi4587TotRecapMEGAbattery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587TotRecapMEGAbattery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587TotRecapMEGAbattery.Location = new System.Drawing.Point(64, 360);
            this.lblMi4587TotRecapMEGAbattery.Name = "lblMi4587TotRecapMEGAbattery";
            this.lblMi4587TotRecapMEGAbattery.Size = new System.Drawing.Size(412, 15);
            this.lblMi4587TotRecapMEGAbattery.TabIndex = 2114;
            this.lblMi4587TotRecapMEGAbattery.Text = "Total Recapture of Miscellaneous MEGA Battery Credits ..............................................";
            this.lblMi4587TotRecapMEGAbattery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(37, 360);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 15);
            this.label35.TabIndex = 2113;
            this.label35.Text = "12a";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(476, 361);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 2112;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587RecapBatteryCre
            // 
            this.lblMi4587RecapBatteryCre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587RecapBatteryCre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587RecapBatteryCre.Location = new System.Drawing.Point(64, 384);
            this.lblMi4587RecapBatteryCre.Name = "lblMi4587RecapBatteryCre";
            this.lblMi4587RecapBatteryCre.Size = new System.Drawing.Size(412, 15);
            this.lblMi4587RecapBatteryCre.TabIndex = 2111;
            this.lblMi4587RecapBatteryCre.Text = "Battery Credit code (see instructions) ............................................................................";
            this.lblMi4587RecapBatteryCre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(37, 384);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(27, 15);
            this.label41.TabIndex = 2110;
            this.label41.Text = "12b";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587RecapSecBatteryCre
            // 
            this.lblMi4587RecapSecBatteryCre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587RecapSecBatteryCre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587RecapSecBatteryCre.Location = new System.Drawing.Point(64, 407);
            this.lblMi4587RecapSecBatteryCre.Name = "lblMi4587RecapSecBatteryCre";
            this.lblMi4587RecapSecBatteryCre.Size = new System.Drawing.Size(412, 15);
            this.lblMi4587RecapSecBatteryCre.TabIndex = 2108;
            this.lblMi4587RecapSecBatteryCre.Text = "Second Battery Credit code (see instructions) ...............................................................";
            this.lblMi4587RecapSecBatteryCre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(37, 407);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(25, 15);
            this.label44.TabIndex = 2107;
            this.label44.Text = "12c";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(32, 339);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(445, 15);
            this.label32.TabIndex = 2102;
            this.label32.Text = "Recapture of Miscellaneous MEGA Battery Credits ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(10, 339);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 2101;
            this.label33.Text = "12";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587AnchorPay
            // 
            this.lblMi4587AnchorPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587AnchorPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587AnchorPay.Location = new System.Drawing.Point(32, 268);
            this.lblMi4587AnchorPay.Name = "lblMi4587AnchorPay";
            this.lblMi4587AnchorPay.Size = new System.Drawing.Size(445, 15);
            this.lblMi4587AnchorPay.TabIndex = 2098;
            this.lblMi4587AnchorPay.Text = "Recapture of Anchor Company Payroll Credit ...........................................................................";
            this.lblMi4587AnchorPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 268);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 15);
            this.label21.TabIndex = 2097;
            this.label21.Text = "9";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(476, 269);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2096;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587AnchorTax
            // 
            this.lblMi4587AnchorTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587AnchorTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587AnchorTax.Location = new System.Drawing.Point(32, 292);
            this.lblMi4587AnchorTax.Name = "lblMi4587AnchorTax";
            this.lblMi4587AnchorTax.Size = new System.Drawing.Size(445, 15);
            this.lblMi4587AnchorTax.TabIndex = 2095;
            this.lblMi4587AnchorTax.Text = "Recapture of Anchor Company Taxable Value Credit ..............................................................";
            this.lblMi4587AnchorTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 292);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 2094;
            this.label24.Text = "10";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(476, 293);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2093;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4584
            // 
            this.llblF4584.AutoSize = true;
            this.llblF4584.Location = new System.Drawing.Point(423, 119);
            this.llblF4584.Name = "llblF4584";
            this.llblF4584.Size = new System.Drawing.Size(57, 13);
            this.llblF4584.TabIndex = 10;
            this.llblF4584.TabStop = true;
            this.llblF4584.Tag = "4584";
            this.llblF4584.Text = "Form 4584";
            // 
            // lblMi4587RecapHouse
            // 
            this.lblMi4587RecapHouse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587RecapHouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587RecapHouse.Location = new System.Drawing.Point(32, 315);
            this.lblMi4587RecapHouse.Name = "lblMi4587RecapHouse";
            this.lblMi4587RecapHouse.Size = new System.Drawing.Size(445, 15);
            this.lblMi4587RecapHouse.TabIndex = 2090;
            this.lblMi4587RecapHouse.Text = "Recapture of Qualified Affordable Housing deductions ............................................................";
            this.lblMi4587RecapHouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(10, 315);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 15);
            this.label37.TabIndex = 2089;
            this.label37.Text = "11";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(476, 315);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 2088;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587BrwnRedevCrd
            // 
            this.lblMi4587BrwnRedevCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587BrwnRedevCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587BrwnRedevCrd.Location = new System.Drawing.Point(32, 107);
            this.lblMi4587BrwnRedevCrd.Name = "lblMi4587BrwnRedevCrd";
            this.lblMi4587BrwnRedevCrd.Size = new System.Drawing.Size(445, 26);
            this.lblMi4587BrwnRedevCrd.TabIndex = 2086;
            this.lblMi4587BrwnRedevCrd.Text = "Recapture of MBT Brownfield Redevelopment Credit. Enter the amount from \r\nForm 4584, line 47 ..........................................................................................................";
            this.lblMi4587BrwnRedevCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(10, 107);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 2085;
            this.label47.Text = "7";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(476, 118);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 2084;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587MegaFedCrd
            // 
            this.lblMi4587MegaFedCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587MegaFedCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587MegaFedCrd.Location = new System.Drawing.Point(32, 59);
            this.lblMi4587MegaFedCrd.Name = "lblMi4587MegaFedCrd";
            this.lblMi4587MegaFedCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4587MegaFedCrd.TabIndex = 2081;
            this.lblMi4587MegaFedCrd.Text = "Recapture of MEGA Federal Contract Credit ............................................................................";
            this.lblMi4587MegaFedCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 59);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 15);
            this.label18.TabIndex = 2080;
            this.label18.Text = "4";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 59);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 2079;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587PhotoTechCrd
            // 
            this.lblMi4587PhotoTechCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587PhotoTechCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587PhotoTechCrd.Location = new System.Drawing.Point(32, 83);
            this.lblMi4587PhotoTechCrd.Name = "lblMi4587PhotoTechCrd";
            this.lblMi4587PhotoTechCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4587PhotoTechCrd.TabIndex = 2077;
            this.lblMi4587PhotoTechCrd.Text = "Recapture of MEGA Photovoltaic Technology Credit ..............................................................";
            this.lblMi4587PhotoTechCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 83);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 15);
            this.label8.TabIndex = 2076;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2075;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(5, 151);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(605, 16);
            this.label29.TabIndex = 2065;
            this.label29.Text = "8. Recapture of Film Infrastructure Credit";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4587RecapMi
            // 
            this.lblMi4587RecapMi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4587RecapMi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4587RecapMi.Location = new System.Drawing.Point(32, 36);
            this.lblMi4587RecapMi.Name = "lblMi4587RecapMi";
            this.lblMi4587RecapMi.Size = new System.Drawing.Size(445, 15);
            this.lblMi4587RecapMi.TabIndex = 2056;
            this.lblMi4587RecapMi.Text = "Recapture of Michigan Business Tax MEGA Employment Tax Credit ......................................";
            this.lblMi4587RecapMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 2055;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(476, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2054;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Business Tax Schedule of Recapture of Certain Business Tax Credits and Deductions                         Form 4587";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm4587
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4587";
            this.Size = new System.Drawing.Size(625, 539);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm4587)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
