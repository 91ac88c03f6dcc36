namespace NorsaVo.BelvaLor
{
    partial class frmobtetrof5471schqinfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.lblf5471schEInfoHead = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.cboCountryCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtQbUnitName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTaxUsdollarElrevan = new System.Windows.Forms.Label();
            this.lblTaxConverRateElrevan = new System.Windows.Forms.Label();
            this.txtGrssIncElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDefRltdExpnElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOthIntExpnElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRelIntExpnElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRsrchEptExpnElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAvgAsetValElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFrgnTxsCdtAllwdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOthCytaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCytxothDsgdPytElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCytxrttrIncDsgdPyt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.chkHighTxElectionInd = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblTotOthExpElrevan = new System.Windows.Forms.Label();
            this.errproF5471SchQ = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvOthExpElrevan = new System.Windows.Forms.DataGridView();
            this.dgvPayorAllowedName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvIdenNumAllowed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthExpElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLossAllocElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountryCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQbUnitName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthExpElrevan)).BeginInit();
            this.SuspendLayout();
            // 
            // lblf5471schEInfoHead
            // 
            this.lblf5471schEInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblf5471schEInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblf5471schEInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf5471schEInfoHead.Location = new System.Drawing.Point(1, 5);
            this.lblf5471schEInfoHead.Name = "lblf5471schEInfoHead";
            this.lblf5471schEInfoHead.Size = new System.Drawing.Size(601, 14);
            this.lblf5471schEInfoHead.TabIndex = 5555877;
            this.lblf5471schEInfoHead.Text = "CFC Income by CFC Income Groups                                                                                Form 5471  Schedule Q";
            this.lblf5471schEInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead.Location = new System.Drawing.Point(11, 25);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(569, 12);
            this.lblSubHead.TabIndex = 5557047;
            this.lblSubHead.Text = "Functional Currency";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboCountryCd
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboCountryCd.Appearance = appearance1;
            this.cboCountryCd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboCountryCd.AutoSize = false;
            this.cboCountryCd.BackColor = System.Drawing.Color.White;
            this.cboCountryCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboCountryCd.ButtonAppearance = appearance2;
            this.cboCountryCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCountryCd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboCountryCd.Location = new System.Drawing.Point(485, 77);
            this.cboCountryCd.MaxDropDownItems = 5;
            this.cboCountryCd.Name = "cboCountryCd";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountryCd.NullTextAppearance = appearance3;
            this.cboCountryCd.Size = new System.Drawing.Size(95, 18);
            this.cboCountryCd.TabIndex = 1;
            this.cboCountryCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQbUnitName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtQbUnitName.Appearance = appearance4;
            this.txtQbUnitName.AutoSize = false;
            this.txtQbUnitName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQbUnitName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQbUnitName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtQbUnitName.Location = new System.Drawing.Point(397, 57);
            this.txtQbUnitName.MaxLength = 50;
            this.txtQbUnitName.Name = "txtQbUnitName";
            this.txtQbUnitName.Size = new System.Drawing.Size(184, 14);
            this.txtQbUnitName.TabIndex = 0;
            this.txtQbUnitName.Tag = "FAQFD5471ITEM1B2";
            this.txtQbUnitName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxUsdollarElrevan
            // 
            this.lblTaxUsdollarElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxUsdollarElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxUsdollarElrevan.Location = new System.Drawing.Point(9, 81);
            this.lblTaxUsdollarElrevan.Name = "lblTaxUsdollarElrevan";
            this.lblTaxUsdollarElrevan.Size = new System.Drawing.Size(474, 14);
            this.lblTaxUsdollarElrevan.TabIndex = 5557050;
            this.lblTaxUsdollarElrevan.Text = "Country code ....................................................................................................................................";
            this.lblTaxUsdollarElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxConverRateElrevan
            // 
            this.lblTaxConverRateElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxConverRateElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxConverRateElrevan.Location = new System.Drawing.Point(9, 45);
            this.lblTaxConverRateElrevan.Name = "lblTaxConverRateElrevan";
            this.lblTaxConverRateElrevan.Size = new System.Drawing.Size(383, 27);
            this.lblTaxConverRateElrevan.TabIndex = 5557051;
            this.lblTaxConverRateElrevan.Text = "Enter the name of each QBU (qualified business unit) of the CFC, including the CFC ..................................................................................................................";
            this.lblTaxConverRateElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrssIncElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtGrssIncElrevan.Appearance = appearance5;
            this.txtGrssIncElrevan.AutoSize = false;
            this.txtGrssIncElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton1.Appearance = appearance6;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton1.Key = "SCRATCH";
            ultraButton1.Tag = "Form 5471 - Schedule Q#Gross Income#f5471_schQ_info#Grss_Inc_Elrevan" +
    "#1001";
            this.txtGrssIncElrevan.ButtonsRight.Add(ultraButton1);
            this.txtGrssIncElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGrssIncElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGrssIncElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrssIncElrevan.InputMask = "{double:11.2}";
            this.txtGrssIncElrevan.Location = new System.Drawing.Point(485, 101);
            this.txtGrssIncElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGrssIncElrevan.MaskLiteralsAppearance = appearance7;
            this.txtGrssIncElrevan.Name = "txtGrssIncElrevan";
            this.txtGrssIncElrevan.NonAutoSizeHeight = 0;
            this.txtGrssIncElrevan.Nullable = false;
            this.txtGrssIncElrevan.NullText = "0.00";
            this.txtGrssIncElrevan.Padding = 0;
            this.txtGrssIncElrevan.PromptChar = ' ';
            this.txtGrssIncElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrssIncElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtGrssIncElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtGrssIncElrevan.TabIndex = 2;
            this.txtGrssIncElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtGrssIncElrevan.Tag = "";
            this.txtGrssIncElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(9, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(474, 12);
            this.label12.TabIndex = 5557053;
            this.label12.Text = "Gross Income .....................................................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDefRltdExpnElrevan
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDefRltdExpnElrevan.Appearance = appearance8;
            this.txtDefRltdExpnElrevan.AutoSize = false;
            this.txtDefRltdExpnElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton2.Appearance = appearance9;
            ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton2.Key = "SCRATCH";
            ultraButton2.Tag = "Form 5471 - Schedule Q#Definitely Related Expenses#f5471_schQ_info#" +
    "Def_Rltd_Expn_Elrevan#1001";
            this.txtDefRltdExpnElrevan.ButtonsRight.Add(ultraButton2);
            this.txtDefRltdExpnElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDefRltdExpnElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDefRltdExpnElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDefRltdExpnElrevan.InputMask = "{double:11.2}";
            this.txtDefRltdExpnElrevan.Location = new System.Drawing.Point(485, 121);
            this.txtDefRltdExpnElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDefRltdExpnElrevan.MaskLiteralsAppearance = appearance10;
            this.txtDefRltdExpnElrevan.Name = "txtDefRltdExpnElrevan";
            this.txtDefRltdExpnElrevan.NonAutoSizeHeight = 0;
            this.txtDefRltdExpnElrevan.Nullable = false;
            this.txtDefRltdExpnElrevan.NullText = "0.00";
            this.txtDefRltdExpnElrevan.Padding = 0;
            this.txtDefRltdExpnElrevan.PromptChar = ' ';
            this.txtDefRltdExpnElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefRltdExpnElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDefRltdExpnElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtDefRltdExpnElrevan.TabIndex = 3;
            this.txtDefRltdExpnElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtDefRltdExpnElrevan.Tag = "";
            this.txtDefRltdExpnElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(9, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(474, 12);
            this.label1.TabIndex = 5557055;
            this.label1.Text = "Definitely Related Expenses .............................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthIntExpnElrevan
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOthIntExpnElrevan.Appearance = appearance11;
            this.txtOthIntExpnElrevan.AutoSize = false;
            this.txtOthIntExpnElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton3.Appearance = appearance12;
            ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton3.Key = "SCRATCH";
            ultraButton3.Tag = "Form 5471 - Schedule Q#Other Interest Expense#f5471_schQ_info#Oth_" +
    "Int_Expn_Elrevan#1001";
            this.txtOthIntExpnElrevan.ButtonsRight.Add(ultraButton3);
            this.txtOthIntExpnElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOthIntExpnElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOthIntExpnElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthIntExpnElrevan.InputMask = "{double:11.2}";
            this.txtOthIntExpnElrevan.Location = new System.Drawing.Point(485, 161);
            this.txtOthIntExpnElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOthIntExpnElrevan.MaskLiteralsAppearance = appearance13;
            this.txtOthIntExpnElrevan.Name = "txtOthIntExpnElrevan";
            this.txtOthIntExpnElrevan.NonAutoSizeHeight = 0;
            this.txtOthIntExpnElrevan.Nullable = false;
            this.txtOthIntExpnElrevan.NullText = "0.00";
            this.txtOthIntExpnElrevan.Padding = 0;
            this.txtOthIntExpnElrevan.PromptChar = ' ';
            this.txtOthIntExpnElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthIntExpnElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOthIntExpnElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtOthIntExpnElrevan.TabIndex = 5;
            this.txtOthIntExpnElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOthIntExpnElrevan.Tag = "";
            this.txtOthIntExpnElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(9, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(474, 12);
            this.label2.TabIndex = 5557059;
            this.label2.Text = "Other Interest Expense ......................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRelIntExpnElrevan
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtRelIntExpnElrevan.Appearance = appearance14;
            this.txtRelIntExpnElrevan.AutoSize = false;
            this.txtRelIntExpnElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton4.Appearance = appearance15;
            ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton4.Key = "SCRATCH";
            ultraButton4.Tag = "Form 5471 - Schedule Q#Related Person Interest Expense#f5471_schQ_" +
    "info#Rel_Int_Expn_Elrevan#1001";
            this.txtRelIntExpnElrevan.ButtonsRight.Add(ultraButton4);
            this.txtRelIntExpnElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRelIntExpnElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRelIntExpnElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRelIntExpnElrevan.InputMask = "{double:11.2}";
            this.txtRelIntExpnElrevan.Location = new System.Drawing.Point(485, 142);
            this.txtRelIntExpnElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRelIntExpnElrevan.MaskLiteralsAppearance = appearance16;
            this.txtRelIntExpnElrevan.Name = "txtRelIntExpnElrevan";
            this.txtRelIntExpnElrevan.NonAutoSizeHeight = 0;
            this.txtRelIntExpnElrevan.Nullable = false;
            this.txtRelIntExpnElrevan.NullText = "0.00";
            this.txtRelIntExpnElrevan.Padding = 0;
            this.txtRelIntExpnElrevan.PromptChar = ' ';
            this.txtRelIntExpnElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRelIntExpnElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRelIntExpnElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtRelIntExpnElrevan.TabIndex = 4;
            this.txtRelIntExpnElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtRelIntExpnElrevan.Tag = "";
            this.txtRelIntExpnElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(9, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(474, 12);
            this.label3.TabIndex = 5557057;
            this.label3.Text = "Related Person Interest Expense ......................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRsrchEptExpnElrevan
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtRsrchEptExpnElrevan.Appearance = appearance17;
            this.txtRsrchEptExpnElrevan.AutoSize = false;
            this.txtRsrchEptExpnElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton5.Appearance = appearance18;
            ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton5.Key = "SCRATCH";
            ultraButton5.Tag = "Form 5471 - Schedule Q#Research and Experimental Expenses#f5471_sc" +
    "hQ_info#Rsrch_Ept_Expn_Elrevan#1001";
            this.txtRsrchEptExpnElrevan.ButtonsRight.Add(ultraButton5);
            this.txtRsrchEptExpnElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRsrchEptExpnElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRsrchEptExpnElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRsrchEptExpnElrevan.InputMask = "{double:11.2}";
            this.txtRsrchEptExpnElrevan.Location = new System.Drawing.Point(485, 181);
            this.txtRsrchEptExpnElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtRsrchEptExpnElrevan.MaskLiteralsAppearance = appearance19;
            this.txtRsrchEptExpnElrevan.Name = "txtRsrchEptExpnElrevan";
            this.txtRsrchEptExpnElrevan.NonAutoSizeHeight = 0;
            this.txtRsrchEptExpnElrevan.Nullable = false;
            this.txtRsrchEptExpnElrevan.NullText = "0.00";
            this.txtRsrchEptExpnElrevan.Padding = 0;
            this.txtRsrchEptExpnElrevan.PromptChar = ' ';
            this.txtRsrchEptExpnElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRsrchEptExpnElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRsrchEptExpnElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtRsrchEptExpnElrevan.TabIndex = 6;
            this.txtRsrchEptExpnElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtRsrchEptExpnElrevan.Tag = "";
            this.txtRsrchEptExpnElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(9, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(474, 12);
            this.label4.TabIndex = 5557061;
            this.label4.Text = "Research and Experimental Expenses .............................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(9, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(326, 14);
            this.label5.TabIndex = 5557062;
            this.label5.Text = "Other Expenses Amount Summary";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(9, 331);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(474, 12);
            this.label6.TabIndex = 5557065;
            this.label6.Text = "Other Expenses.................................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAvgAsetValElrevan
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAvgAsetValElrevan.Appearance = appearance20;
            this.txtAvgAsetValElrevan.AutoSize = false;
            this.txtAvgAsetValElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton6.Appearance = appearance21;
            ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton6.Key = "SCRATCH";
            ultraButton6.Tag = "Form 5471 - Schedule Q#Average Asset Value#f5471_schQ_info#Avg_Aset" +
    "_Val_Elrevan#1001";
            this.txtAvgAsetValElrevan.ButtonsRight.Add(ultraButton6);
            this.txtAvgAsetValElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAvgAsetValElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAvgAsetValElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAvgAsetValElrevan.InputMask = "{double:11.2}";
            this.txtAvgAsetValElrevan.Location = new System.Drawing.Point(485, 435);
            this.txtAvgAsetValElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAvgAsetValElrevan.MaskLiteralsAppearance = appearance22;
            this.txtAvgAsetValElrevan.Name = "txtAvgAsetValElrevan";
            this.txtAvgAsetValElrevan.NonAutoSizeHeight = 0;
            this.txtAvgAsetValElrevan.Nullable = false;
            this.txtAvgAsetValElrevan.NullText = "0.00";
            this.txtAvgAsetValElrevan.Padding = 0;
            this.txtAvgAsetValElrevan.PromptChar = ' ';
            this.txtAvgAsetValElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvgAsetValElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAvgAsetValElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtAvgAsetValElrevan.TabIndex = 14;
            this.txtAvgAsetValElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAvgAsetValElrevan.Tag = "";
            this.txtAvgAsetValElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(9, 438);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(474, 12);
            this.label8.TabIndex = 5557075;
            this.label8.Text = "Average Asset Value........................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnTxsCdtAllwdElrevan
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtFrgnTxsCdtAllwdElrevan.Appearance = appearance23;
            this.txtFrgnTxsCdtAllwdElrevan.AutoSize = false;
            this.txtFrgnTxsCdtAllwdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton7.Appearance = appearance24;
            ultraButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton7.Key = "SCRATCH";
            ultraButton7.Tag = "Form 5471 - Schedule Q#Foreign Taxes for which Credit Allowed#f5471" +
    "_schQ_info#Frgn_Txs_Cdt_Allwd_Elrevan#1001";
            this.txtFrgnTxsCdtAllwdElrevan.ButtonsRight.Add(ultraButton7);
            this.txtFrgnTxsCdtAllwdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtFrgnTxsCdtAllwdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtFrgnTxsCdtAllwdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnTxsCdtAllwdElrevan.InputMask = "{double:11.2}";
            this.txtFrgnTxsCdtAllwdElrevan.Location = new System.Drawing.Point(485, 413);
            this.txtFrgnTxsCdtAllwdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtFrgnTxsCdtAllwdElrevan.MaskLiteralsAppearance = appearance25;
            this.txtFrgnTxsCdtAllwdElrevan.Name = "txtFrgnTxsCdtAllwdElrevan";
            this.txtFrgnTxsCdtAllwdElrevan.NonAutoSizeHeight = 0;
            this.txtFrgnTxsCdtAllwdElrevan.Nullable = false;
            this.txtFrgnTxsCdtAllwdElrevan.NullText = "0.00";
            this.txtFrgnTxsCdtAllwdElrevan.Padding = 0;
            this.txtFrgnTxsCdtAllwdElrevan.PromptChar = ' ';
            this.txtFrgnTxsCdtAllwdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrgnTxsCdtAllwdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrgnTxsCdtAllwdElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtFrgnTxsCdtAllwdElrevan.TabIndex = 13;
            this.txtFrgnTxsCdtAllwdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtFrgnTxsCdtAllwdElrevan.Tag = "";
            this.txtFrgnTxsCdtAllwdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(9, 417);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(474, 12);
            this.label9.TabIndex = 5557073;
            this.label9.Text = "Foreign Taxes for which Credit Allowed ............................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthCytaxElrevan
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOthCytaxElrevan.Appearance = appearance26;
            this.txtOthCytaxElrevan.AutoSize = false;
            this.txtOthCytaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton8.Appearance = appearance27;
            ultraButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton8.Key = "SCRATCH";
            ultraButton8.Tag = "Form 5471 - Schedule Q#Other Current Year Taxes#f5471_schQ_info#Oth" +
    "_CYTax_Elrevan#1001";
            this.txtOthCytaxElrevan.ButtonsRight.Add(ultraButton8);
            this.txtOthCytaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOthCytaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOthCytaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthCytaxElrevan.InputMask = "{double:11.2}";
            this.txtOthCytaxElrevan.Location = new System.Drawing.Point(485, 391);
            this.txtOthCytaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOthCytaxElrevan.MaskLiteralsAppearance = appearance28;
            this.txtOthCytaxElrevan.Name = "txtOthCytaxElrevan";
            this.txtOthCytaxElrevan.NonAutoSizeHeight = 0;
            this.txtOthCytaxElrevan.Nullable = false;
            this.txtOthCytaxElrevan.NullText = "0.00";
            this.txtOthCytaxElrevan.Padding = 0;
            this.txtOthCytaxElrevan.PromptChar = ' ';
            this.txtOthCytaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthCytaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOthCytaxElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtOthCytaxElrevan.TabIndex = 12;
            this.txtOthCytaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOthCytaxElrevan.Tag = "";
            this.txtOthCytaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(9, 395);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(474, 12);
            this.label10.TabIndex = 5557071;
            this.label10.Text = "Other Current Year Taxes..................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCytxothDsgdPytElrevan
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtCytxothDsgdPytElrevan.Appearance = appearance29;
            this.txtCytxothDsgdPytElrevan.AutoSize = false;
            this.txtCytxothDsgdPytElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton9.Appearance = appearance30;
            ultraButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton9.Key = "SCRATCH";
            ultraButton9.Tag = "Form 5471 - Schedule Q#Current Year Tax on All Other Disregarded Pa" +
    "yments#f5471_schQ_info#CYTxOth_Dsgd_Pyt_Elrevan#1001";
            this.txtCytxothDsgdPytElrevan.ButtonsRight.Add(ultraButton9);
            this.txtCytxothDsgdPytElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCytxothDsgdPytElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCytxothDsgdPytElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCytxothDsgdPytElrevan.InputMask = "{double:11.2}";
            this.txtCytxothDsgdPytElrevan.Location = new System.Drawing.Point(485, 370);
            this.txtCytxothDsgdPytElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtCytxothDsgdPytElrevan.MaskLiteralsAppearance = appearance31;
            this.txtCytxothDsgdPytElrevan.Name = "txtCytxothDsgdPytElrevan";
            this.txtCytxothDsgdPytElrevan.NonAutoSizeHeight = 0;
            this.txtCytxothDsgdPytElrevan.Nullable = false;
            this.txtCytxothDsgdPytElrevan.NullText = "0.00";
            this.txtCytxothDsgdPytElrevan.Padding = 0;
            this.txtCytxothDsgdPytElrevan.PromptChar = ' ';
            this.txtCytxothDsgdPytElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCytxothDsgdPytElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCytxothDsgdPytElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtCytxothDsgdPytElrevan.TabIndex = 11;
            this.txtCytxothDsgdPytElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCytxothDsgdPytElrevan.Tag = "";
            this.txtCytxothDsgdPytElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(9, 374);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(474, 12);
            this.label11.TabIndex = 5557069;
            this.label11.Text = "Current Year Tax on All Other Disregarded Payments........................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCytxrttrIncDsgdPyt
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtCytxrttrIncDsgdPyt.Appearance = appearance32;
            this.txtCytxrttrIncDsgdPyt.AutoSize = false;
            this.txtCytxrttrIncDsgdPyt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton10.Appearance = appearance33;
            ultraButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton10.Key = "SCRATCH";
            ultraButton10.Tag = "Form 5471 - Schedule Q#Current Year Tax on Reattributed Income fro" +
    "m Disregarded Payments#f5471_schQ_info#CYTxRttr_Inc_Dsgd_Pyt#1001";
            this.txtCytxrttrIncDsgdPyt.ButtonsRight.Add(ultraButton10);
            this.txtCytxrttrIncDsgdPyt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCytxrttrIncDsgdPyt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCytxrttrIncDsgdPyt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCytxrttrIncDsgdPyt.InputMask = "{double:11.2}";
            this.txtCytxrttrIncDsgdPyt.Location = new System.Drawing.Point(485, 350);
            this.txtCytxrttrIncDsgdPyt.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtCytxrttrIncDsgdPyt.MaskLiteralsAppearance = appearance34;
            this.txtCytxrttrIncDsgdPyt.Name = "txtCytxrttrIncDsgdPyt";
            this.txtCytxrttrIncDsgdPyt.NonAutoSizeHeight = 0;
            this.txtCytxrttrIncDsgdPyt.Nullable = false;
            this.txtCytxrttrIncDsgdPyt.NullText = "0.00";
            this.txtCytxrttrIncDsgdPyt.Padding = 0;
            this.txtCytxrttrIncDsgdPyt.PromptChar = ' ';
            this.txtCytxrttrIncDsgdPyt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCytxrttrIncDsgdPyt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCytxrttrIncDsgdPyt.Size = new System.Drawing.Size(95, 14);
            this.txtCytxrttrIncDsgdPyt.TabIndex = 10;
            this.txtCytxrttrIncDsgdPyt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCytxrttrIncDsgdPyt.Tag = "";
            this.txtCytxrttrIncDsgdPyt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(9, 352);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(474, 12);
            this.label13.TabIndex = 5557067;
            this.label13.Text = "Current Year Tax on Reattributed Income from Disregarded Payments .............................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHighTxElectionInd
            // 
            this.chkHighTxElectionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkHighTxElectionInd.Location = new System.Drawing.Point(485, 455);
            this.chkHighTxElectionInd.Name = "chkHighTxElectionInd";
            this.chkHighTxElectionInd.Size = new System.Drawing.Size(13, 19);
            this.chkHighTxElectionInd.TabIndex = 15;
            this.chkHighTxElectionInd.Tag = "";
            this.chkHighTxElectionInd.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(9, 460);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(487, 13);
            this.label14.TabIndex = 5557076;
            this.label14.Text = "High Tax Election....................................................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(473, 103);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 13);
            this.label15.TabIndex = 5557078;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label16.Location = new System.Drawing.Point(473, 123);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 13);
            this.label16.TabIndex = 5557079;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label17.Location = new System.Drawing.Point(473, 143);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 13);
            this.label17.TabIndex = 5557080;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label18.Location = new System.Drawing.Point(473, 163);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 13);
            this.label18.TabIndex = 5557081;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label19.Location = new System.Drawing.Point(473, 183);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 13);
            this.label19.TabIndex = 5557082;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label20.Location = new System.Drawing.Point(473, 330);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 13);
            this.label20.TabIndex = 5557083;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label21.Location = new System.Drawing.Point(473, 351);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 13);
            this.label21.TabIndex = 5557084;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label22.Location = new System.Drawing.Point(473, 372);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 13);
            this.label22.TabIndex = 5557085;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label23.Location = new System.Drawing.Point(473, 394);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 13);
            this.label23.TabIndex = 5557086;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label24.Location = new System.Drawing.Point(473, 415);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 13);
            this.label24.TabIndex = 5557087;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label25.Location = new System.Drawing.Point(473, 437);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 13);
            this.label25.TabIndex = 5557088;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotOthExpElrevan
            // 
            this.lblTotOthExpElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotOthExpElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotOthExpElrevan.Location = new System.Drawing.Point(488, 331);
            this.lblTotOthExpElrevan.Name = "lblTotOthExpElrevan";
            this.lblTotOthExpElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblTotOthExpElrevan.TabIndex = 5557089;
            this.lblTotOthExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF5471SchQ
            // 
            this.errproF5471SchQ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5471SchQ.ContainerControl = this;
            // 
            // dgvOthExpElrevan
            // 
            this.dgvOthExpElrevan.AllowUserToAddRows = false;
            this.dgvOthExpElrevan.AllowUserToDeleteRows = false;
            this.dgvOthExpElrevan.AllowUserToResizeColumns = false;
            this.dgvOthExpElrevan.AllowUserToResizeRows = false;
            this.dgvOthExpElrevan.BackgroundColor = System.Drawing.Color.White;
            this.dgvOthExpElrevan.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOthExpElrevan.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOthExpElrevan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOthExpElrevan.ColumnHeadersHeight = 20;
            this.dgvOthExpElrevan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOthExpElrevan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvPayorAllowedName,
            this.dgvIdenNumAllowed,
            this.OthExpElrevanID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOthExpElrevan.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOthExpElrevan.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOthExpElrevan.EnableHeadersVisualStyles = false;
            this.dgvOthExpElrevan.GridColor = System.Drawing.Color.LightGray;
            this.dgvOthExpElrevan.Location = new System.Drawing.Point(11, 222);
            this.dgvOthExpElrevan.MultiSelect = false;
            this.dgvOthExpElrevan.Name = "dgvOthExpElrevan";
            this.dgvOthExpElrevan.ReadOnly = true;
            this.dgvOthExpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvOthExpElrevan.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOthExpElrevan.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOthExpElrevan.RowHeadersVisible = false;
            this.dgvOthExpElrevan.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOthExpElrevan.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOthExpElrevan.RowTemplate.Height = 18;
            this.dgvOthExpElrevan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOthExpElrevan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOthExpElrevan.Size = new System.Drawing.Size(477, 94);
            this.dgvOthExpElrevan.StandardTab = true;
            this.dgvOthExpElrevan.TabIndex = 7;
            this.dgvOthExpElrevan.Tag = "";
            // 
            // dgvPayorAllowedName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "$0.00";
            this.dgvPayorAllowedName.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPayorAllowedName.FillWeight = 297F;
            this.dgvPayorAllowedName.HeaderText = "QUALIFIED BUSINESS UNIT NAME";
            this.dgvPayorAllowedName.Name = "dgvPayorAllowedName";
            this.dgvPayorAllowedName.ReadOnly = true;
            this.dgvPayorAllowedName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPayorAllowedName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvPayorAllowedName.Width = 297;
            // 
            // dgvIdenNumAllowed
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "$0.00";
            this.dgvIdenNumAllowed.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvIdenNumAllowed.FillWeight = 227F;
            this.dgvIdenNumAllowed.HeaderText = "COUNTRY CODE";
            this.dgvIdenNumAllowed.Name = "dgvIdenNumAllowed";
            this.dgvIdenNumAllowed.ReadOnly = true;
            this.dgvIdenNumAllowed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIdenNumAllowed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvIdenNumAllowed.Width = 227;
            // 
            // OthExpElrevanID
            // 
            this.OthExpElrevanID.HeaderText = "OthExpElrevanID";
            this.OthExpElrevanID.Name = "OthExpElrevanID";
            this.OthExpElrevanID.ReadOnly = true;
            this.OthExpElrevanID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthExpElrevanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthExpElrevanID.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label7.Location = new System.Drawing.Point(473, 478);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 13);
            this.label7.TabIndex = 5557092;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLossAllocElrevan
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtLossAllocElrevan.Appearance = appearance35;
            this.txtLossAllocElrevan.AutoSize = false;
            this.txtLossAllocElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton11.Appearance = appearance36;
            ultraButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton11.Key = "SCRATCH";
            ultraButton11.Tag = "Form 5471 - Schedule Q#Loss Allocation#f5471_schQ_info#loss_alloc_" +
    "Elrevan#1001";
            this.txtLossAllocElrevan.ButtonsRight.Add(ultraButton11);
            this.txtLossAllocElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtLossAllocElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtLossAllocElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLossAllocElrevan.InputMask = "{double:11.2}";
            this.txtLossAllocElrevan.Location = new System.Drawing.Point(485, 476);
            this.txtLossAllocElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtLossAllocElrevan.MaskLiteralsAppearance = appearance37;
            this.txtLossAllocElrevan.Name = "txtLossAllocElrevan";
            this.txtLossAllocElrevan.NonAutoSizeHeight = 0;
            this.txtLossAllocElrevan.Nullable = false;
            this.txtLossAllocElrevan.NullText = "0.00";
            this.txtLossAllocElrevan.Padding = 0;
            this.txtLossAllocElrevan.PromptChar = ' ';
            this.txtLossAllocElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLossAllocElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLossAllocElrevan.Size = new System.Drawing.Size(95, 14);
            this.txtLossAllocElrevan.TabIndex = 16;
            this.txtLossAllocElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtLossAllocElrevan.Tag = "";
            this.txtLossAllocElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(9, 479);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(474, 12);
            this.label26.TabIndex = 5557091;
            this.label26.Text = "Loss Allocation............................................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmobtetrof5471schqinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(538, 487);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtLossAllocElrevan);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.dgvOthExpElrevan);
            this.Controls.Add(this.lblTotOthExpElrevan);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.chkHighTxElectionInd);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtAvgAsetValElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtFrgnTxsCdtAllwdElrevan);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOthCytaxElrevan);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtCytxothDsgdPytElrevan);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtCytxrttrIncDsgdPyt);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRsrchEptExpnElrevan);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOthIntExpnElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRelIntExpnElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDefRltdExpnElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGrssIncElrevan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cboCountryCd);
            this.Controls.Add(this.txtQbUnitName);
            this.Controls.Add(this.lblTaxUsdollarElrevan);
            this.Controls.Add(this.lblTaxConverRateElrevan);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lblf5471schEInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmobtetrof5471schqinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CFC Income by CFC Income Group";
            this.Controls.SetChildIndex(this.lblf5471schEInfoHead, 0);
            this.Controls.SetChildIndex(this.lblSubHead, 0);
            this.Controls.SetChildIndex(this.lblTaxConverRateElrevan, 0);
            this.Controls.SetChildIndex(this.lblTaxUsdollarElrevan, 0);
            this.Controls.SetChildIndex(this.txtQbUnitName, 0);
            this.Controls.SetChildIndex(this.cboCountryCd, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.txtGrssIncElrevan, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtDefRltdExpnElrevan, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtRelIntExpnElrevan, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtOthIntExpnElrevan, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtRsrchEptExpnElrevan, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.txtCytxrttrIncDsgdPyt, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.txtCytxothDsgdPytElrevan, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.txtOthCytaxElrevan, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.txtFrgnTxsCdtAllwdElrevan, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.txtAvgAsetValElrevan, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.chkHighTxElectionInd, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.label23, 0);
            this.Controls.SetChildIndex(this.label24, 0);
            this.Controls.SetChildIndex(this.label25, 0);
            this.Controls.SetChildIndex(this.lblTotOthExpElrevan, 0);
            this.Controls.SetChildIndex(this.dgvOthExpElrevan, 0);
            this.Controls.SetChildIndex(this.label26, 0);
            this.Controls.SetChildIndex(this.txtLossAllocElrevan, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboCountryCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQbUnitName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthExpElrevan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Label lblf5471schEInfoHead;
        private System.Windows.Forms.Label lblSubHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCountryCd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQbUnitName;
        private System.Windows.Forms.Label lblTaxUsdollarElrevan;
        private System.Windows.Forms.Label lblTaxConverRateElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrssIncElrevan;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDefRltdExpnElrevan;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthIntExpnElrevan;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRelIntExpnElrevan;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRsrchEptExpnElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAvgAsetValElrevan;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrgnTxsCdtAllwdElrevan;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthCytaxElrevan;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCytxothDsgdPytElrevan;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCytxrttrIncDsgdPyt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkHighTxElectionInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblTotOthExpElrevan;
        private System.Windows.Forms.ErrorProvider errproF5471SchQ;
        internal System.Windows.Forms.DataGridView dgvOthExpElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPayorAllowedName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvIdenNumAllowed;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthExpElrevanID;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLossAllocElrevan;
        private System.Windows.Forms.Label label26;
    }
}
