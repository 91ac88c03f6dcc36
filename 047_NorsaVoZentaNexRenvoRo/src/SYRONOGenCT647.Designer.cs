namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT647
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
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credit to be refunded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fixed dollar minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the amount on Line B Worksheet, line 12, at least 0.6667 (66.67%)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of employees claimed for this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number and street", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT647));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit as a corporation that earned the credit (not as a corporate partner that received a share of credit from a partnership)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            this.gbxCT647 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtNYCT647TaxCdtRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNYCT647MinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNYCT647TaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNYCT647TaxCdtClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.panelLnB = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoNyCt647WrkbInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkNyCt647WrkIncInd = new System.Windows.Forms.CheckBox();
            this.txtNYCT647TotEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtNYCT647Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNYCT647Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNYCT647State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtNYCT647Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtNYCT647City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtNYCT647Street = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CT647schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchD = new System.Windows.Forms.DataGridView();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CT647schdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoNYCT647IndPart = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCT647.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelLnB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt647WrkbInd)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT647State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647Street)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNYCT647IndPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCT647
            // 
            this.gbxCT647.Controls.Add(this.panel3);
            this.gbxCT647.Controls.Add(this.panelLnB);
            this.gbxCT647.Controls.Add(this.panel4);
            this.gbxCT647.Controls.Add(this.panel2);
            this.gbxCT647.Controls.Add(this.panel1);
            this.gbxCT647.Controls.Add(this.label96);
            this.gbxCT647.Controls.Add(this.rdoNYCT647IndPart);
            this.gbxCT647.Controls.Add(this.label97);
            this.gbxCT647.Controls.Add(this.lblMainHead);
            this.gbxCT647.Location = new System.Drawing.Point(3, -4);
            this.gbxCT647.Name = "gbxCT647";
            this.gbxCT647.Size = new System.Drawing.Size(600, 753);
            this.gbxCT647.TabIndex = 2;
            this.gbxCT647.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtNYCT647TaxCdtRef);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.txtNYCT647MinTax);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.txtNYCT647TaxDueCdt);
            this.panel3.Controls.Add(this.label27);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.txtNYCT647TaxCdtClaim);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Location = new System.Drawing.Point(1, 336);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(598, 113);
            this.panel3.TabIndex = 5557020;
            // 
            // txtNYCT647TaxCdtRef
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNYCT647TaxCdtRef.Appearance = appearance67;
            this.txtNYCT647TaxCdtRef.AutoSize = false;
            this.txtNYCT647TaxCdtRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance70.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance70;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT647#Tax credits claimed before this credit #ny_ct647#ny_ct647_taxcdt_ref#1001";
            this.txtNYCT647TaxCdtRef.ButtonsRight.Add(editorButton5);
            this.txtNYCT647TaxCdtRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxCdtRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxCdtRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxCdtRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT647TaxCdtRef.InputMask = "{double:11.2}";
            this.txtNYCT647TaxCdtRef.Location = new System.Drawing.Point(475, 94);
            this.txtNYCT647TaxCdtRef.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtNYCT647TaxCdtRef.MaskLiteralsAppearance = appearance68;
            this.txtNYCT647TaxCdtRef.Name = "txtNYCT647TaxCdtRef";
            this.txtNYCT647TaxCdtRef.NonAutoSizeHeight = 0;
            this.txtNYCT647TaxCdtRef.Nullable = false;
            this.txtNYCT647TaxCdtRef.NullText = " 0.00";
            this.txtNYCT647TaxCdtRef.Padding = 0;
            this.txtNYCT647TaxCdtRef.PromptChar = ' ';
            this.txtNYCT647TaxCdtRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT647TaxCdtRef.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNYCT647TaxCdtRef.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT647TaxCdtRef.TabIndex = 3;
            this.txtNYCT647TaxCdtRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControlOnly;
            this.txtNYCT647TaxCdtRef.Tag = "2301395";
            ultraToolTipInfo16.ToolTipText = "Tax credit to be refunded";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647TaxCdtRef, ultraToolTipInfo16);
            this.txtNYCT647TaxCdtRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(585, 14);
            this.label4.TabIndex = 5556939;
            this.label4.Text = "Schedule B - computation of credit used, refunded, or credited as an overpayment " +
    "to the next tax year";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(7, 95);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 14);
            this.label20.TabIndex = 5556996;
            this.label20.Text = "11";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(29, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(431, 15);
            this.label25.TabIndex = 5556968;
            this.label25.Text = "Tax due before credits .........................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(461, 94);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556995;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(9, 27);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 14);
            this.label24.TabIndex = 5556969;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label32.Location = new System.Drawing.Point(29, 94);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(431, 15);
            this.label32.TabIndex = 5556994;
            this.label32.Text = "Tax credit to be refunded ....................................................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(461, 27);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556971;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT647MinTax
            // 
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtNYCT647MinTax.Appearance = appearance161;
            this.txtNYCT647MinTax.AutoSize = false;
            this.txtNYCT647MinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance169.Image = SYRONOGenResource.ow;
            editorButton4.Appearance = appearance169;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "NY CT647#Fixed dollar minimum tax#ny_ct647#ny_ct647_fixdol_min#1001";
            this.txtNYCT647MinTax.ButtonsRight.Add(editorButton4);
            this.txtNYCT647MinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647MinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647MinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647MinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT647MinTax.InputMask = "{double:-11.2}";
            this.txtNYCT647MinTax.Location = new System.Drawing.Point(475, 72);
            this.txtNYCT647MinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextVAlignAsString = "Bottom";
            this.txtNYCT647MinTax.MaskLiteralsAppearance = appearance162;
            this.txtNYCT647MinTax.Name = "txtNYCT647MinTax";
            this.txtNYCT647MinTax.NonAutoSizeHeight = 0;
            this.txtNYCT647MinTax.Nullable = false;
            this.txtNYCT647MinTax.NullText = " 0.00";
            this.txtNYCT647MinTax.Padding = 0;
            this.txtNYCT647MinTax.PromptChar = ' ';
            this.txtNYCT647MinTax.ReadOnly = true;
            this.txtNYCT647MinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT647MinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNYCT647MinTax.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT647MinTax.TabIndex = 2;
            this.txtNYCT647MinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControlOnly;
            this.txtNYCT647MinTax.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Fixed dollar minimum tax";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647MinTax, ultraToolTipInfo17);
            this.txtNYCT647MinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(29, 49);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(431, 15);
            this.label28.TabIndex = 5556972;
            this.label28.Text = "Tax credits claimed before this credit ...................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT647TaxDueCdt
            // 
            appearance163.BackColor = System.Drawing.Color.White;
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextHAlignAsString = "Right";
            appearance163.TextVAlignAsString = "Bottom";
            this.txtNYCT647TaxDueCdt.Appearance = appearance163;
            this.txtNYCT647TaxDueCdt.AutoSize = false;
            this.txtNYCT647TaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance167.Image = SYRONOGenResource.ow;
            editorButton3.Appearance = appearance167;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "NY CT647#Tax due before credits#ny_ct647#ny_ct647_tax_due#1001";
            this.txtNYCT647TaxDueCdt.ButtonsRight.Add(editorButton3);
            this.txtNYCT647TaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT647TaxDueCdt.InputMask = "{double:-11.2}";
            this.txtNYCT647TaxDueCdt.Location = new System.Drawing.Point(475, 27);
            this.txtNYCT647TaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextVAlignAsString = "Bottom";
            this.txtNYCT647TaxDueCdt.MaskLiteralsAppearance = appearance164;
            this.txtNYCT647TaxDueCdt.Name = "txtNYCT647TaxDueCdt";
            this.txtNYCT647TaxDueCdt.NonAutoSizeHeight = 0;
            this.txtNYCT647TaxDueCdt.Nullable = false;
            this.txtNYCT647TaxDueCdt.NullText = " 0.00";
            this.txtNYCT647TaxDueCdt.Padding = 0;
            this.txtNYCT647TaxDueCdt.PromptChar = ' ';
            this.txtNYCT647TaxDueCdt.ReadOnly = true;
            this.txtNYCT647TaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT647TaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNYCT647TaxDueCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT647TaxDueCdt.TabIndex = 0;
            this.txtNYCT647TaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControlOnly;
            this.txtNYCT647TaxDueCdt.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647TaxDueCdt, ultraToolTipInfo18);
            this.txtNYCT647TaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5556973;
            this.label27.Text = "5";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(461, 72);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5556979;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT647TaxCdtClaim
            // 
            appearance165.BackColor = System.Drawing.Color.White;
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.txtNYCT647TaxCdtClaim.Appearance = appearance165;
            this.txtNYCT647TaxCdtClaim.AutoSize = false;
            this.txtNYCT647TaxCdtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance166.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance166;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT647#Tax credits claimed before this credit #ny_ct647#ny_ct647_tax_claim#1001";
            this.txtNYCT647TaxCdtClaim.ButtonsRight.Add(editorButton6);
            this.txtNYCT647TaxCdtClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxCdtClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxCdtClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TaxCdtClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT647TaxCdtClaim.InputMask = "{double:11.2}";
            this.txtNYCT647TaxCdtClaim.Location = new System.Drawing.Point(475, 49);
            this.txtNYCT647TaxCdtClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtNYCT647TaxCdtClaim.MaskLiteralsAppearance = appearance168;
            this.txtNYCT647TaxCdtClaim.Name = "txtNYCT647TaxCdtClaim";
            this.txtNYCT647TaxCdtClaim.NonAutoSizeHeight = 0;
            this.txtNYCT647TaxCdtClaim.Nullable = false;
            this.txtNYCT647TaxCdtClaim.NullText = " 0.00";
            this.txtNYCT647TaxCdtClaim.Padding = 0;
            this.txtNYCT647TaxCdtClaim.PromptChar = ' ';
            this.txtNYCT647TaxCdtClaim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT647TaxCdtClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNYCT647TaxCdtClaim.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT647TaxCdtClaim.TabIndex = 1;
            this.txtNYCT647TaxCdtClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControlOnly;
            this.txtNYCT647TaxCdtClaim.Tag = "2301395";
            ultraToolTipInfo19.ToolTipText = "Tax credits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647TaxCdtClaim, ultraToolTipInfo19);
            this.txtNYCT647TaxCdtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(9, 72);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 14);
            this.label30.TabIndex = 5556977;
            this.label30.Text = "7";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(461, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.Location = new System.Drawing.Point(29, 72);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(431, 15);
            this.label31.TabIndex = 5556976;
            this.label31.Text = "Fixed dollar minimum tax ......................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelLnB
            // 
            this.panelLnB.Controls.Add(this.label6);
            this.panelLnB.Controls.Add(this.rdoNyCt647WrkbInd);
            this.panelLnB.Controls.Add(this.label2);
            this.panelLnB.Controls.Add(this.label3);
            this.panelLnB.Location = new System.Drawing.Point(3, 61);
            this.panelLnB.Name = "panelLnB";
            this.panelLnB.Size = new System.Drawing.Size(595, 47);
            this.panelLnB.TabIndex = 5557019;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(28, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(526, 15);
            this.label6.TabIndex = 5557018;
            this.label6.Text = "Note: If you marked an \"NO\" box, you do not qualifiy for this credit";
            // 
            // rdoNyCt647WrkbInd
            // 
            appearance170.FontData.BoldAsString = "False";
            this.rdoNyCt647WrkbInd.Appearance = appearance170;
            this.rdoNyCt647WrkbInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt647WrkbInd.CheckedIndex = 0;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoNyCt647WrkbInd.Items.Add(valueListItem5);
            this.rdoNyCt647WrkbInd.Items.Add(valueListItem6);
            this.rdoNyCt647WrkbInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt647WrkbInd.Location = new System.Drawing.Point(502, 5);
            this.rdoNyCt647WrkbInd.Name = "rdoNyCt647WrkbInd";
            this.rdoNyCt647WrkbInd.Size = new System.Drawing.Size(82, 15);
            this.rdoNyCt647WrkbInd.TabIndex = 1;
            this.rdoNyCt647WrkbInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNyCt647WrkbInd.Text = "Yes";
            ultraToolTipInfo20.ToolTipText = "Is the amount on Line B Worksheet, line 12, at least 0.6667 (66.67%)?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt647WrkbInd, ultraToolTipInfo20);
            this.rdoNyCt647WrkbInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(28, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(468, 13);
            this.label2.TabIndex = 5557016;
            this.label2.Text = "Is the amount shown on line 12 of Worksheet A or on line 14 of Worksheet B at lea" +
    "st 0.6667? .....";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 14);
            this.label3.TabIndex = 5557017;
            this.label3.Text = "B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.chkNyCt647WrkIncInd);
            this.panel4.Controls.Add(this.txtNYCT647TotEmp);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.lblName);
            this.panel4.Controls.Add(this.txtNYCT647Zip);
            this.panel4.Controls.Add(this.txtNYCT647Name);
            this.panel4.Controls.Add(this.cboNYCT647State);
            this.panel4.Controls.Add(this.lblEIN);
            this.panel4.Controls.Add(this.lblZip);
            this.panel4.Controls.Add(this.txtNYCT647Ein);
            this.panel4.Controls.Add(this.lblState);
            this.panel4.Controls.Add(this.lblAddress);
            this.panel4.Controls.Add(this.txtNYCT647City);
            this.panel4.Controls.Add(this.lblCity);
            this.panel4.Controls.Add(this.txtNYCT647Street);
            this.panel4.Location = new System.Drawing.Point(1, 108);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(598, 228);
            this.panel4.TabIndex = 5557006;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(29, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(554, 14);
            this.label7.TabIndex = 5557009;
            this.label7.Text = "Enter the name, employer identification number (EIN), and physical address of the" +
    " farm";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 203);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 14);
            this.label14.TabIndex = 5557008;
            this.label14.Text = "E";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(29, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(363, 28);
            this.label5.TabIndex = 5557007;
            this.label5.Text = "Does line 11 of Worksheet A or line 13 of Worksheet B include more than 50% in income from the sale of wine or cider? ...............................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt647WrkIncInd
            // 
            this.chkNyCt647WrkIncInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt647WrkIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt647WrkIncInd.Location = new System.Drawing.Point(399, 203);
            this.chkNyCt647WrkIncInd.Name = "chkNyCt647WrkIncInd";
            this.chkNyCt647WrkIncInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkNyCt647WrkIncInd.Size = new System.Drawing.Size(52, 17);
            this.chkNyCt647WrkIncInd.TabIndex = 5557006;
            this.chkNyCt647WrkIncInd.Tag = "";
            this.chkNyCt647WrkIncInd.Text = "Yes";
            this.chkNyCt647WrkIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkNyCt647WrkIncInd.UseCompatibleTextRendering = true;
            this.chkNyCt647WrkIncInd.UseVisualStyleBackColor = true;
            // 
            // txtNYCT647TotEmp
            // 
            appearance171.BackColor = System.Drawing.Color.White;
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlignAsString = "Right";
            appearance171.TextVAlignAsString = "Bottom";
            this.txtNYCT647TotEmp.Appearance = appearance171;
            this.txtNYCT647TotEmp.AutoSize = false;
            this.txtNYCT647TotEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT647TotEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TotEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TotEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647TotEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT647TotEmp.InputMask = "nnnnnnnnn";
            this.txtNYCT647TotEmp.Location = new System.Drawing.Point(399, 175);
            this.txtNYCT647TotEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNYCT647TotEmp.MaskLiteralsAppearance = appearance33;
            this.txtNYCT647TotEmp.Name = "txtNYCT647TotEmp";
            this.txtNYCT647TotEmp.NonAutoSizeHeight = 0;
            this.txtNYCT647TotEmp.Nullable = false;
            this.txtNYCT647TotEmp.NullText = "";
            this.txtNYCT647TotEmp.Padding = 0;
            this.txtNYCT647TotEmp.PromptChar = ' ';
            this.txtNYCT647TotEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNYCT647TotEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNYCT647TotEmp.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT647TotEmp.TabIndex = 7;
            this.txtNYCT647TotEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControlOnly;
            this.txtNYCT647TotEmp.Tag = "FAQNYFRMIT639SPEC";
            ultraToolTipInfo21.ToolTipText = "Enter the total number of employees claimed for this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647TotEmp, ultraToolTipInfo21);
            this.txtNYCT647TotEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(31, 174);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(361, 15);
            this.label17.TabIndex = 57;
            this.label17.Text = "Enter the total number of employees claimed for this credit ..........................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(11, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 14);
            this.label19.TabIndex = 5557005;
            this.label19.Text = "C";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(13, 176);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 14);
            this.label16.TabIndex = 56;
            this.label16.Text = "D";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Location = new System.Drawing.Point(31, 29);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(361, 14);
            this.lblName.TabIndex = 5556997;
            this.lblName.Text = "Business name .............................................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT647Zip
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNYCT647Zip.Appearance = appearance26;
            this.txtNYCT647Zip.AutoSize = false;
            this.txtNYCT647Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT647Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT647Zip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNYCT647Zip.Location = new System.Drawing.Point(399, 150);
            this.txtNYCT647Zip.MaxLength = 5;
            this.txtNYCT647Zip.Name = "txtNYCT647Zip";
            this.txtNYCT647Zip.Size = new System.Drawing.Size(65, 18);
            this.txtNYCT647Zip.TabIndex = 4;
            ultraToolTipInfo22.ToolTipText = "Zip Code";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647Zip, ultraToolTipInfo22);
            this.txtNYCT647Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNYCT647Name
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNYCT647Name.Appearance = appearance46;
            this.txtNYCT647Name.AutoSize = false;
            this.txtNYCT647Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT647Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT647Name.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNYCT647Name.Location = new System.Drawing.Point(399, 29);
            this.txtNYCT647Name.MaxLength = 35;
            this.txtNYCT647Name.Name = "txtNYCT647Name";
            this.txtNYCT647Name.Size = new System.Drawing.Size(184, 16);
            this.txtNYCT647Name.TabIndex = 1;
            ultraToolTipInfo23.ToolTipText = "Business name";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647Name, ultraToolTipInfo23);
            this.txtNYCT647Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNYCT647State
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 8F;
            this.cboNYCT647State.Appearance = appearance134;
            this.cboNYCT647State.AutoSize = false;
            this.cboNYCT647State.BackColor = System.Drawing.Color.White;
            this.cboNYCT647State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance135.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance135.ForeColor = System.Drawing.Color.Black;
            this.cboNYCT647State.ButtonAppearance = appearance135;
            this.cboNYCT647State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNYCT647State.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNYCT647State.Location = new System.Drawing.Point(399, 125);
            this.cboNYCT647State.MaxDropDownItems = 5;
            this.cboNYCT647State.Name = "cboNYCT647State";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYCT647State.NullTextAppearance = appearance5;
            this.cboNYCT647State.Size = new System.Drawing.Size(56, 18);
            this.cboNYCT647State.TabIndex = 6;
            this.cboNYCT647State.TabStop = false;
            ultraToolTipInfo24.ToolTipText = "State";
            this.ttmSTNY.SetUltraToolTip(this.cboNYCT647State, ultraToolTipInfo24);
            this.cboNYCT647State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(31, 52);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(361, 15);
            this.lblEIN.TabIndex = 5556998;
            this.lblEIN.Text = "Employer Identification Number ....................................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZip.Location = new System.Drawing.Point(31, 150);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(361, 15);
            this.lblZip.TabIndex = 5557003;
            this.lblZip.Text = "Zip Code  .....................................................................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT647Ein
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNYCT647Ein.Appearance = appearance49;
            this.txtNYCT647Ein.AutoSize = false;
            this.txtNYCT647Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT647Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNYCT647Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT647Ein.InputMask = "##-#######";
            this.txtNYCT647Ein.Location = new System.Drawing.Point(399, 52);
            this.txtNYCT647Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNYCT647Ein.MaskLiteralsAppearance = appearance36;
            this.txtNYCT647Ein.Name = "txtNYCT647Ein";
            this.txtNYCT647Ein.NonAutoSizeHeight = 0;
            this.txtNYCT647Ein.NullText = "";
            this.txtNYCT647Ein.Padding = 0;
            this.txtNYCT647Ein.PromptChar = ' ';
            this.txtNYCT647Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNYCT647Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNYCT647Ein.Size = new System.Drawing.Size(184, 15);
            this.txtNYCT647Ein.TabIndex = 2;
            this.txtNYCT647Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControlOnly;
            ultraToolTipInfo25.ToolTipText = "Employer Identification Number";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647Ein, ultraToolTipInfo25);
            this.txtNYCT647Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(31, 125);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(361, 15);
            this.lblState.TabIndex = 5557001;
            this.lblState.Text = "State  ...........................................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(31, 75);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(361, 15);
            this.lblAddress.TabIndex = 5556999;
            this.lblAddress.Text = "Number and street ........................................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT647City
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNYCT647City.Appearance = appearance48;
            this.txtNYCT647City.AutoSize = false;
            this.txtNYCT647City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT647City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT647City.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNYCT647City.Location = new System.Drawing.Point(399, 100);
            this.txtNYCT647City.MaxLength = 35;
            this.txtNYCT647City.Name = "txtNYCT647City";
            this.txtNYCT647City.Size = new System.Drawing.Size(143, 18);
            this.txtNYCT647City.TabIndex = 5;
            ultraToolTipInfo26.ToolTipText = "City";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647City, ultraToolTipInfo26);
            this.txtNYCT647City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(31, 100);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(361, 15);
            this.lblCity.TabIndex = 5557000;
            this.lblCity.Text = "City ...............................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT647Street
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNYCT647Street.Appearance = appearance55;
            this.txtNYCT647Street.AutoSize = false;
            this.txtNYCT647Street.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYCT647Street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYCT647Street.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNYCT647Street.Location = new System.Drawing.Point(399, 75);
            this.txtNYCT647Street.MaxLength = 35;
            this.txtNYCT647Street.Name = "txtNYCT647Street";
            this.txtNYCT647Street.Size = new System.Drawing.Size(184, 18);
            this.txtNYCT647Street.TabIndex = 3;
            ultraToolTipInfo27.ToolTipText = "Number and street";
            this.ttmSTNY.SetUltraToolTip(this.txtNYCT647Street, ultraToolTipInfo27);
            this.txtNYCT647Street.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvNYSchC);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Location = new System.Drawing.Point(1, 449);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(598, 109);
            this.panel2.TabIndex = 8;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.EIN,
            this.CT647schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(32, 27);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(449, 76);
            this.dgvNYSchC.TabIndex = 5557008;
            this.dgvNYSchC.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle29;
            this.EntityName.FillWeight = 200F;
            this.EntityName.HeaderText = "Name of partnership";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 250;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle28;
            this.EIN.FillWeight = 175F;
            this.EIN.HeaderText = "Partnership EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CT647schcId
            // 
            this.CT647schcId.FillWeight = 5F;
            this.CT647schcId.HeaderText = "CT647schcId";
            this.CT647schcId.Name = "CT647schcId";
            this.CT647schcId.Visible = false;
            this.CT647schcId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(4, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(589, 14);
            this.label15.TabIndex = 5557009;
            this.label15.Text = "Schedule C – Partnership information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dgvNYSchD);
            this.panel1.Location = new System.Drawing.Point(1, 558);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(598, 107);
            this.panel1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(588, 15);
            this.label1.TabIndex = 25;
            this.label1.Text = "Schedule D – Eligible Farm Employee Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchD
            // 
            this.dgvNYSchD.AllowUserToAddRows = false;
            this.dgvNYSchD.AllowUserToDeleteRows = false;
            this.dgvNYSchD.AllowUserToResizeColumns = false;
            this.dgvNYSchD.AllowUserToResizeRows = false;
            this.dgvNYSchD.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvNYSchD.ColumnHeadersHeight = 20;
            this.dgvNYSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address,
            this.Amount,
            this.CT647schdId});
            this.dgvNYSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchD.EnableHeadersVisualStyles = false;
            this.dgvNYSchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchD.Location = new System.Drawing.Point(32, 28);
            this.dgvNYSchD.MultiSelect = false;
            this.dgvNYSchD.Name = "dgvNYSchD";
            this.dgvNYSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvNYSchD.RowHeadersVisible = false;
            this.dgvNYSchD.RowHeadersWidth = 10;
            this.dgvNYSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchD.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvNYSchD.RowTemplate.Height = 18;
            this.dgvNYSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchD.Size = new System.Drawing.Size(449, 76);
            this.dgvNYSchD.TabIndex = 24;
            this.dgvNYSchD.TabStop = false;
            // 
            // Address
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Address.DefaultCellStyle = dataGridViewCellStyle33;
            this.Address.FillWeight = 200F;
            this.Address.HeaderText = "Employee Name";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle34;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "SSN";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CT647schdId
            // 
            this.CT647schdId.FillWeight = 5F;
            this.CT647schdId.HeaderText = "CT647schdId";
            this.CT647schdId.Name = "CT647schdId";
            this.CT647schdId.Visible = false;
            this.CT647schdId.Width = 5;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(14, 39);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(19, 14);
            this.label96.TabIndex = 5556989;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNYCT647IndPart
            // 
            appearance14.FontData.BoldAsString = "False";
            this.rdoNYCT647IndPart.Appearance = appearance14;
            this.rdoNYCT647IndPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNYCT647IndPart.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNYCT647IndPart.Items.Add(valueListItem3);
            this.rdoNYCT647IndPart.Items.Add(valueListItem4);
            this.rdoNYCT647IndPart.ItemSpacingHorizontal = 5;
            this.rdoNYCT647IndPart.Location = new System.Drawing.Point(505, 39);
            this.rdoNYCT647IndPart.Name = "rdoNYCT647IndPart";
            this.rdoNYCT647IndPart.Size = new System.Drawing.Size(82, 15);
            this.rdoNYCT647IndPart.TabIndex = 0;
            this.rdoNYCT647IndPart.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNYCT647IndPart.Text = "Yes";
            this.rdoNYCT647IndPart.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label97.Location = new System.Drawing.Point(30, 32);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(469, 26);
            this.label97.TabIndex = 5556988;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo29.ToolTipText = "Are you claiming this credit as a corporation that earned the credit (not as a c" +
    "orporate partner that received a share of credit from a partnership)?";
            this.ttmSTNY.SetUltraToolTip(this.label97, ultraToolTipInfo29);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Farm Workforce Retention Credit                                                                                                              Form CT 647";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance64.BorderColor = System.Drawing.Color.Blue;
            appearance64.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance64;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(2, 750);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(600, 140);
            this.gbxFormOverrideMsg.TabIndex = 5557016;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(589, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT647
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT647);
            this.Name = "SYRONOGenCT647";
            this.Size = new System.Drawing.Size(605, 1015);
            this.gbxCT647.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelLnB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt647WrkbInd)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYCT647State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYCT647Street)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNYCT647IndPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxCT647;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT647TotEmp;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNYCT647IndPart;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT647Zip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYCT647State;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT647City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT647Street;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT647Ein;
        private System.Windows.Forms.Label lblEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYCT647Name;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT647schdId;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT647schcId;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panelLnB;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt647WrkbInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT647TaxCdtRef;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT647MinTax;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT647TaxDueCdt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT647TaxCdtClaim;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkNyCt647WrkIncInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
