namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleDC
    {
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount expended during the taxable year to acquire, construct, rehabilitate, remodel, or repair real property in an opportunity zone or agricultural zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter wage subsidies from Wisconsin Worker trial job program, subsidies and reimbursements\r\nfrom the Real World, Real Pay pilot project", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle211 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle212 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle213 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle214 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle215 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle216 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle217 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle218 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle219 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle220 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle221 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle222 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle223 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle224 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your carry over of unused capital investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("purchase price of depreciable, tangible personal property purchased during the taxable year that is used in the conduct of business in an opportunity zone or agricultural zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your carry over of unused development zones credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the development zones credit for job creation or retention.Include WEDC certification ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the development zones credit for environmental remediation.Include WEDC certification ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWiDCPart2Carry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWiPart2ExpendedProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiPart2SollavikZone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWipart1Carry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiPart1JobCreat = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWiPart1EnvRemed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiWageSubsidies = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblWiSchrtElrevanTot2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet1 = new System.Windows.Forms.DataGridView();
            this.WISchEntityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(475, 531);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1502;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDCPart2Carry
            // 
            this.txtWiDCPart2Carry.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiDCPart2Carry.Appearance.FontData.Name = "Verdana";
            this.txtWiDCPart2Carry.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiDCPart2Carry.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiDCPart2Carry.Appearance.TextHAlignAsString = "Right";
            this.txtWiDCPart2Carry.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiDCPart2Carry.AutoSize = false;
            this.txtWiDCPart2Carry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = RALDEREXResource.scratchpad;
            editorButton3.Appearance = appearance26;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Schedule DC#Carryover of unused capital investment credit.#wi_sch_dc#wi_carry_inv_cr" +
    "ed#1001";
            this.txtWiDCPart2Carry.ButtonsRight.Add(editorButton3);
            this.txtWiDCPart2Carry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiDCPart2Carry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiDCPart2Carry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiDCPart2Carry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiDCPart2Carry.InputMask = "{double:11.2}";
            this.txtWiDCPart2Carry.Location = new System.Drawing.Point(490, 531);
            this.txtWiDCPart2Carry.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiDCPart2Carry.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiDCPart2Carry.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiDCPart2Carry.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiDCPart2Carry.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiDCPart2Carry.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiDCPart2Carry.Name = "txtWiDCPart2Carry";
            this.txtWiDCPart2Carry.NonAutoSizeHeight = 0;
            this.txtWiDCPart2Carry.Nullable = false;
            this.txtWiDCPart2Carry.NullText = " 0.00";
            this.txtWiDCPart2Carry.Padding = 0;
            this.txtWiDCPart2Carry.PromptChar = ' ';
            this.txtWiDCPart2Carry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiDCPart2Carry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiDCPart2Carry.Size = new System.Drawing.Size(110, 15);
            this.txtWiDCPart2Carry.TabIndex = 14;
            this.txtWiDCPart2Carry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiDCPart2Carry.Tag = "FAQWISCHDCLN16";
            ultraToolTipInfo7.ToolTipText = "Your carry over of unused capital investment credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWiDCPart2Carry, ultraToolTipInfo7);
            this.txtWiDCPart2Carry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(15, 532);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 14);
            this.label23.TabIndex = 1501;
            this.label23.Text = "16";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(37, 531);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(436, 15);
            this.label24.TabIndex = 1500;
            this.label24.Text = "Carryover of unused capital investment credit .....................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(15, 407);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 14);
            this.label20.TabIndex = 1498;
            this.label20.Text = "14";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(37, 406);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(436, 15);
            this.label21.TabIndex = 1497;
            this.label21.Text = "Capital investment credit passed through from other entities";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(475, 378);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1496;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart2ExpendedProp
            // 
            this.txtWiPart2ExpendedProp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart2ExpendedProp.Appearance.FontData.Name = "Verdana";
            this.txtWiPart2ExpendedProp.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart2ExpendedProp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart2ExpendedProp.Appearance.TextHAlignAsString = "Right";
            this.txtWiPart2ExpendedProp.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiPart2ExpendedProp.AutoSize = false;
            this.txtWiPart2ExpendedProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = RALDEREXResource.scratchpad;
            editorButton4.Appearance = appearance29;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "WI Schedule DC#Enter the amount expended during the taxable year to acquire, construct" +
    ", rehabilitate, remodel, or repair real property in an opportunity zone or agricu" +
    "ltural zone#wi_sch_dc#wi_expend_sollavik_zone#1001";
            this.txtWiPart2ExpendedProp.ButtonsRight.Add(editorButton4);
            this.txtWiPart2ExpendedProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart2ExpendedProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart2ExpendedProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart2ExpendedProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiPart2ExpendedProp.InputMask = "{double:11.2}";
            this.txtWiPart2ExpendedProp.Location = new System.Drawing.Point(490, 378);
            this.txtWiPart2ExpendedProp.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiPart2ExpendedProp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart2ExpendedProp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiPart2ExpendedProp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart2ExpendedProp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart2ExpendedProp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiPart2ExpendedProp.Name = "txtWiPart2ExpendedProp";
            this.txtWiPart2ExpendedProp.NonAutoSizeHeight = 0;
            this.txtWiPart2ExpendedProp.Nullable = false;
            this.txtWiPart2ExpendedProp.NullText = " 0.00";
            this.txtWiPart2ExpendedProp.Padding = 0;
            this.txtWiPart2ExpendedProp.PromptChar = ' ';
            this.txtWiPart2ExpendedProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart2ExpendedProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart2ExpendedProp.Size = new System.Drawing.Size(110, 15);
            this.txtWiPart2ExpendedProp.TabIndex = 9;
            this.txtWiPart2ExpendedProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart2ExpendedProp.Tag = "FAQWISCHDCLN11";
            ultraToolTipInfo8.ToolTipText = "Enter the amount expended during the taxable year to acquire, construct, rehabili" +
    "tate, remodel, or repair real property in an opportunity zone or agricultural zo" +
    "ne";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart2ExpendedProp, ultraToolTipInfo8);
            this.txtWiPart2ExpendedProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(475, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1493;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart2SollavikZone
            // 
            this.txtWiPart2SollavikZone.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart2SollavikZone.Appearance.FontData.Name = "Verdana";
            this.txtWiPart2SollavikZone.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart2SollavikZone.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart2SollavikZone.Appearance.TextHAlignAsString = "Right";
            this.txtWiPart2SollavikZone.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiPart2SollavikZone.AutoSize = false;
            this.txtWiPart2SollavikZone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = RALDEREXResource.scratchpad;
            editorButton5.Appearance = appearance32;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "WI Schedule DC#Purchase price of depreciable, tangible personal property purchased d" +
    "uring the taxable year that is used in the conduct of business in an opportunity" +
    " zone or agricultural zone#wi_sch_dc#wi_purch_sollavik_zone#1001";
            this.txtWiPart2SollavikZone.ButtonsRight.Add(editorButton5);
            this.txtWiPart2SollavikZone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart2SollavikZone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart2SollavikZone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart2SollavikZone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiPart2SollavikZone.InputMask = "{double:11.2}";
            this.txtWiPart2SollavikZone.Location = new System.Drawing.Point(490, 335);
            this.txtWiPart2SollavikZone.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiPart2SollavikZone.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart2SollavikZone.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiPart2SollavikZone.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart2SollavikZone.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart2SollavikZone.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiPart2SollavikZone.Name = "txtWiPart2SollavikZone";
            this.txtWiPart2SollavikZone.NonAutoSizeHeight = 0;
            this.txtWiPart2SollavikZone.Nullable = false;
            this.txtWiPart2SollavikZone.NullText = " 0.00";
            this.txtWiPart2SollavikZone.Padding = 0;
            this.txtWiPart2SollavikZone.PromptChar = ' ';
            this.txtWiPart2SollavikZone.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart2SollavikZone.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart2SollavikZone.Size = new System.Drawing.Size(110, 15);
            this.txtWiPart2SollavikZone.TabIndex = 8;
            this.txtWiPart2SollavikZone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart2SollavikZone.Tag = "FAQWISCHDCLN10";
            ultraToolTipInfo9.ToolTipText = "purchase price of depreciable, tangible personal property purchased during the t" +
    "axable year that is used in the conduct of business in an opportunity zone or ag" +
    "ricultural zone";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart2SollavikZone, ultraToolTipInfo9);
            this.txtWiPart2SollavikZone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(15, 320);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 14);
            this.label18.TabIndex = 1490;
            this.label18.Text = "10";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(37, 320);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(436, 44);
            this.label19.TabIndex = 1489;
            this.label19.Text = "Purchase price of depreciable tangible personal property, purchased during the tax" +
    "able year by Corporations for use in conduct of business in an opportunity zone " +
    ".........";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 297);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(615, 15);
            this.label10.TabIndex = 1488;
            this.label10.Tag = "24001274";
            this.label10.Text = "Part II : Development Opportunity Zone or Agricultural Development Zone\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(475, 274);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1487;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWipart1Carry
            // 
            this.txtWipart1Carry.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWipart1Carry.Appearance.FontData.Name = "Verdana";
            this.txtWipart1Carry.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWipart1Carry.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWipart1Carry.Appearance.TextHAlignAsString = "Right";
            this.txtWipart1Carry.Appearance.TextVAlignAsString = "Bottom";
            this.txtWipart1Carry.AutoSize = false;
            this.txtWipart1Carry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = RALDEREXResource.scratchpad;
            editorButton6.Appearance = appearance35;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "WI Schedule DC#Carryover of unused development zones credit.#wi_sch_dc#wi_carry_devel" +
    "op_zone#1001";
            this.txtWipart1Carry.ButtonsRight.Add(editorButton6);
            this.txtWipart1Carry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWipart1Carry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWipart1Carry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWipart1Carry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWipart1Carry.InputMask = "{double:11.2}";
            this.txtWipart1Carry.Location = new System.Drawing.Point(490, 274);
            this.txtWipart1Carry.Margin = new System.Windows.Forms.Padding(0);
            this.txtWipart1Carry.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWipart1Carry.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWipart1Carry.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWipart1Carry.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWipart1Carry.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWipart1Carry.Name = "txtWipart1Carry";
            this.txtWipart1Carry.NonAutoSizeHeight = 0;
            this.txtWipart1Carry.Nullable = false;
            this.txtWipart1Carry.NullText = " 0.00";
            this.txtWipart1Carry.Padding = 0;
            this.txtWipart1Carry.PromptChar = ' ';
            this.txtWipart1Carry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWipart1Carry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWipart1Carry.Size = new System.Drawing.Size(110, 15);
            this.txtWipart1Carry.TabIndex = 7;
            this.txtWipart1Carry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWipart1Carry.Tag = "FAQWISCHDCLN8";
            ultraToolTipInfo10.ToolTipText = "Your carry over of unused development zones credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWipart1Carry, ultraToolTipInfo10);
            this.txtWipart1Carry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 275);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 14);
            this.label8.TabIndex = 1486;
            this.label8.Text = "8";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(37, 274);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(436, 15);
            this.label9.TabIndex = 1485;
            this.label9.Text = "Carryover of unused development zones credit .....................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(15, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 1483;
            this.label5.Text = "6";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(34, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(436, 15);
            this.label6.TabIndex = 1482;
            this.label6.Text = "Development zones credit passed through from other entities";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1481;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart1JobCreat
            // 
            this.txtWiPart1JobCreat.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart1JobCreat.Appearance.FontData.Name = "Verdana";
            this.txtWiPart1JobCreat.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart1JobCreat.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart1JobCreat.Appearance.TextHAlignAsString = "Right";
            this.txtWiPart1JobCreat.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiPart1JobCreat.AutoSize = false;
            this.txtWiPart1JobCreat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance38;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Schedule DC#Enter the development zones credit for job creation or retention. Incl" +
    "ude WEDC certification#wi_sch_dc#wi_job_creat#1001";
            this.txtWiPart1JobCreat.ButtonsRight.Add(editorButton1);
            this.txtWiPart1JobCreat.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart1JobCreat.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart1JobCreat.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart1JobCreat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiPart1JobCreat.InputMask = "{double:11.2}";
            this.txtWiPart1JobCreat.Location = new System.Drawing.Point(490, 92);
            this.txtWiPart1JobCreat.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiPart1JobCreat.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart1JobCreat.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiPart1JobCreat.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart1JobCreat.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart1JobCreat.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiPart1JobCreat.Name = "txtWiPart1JobCreat";
            this.txtWiPart1JobCreat.NonAutoSizeHeight = 0;
            this.txtWiPart1JobCreat.Nullable = false;
            this.txtWiPart1JobCreat.NullText = " 0.00";
            this.txtWiPart1JobCreat.Padding = 0;
            this.txtWiPart1JobCreat.PromptChar = ' ';
            this.txtWiPart1JobCreat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart1JobCreat.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart1JobCreat.Size = new System.Drawing.Size(110, 15);
            this.txtWiPart1JobCreat.TabIndex = 1;
            this.txtWiPart1JobCreat.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart1JobCreat.Tag = "FAQWISCHDCLN2";
            ultraToolTipInfo11.ToolTipText = "Enter the development zones credit for job creation or retention.Include WEDC ce" +
    "rtification ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart1JobCreat, ultraToolTipInfo11);
            this.txtWiPart1JobCreat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 1480;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(34, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 15);
            this.label3.TabIndex = 1479;
            this.label3.Text = "Enter the development zones credit for job creation or retention.Include WEDC cert" +
    "ification ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(475, 56);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1478;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart1EnvRemed
            // 
            this.txtWiPart1EnvRemed.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart1EnvRemed.Appearance.FontData.Name = "Verdana";
            this.txtWiPart1EnvRemed.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart1EnvRemed.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart1EnvRemed.Appearance.TextHAlignAsString = "Right";
            this.txtWiPart1EnvRemed.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiPart1EnvRemed.AutoSize = false;
            this.txtWiPart1EnvRemed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = RALDEREXResource.scratchpad;
            editorButton2.Appearance = appearance41;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Schedule DC#Enter the development zones credit for environmental remediation. Incl" +
    "ude WEDC certification#wi_sch_dc#wi_envir_remed#1001";
            this.txtWiPart1EnvRemed.ButtonsRight.Add(editorButton2);
            this.txtWiPart1EnvRemed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart1EnvRemed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart1EnvRemed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiPart1EnvRemed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiPart1EnvRemed.InputMask = "{double:11.2}";
            this.txtWiPart1EnvRemed.Location = new System.Drawing.Point(490, 56);
            this.txtWiPart1EnvRemed.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiPart1EnvRemed.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiPart1EnvRemed.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiPart1EnvRemed.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiPart1EnvRemed.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiPart1EnvRemed.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiPart1EnvRemed.Name = "txtWiPart1EnvRemed";
            this.txtWiPart1EnvRemed.NonAutoSizeHeight = 0;
            this.txtWiPart1EnvRemed.Nullable = false;
            this.txtWiPart1EnvRemed.NullText = " 0.00";
            this.txtWiPart1EnvRemed.Padding = 0;
            this.txtWiPart1EnvRemed.PromptChar = ' ';
            this.txtWiPart1EnvRemed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart1EnvRemed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart1EnvRemed.Size = new System.Drawing.Size(110, 15);
            this.txtWiPart1EnvRemed.TabIndex = 0;
            this.txtWiPart1EnvRemed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart1EnvRemed.Tag = "FAQWISCHDCLN1";
            ultraToolTipInfo12.ToolTipText = "Enter the development zones credit for environmental remediation.Include WEDC ce" +
    "rtification ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart1EnvRemed, ultraToolTipInfo12);
            this.txtWiPart1EnvRemed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(15, 56);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 1477;
            this.label35.Text = "1";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(34, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(436, 29);
            this.label36.TabIndex = 1476;
            this.label36.Text = "Enter development zones credit for environmental remediation. Include WEDC certifi" +
    "cation  .....................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ttmSTWI.SetUltraToolTip(this.label36, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Development zone credit for environmental remediation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 29);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(615, 15);
            this.lblMainHead1.TabIndex = 1475;
            this.lblMainHead1.Tag = "24001268";
            this.lblMainHead1.Text = "Part I : Development Zones Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1474;
            this.lblMainHead.Text = "Wisconsin Development Zones Credits                                                                                                             Schedule DC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtWiWageSubsidies);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtWiPart2ExpendedProp);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot2);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet1);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtWiDCPart2Carry);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtWiPart2SollavikZone);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtWipart1Carry);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWiPart1JobCreat);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtWiPart1EnvRemed);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 637);
            this.gbxInputs.TabIndex = 1434;
            this.gbxInputs.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(475, 121);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 17374;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiWageSubsidies
            // 
            this.txtWiWageSubsidies.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiWageSubsidies.Appearance.FontData.Name = "Verdana";
            this.txtWiWageSubsidies.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiWageSubsidies.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiWageSubsidies.Appearance.TextHAlignAsString = "Right";
            this.txtWiWageSubsidies.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiWageSubsidies.AutoSize = false;
            this.txtWiWageSubsidies.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = RALDEREXResource.scratchpad;
            editorButton7.Appearance = appearance44;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "WI Schedule DC#Enter wage subsidies from Wisconsin Worker trial job program, subsid" +
    "ies and reimbursements.#wi_sch_dc#wi_wage_subsidies#1001";
            this.txtWiWageSubsidies.ButtonsRight.Add(editorButton7);
            this.txtWiWageSubsidies.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiWageSubsidies.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiWageSubsidies.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiWageSubsidies.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtWiWageSubsidies.InputMask = "{double:11.2}";
            this.txtWiWageSubsidies.Location = new System.Drawing.Point(490, 121);
            this.txtWiWageSubsidies.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiWageSubsidies.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWiWageSubsidies.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiWageSubsidies.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiWageSubsidies.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiWageSubsidies.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiWageSubsidies.Name = "txtWiWageSubsidies";
            this.txtWiWageSubsidies.NonAutoSizeHeight = 0;
            this.txtWiWageSubsidies.Nullable = false;
            this.txtWiWageSubsidies.NullText = " 0.00";
            this.txtWiWageSubsidies.Padding = 0;
            this.txtWiWageSubsidies.PromptChar = ' ';
            this.txtWiWageSubsidies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiWageSubsidies.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiWageSubsidies.Size = new System.Drawing.Size(110, 15);
            this.txtWiWageSubsidies.TabIndex = 2;
            this.txtWiWageSubsidies.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiWageSubsidies.Tag = "FAQWISCHDCLN4";
            ultraToolTipInfo13.ToolTipText = "Enter wage subsidies from Wisconsin Worker trial job program, subsidies and reimb" +
    "ursements\r\nfrom the Real World, Real Pay pilot project";
            this.ttmSTWI.SetUltraToolTip(this.txtWiWageSubsidies, ultraToolTipInfo13);
            this.txtWiWageSubsidies.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(34, 113);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(436, 29);
            this.label15.TabIndex = 17372;
            this.label15.Text = "Enter wage subsidies from Wisconsin Worker trial job program, subsidies and reimbursements from the Real World, Real Pay pilot project  ................................................";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(15, 113);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 14);
            this.label16.TabIndex = 17373;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(37, 370);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(436, 29);
            this.label4.TabIndex = 17369;
            this.label4.Text = "Enter the amount expended during the taxable year to acquire, construct, rehabilit" +
    "ate, remodel, or repair real property in an opportunity zone or agricultural zon" +
    "e ...........................";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 370);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 14);
            this.label12.TabIndex = 17370;
            this.label12.Text = "11";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchrtElrevanTot2
            // 
            this.lblWiSchrtElrevanTot2.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot2.Location = new System.Drawing.Point(373, 510);
            this.lblWiSchrtElrevanTot2.Name = "lblWiSchrtElrevanTot2";
            this.lblWiSchrtElrevanTot2.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchrtElrevanTot2.TabIndex = 17368;
            this.lblWiSchrtElrevanTot2.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(35, 510);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(325, 15);
            this.label17.TabIndex = 17367;
            this.label17.Text = "Total Amounts ..........................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet1
            // 
            this.dgvWISchEntiytDet1.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet1.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet1.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet1.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet1.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle211.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle211.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle211.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle211.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle211;
            this.dgvWISchEntiytDet1.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WISchEntityID,
            this.SerialNumber,
            this.wi_sch_entityname1,
            this.wi_sch_fein1,
            this.wi_sch_amount1});
            this.dgvWISchEntiytDet1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet1.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet1.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet1.Location = new System.Drawing.Point(35, 427);
            this.dgvWISchEntiytDet1.MultiSelect = false;
            this.dgvWISchEntiytDet1.Name = "dgvWISchEntiytDet1";
            this.dgvWISchEntiytDet1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle212.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle212.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle212.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle212.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle212.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet1.RowHeadersDefaultCellStyle = dataGridViewCellStyle212;
            this.dgvWISchEntiytDet1.RowHeadersVisible = false;
            this.dgvWISchEntiytDet1.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle213.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle213.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle213.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle213.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle213.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet1.RowsDefaultCellStyle = dataGridViewCellStyle213;
            this.dgvWISchEntiytDet1.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet1.Size = new System.Drawing.Size(445, 76);
            this.dgvWISchEntiytDet1.StandardTab = true;
            this.dgvWISchEntiytDet1.TabIndex = 10;
            this.dgvWISchEntiytDet1.Tag = "FAQWISCHDCLN14";
            // 
            // WISchEntityID
            // 
            this.WISchEntityID.FillWeight = 5F;
            this.WISchEntityID.HeaderText = "WISchEntityID";
            this.WISchEntityID.Name = "WISchEntityID";
            this.WISchEntityID.ReadOnly = true;
            this.WISchEntityID.Visible = false;
            this.WISchEntityID.Width = 5;
            // 
            // SerialNumber
            // 
            this.SerialNumber.DataPropertyName = "sno";
            dataGridViewCellStyle214.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SerialNumber.DefaultCellStyle = dataGridViewCellStyle214;
            this.SerialNumber.FillWeight = 50F;
            this.SerialNumber.HeaderText = "S.No";
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.ReadOnly = true;
            this.SerialNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SerialNumber.Width = 50;
            // 
            // wi_sch_entityname1
            // 
            dataGridViewCellStyle215.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname1.DefaultCellStyle = dataGridViewCellStyle215;
            this.wi_sch_entityname1.FillWeight = 180F;
            this.wi_sch_entityname1.HeaderText = "Entity Name";
            this.wi_sch_entityname1.Name = "wi_sch_entityname1";
            this.wi_sch_entityname1.ReadOnly = true;
            this.wi_sch_entityname1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname1.Width = 180;
            // 
            // wi_sch_fein1
            // 
            dataGridViewCellStyle216.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_fein1.DefaultCellStyle = dataGridViewCellStyle216;
            this.wi_sch_fein1.HeaderText = "FEIN";
            this.wi_sch_fein1.Name = "wi_sch_fein1";
            this.wi_sch_fein1.ReadOnly = true;
            this.wi_sch_fein1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount1
            // 
            dataGridViewCellStyle217.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle217.Format = "C2";
            dataGridViewCellStyle217.NullValue = "0.00";
            this.wi_sch_amount1.DefaultCellStyle = dataGridViewCellStyle217;
            this.wi_sch_amount1.FillWeight = 115F;
            this.wi_sch_amount1.HeaderText = "Amount";
            this.wi_sch_amount1.Name = "wi_sch_amount1";
            this.wi_sch_amount1.ReadOnly = true;
            this.wi_sch_amount1.Width = 115;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(373, 253);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchrtElrevanTot1.TabIndex = 17365;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(35, 253);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(352, 15);
            this.lblTotalDesc1.TabIndex = 17364;
            this.lblTotalDesc1.Text = "Total Amounts ..............................................................";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle218.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle218.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle218.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle218.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle218.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle218;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(35, 170);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle219.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle219.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle219.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle219.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle219.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle219;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle220.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle220.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle220.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle220.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle220.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle220;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(445, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 3;
            this.dgvWISchEntiytDet.Tag = "FAQWISCHDCLN6";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle221.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle221;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle222.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle222;
            this.wi_sch_entityname.FillWeight = 180F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 180;
            // 
            // wi_sch_fein
            // 
            dataGridViewCellStyle223.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_fein.DefaultCellStyle = dataGridViewCellStyle223;
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle224.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle224.Format = "C2";
            dataGridViewCellStyle224.NullValue = "0.00";
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle224;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            this.wi_sch_amount.Width = 115;
            // 
            // ttmSTWI
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance46.BorderColor = System.Drawing.Color.Blue;
            appearance46.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance46;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // RALDEREXScheduleDC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleDC";
            this.Size = new System.Drawing.Size(635, 702);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiDCPart2Carry;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart2ExpendedProp;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart2SollavikZone;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWipart1Carry;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart1JobCreat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart1EnvRemed;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot2;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn WISchEntityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SerialNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount1;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiWageSubsidies;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
    }
}
