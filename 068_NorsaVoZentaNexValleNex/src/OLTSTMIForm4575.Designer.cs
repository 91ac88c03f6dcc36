namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4575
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Business Tax Loss Adjustment Worksheet for the Small Business Alternative Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter compensation and director fees.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm4575));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Shareholder Compensation Disqualifier", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Adjusted Business Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkMi4575Ind = new System.Windows.Forms.CheckBox();
            this.llblF4577 = new System.Windows.Forms.LinkLabel();
            this.txtMi4575ComDirfees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4575ComDirfees = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMi4575SharComDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi4575SharComDis = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.llblF4571_2 = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMi4575Amtfrm4571 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4575Amtfrm4571 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.llblF4571_1 = new System.Windows.Forms.LinkLabel();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.txtMi4575AdjBusiInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4575AdjBusiInc = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvF4575 = new System.Windows.Forms.DataGridView();
            this.P11Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P11Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part11ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMiSp1TaxBaseC8 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF4575)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkMi4575Ind);
            this.gbxStateMain.Controls.Add(this.llblF4577);
            this.gbxStateMain.Controls.Add(this.txtMi4575ComDirfees);
            this.gbxStateMain.Controls.Add(this.lblMi4575ComDirfees);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtMi4575SharComDis);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi4575SharComDis);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.llblF4571_2);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtMi4575Amtfrm4571);
            this.gbxStateMain.Controls.Add(this.lblMi4575Amtfrm4571);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.llblF4571_1);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.txtMi4575AdjBusiInc);
            this.gbxStateMain.Controls.Add(this.lblMi4575AdjBusiInc);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.dgvF4575);
            this.gbxStateMain.Controls.Add(this.lblMiSp1TaxBaseC8);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 440);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // chkMi4575Ind
            // 
            this.chkMi4575Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4575Ind.Location = new System.Drawing.Point(10, 41);
            this.chkMi4575Ind.Name = "chkMi4575Ind";
            this.chkMi4575Ind.Size = new System.Drawing.Size(478, 17);
            this.chkMi4575Ind.TabIndex = 1;
            this.chkMi4575Ind.Tag = "200251001";
            this.chkMi4575Ind.Text = "Check if Business Tax Loss Adjustment Worksheet for the Small Business Alternative Credit";
            ultraToolTipInfo1.ToolTipText = "Check if Business Tax Loss Adjustment Worksheet for the Small Business Alternative Credit";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4575Ind, ultraToolTipInfo1);
            this.chkMi4575Ind.UseVisualStyleBackColor = true;
            // 
            // llblF4577
            // 
            this.llblF4577.AutoSize = true;
            this.llblF4577.Location = new System.Drawing.Point(410, 201);
            this.llblF4577.Name = "llblF4577";
            this.llblF4577.Size = new System.Drawing.Size(57, 13);
            this.llblF4577.TabIndex = 6;
            this.llblF4577.TabStop = true;
            this.llblF4577.Tag = "4577";
            this.llblF4577.Text = "Form 4577";
            // 
            // txtMi4575ComDirfees
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4575ComDirfees.Appearance = appearance1;
            this.txtMi4575ComDirfees.AutoSize = false;
            this.txtMi4575ComDirfees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = OLTSTMIGeneralResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Form 4575#Enter compensation and director fees from Form 4577, column L, of the shareholder creating the disqualifier or reduction#mi_scorp_4575#mi_4575_com_dirfees#1001";
            this.txtMi4575ComDirfees.ButtonsRight.Add(editorButton1);
            this.txtMi4575ComDirfees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575ComDirfees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575ComDirfees.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575ComDirfees.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4575ComDirfees.InputMask = "{double:11.2}";
            this.txtMi4575ComDirfees.Location = new System.Drawing.Point(484, 199);
            this.txtMi4575ComDirfees.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4575ComDirfees.MaskLiteralsAppearance = appearance3;
            this.txtMi4575ComDirfees.Name = "txtMi4575ComDirfees";
            this.txtMi4575ComDirfees.NonAutoSizeHeight = 0;
            this.txtMi4575ComDirfees.Nullable = false;
            this.txtMi4575ComDirfees.NullText = " 0.00";
            this.txtMi4575ComDirfees.Padding = 0;
            this.txtMi4575ComDirfees.PromptChar = ' ';
            this.txtMi4575ComDirfees.ReadOnly = true;
            this.txtMi4575ComDirfees.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4575ComDirfees.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4575ComDirfees.Size = new System.Drawing.Size(105, 15);
            this.txtMi4575ComDirfees.TabIndex = 5;
            this.txtMi4575ComDirfees.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4575ComDirfees.Tag = "203251224";
            ultraToolTipInfo2.ToolTipText = "Enter compensation and director fees.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4575ComDirfees, ultraToolTipInfo2);
            this.txtMi4575ComDirfees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4575ComDirfees
            // 
            this.lblMi4575ComDirfees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4575ComDirfees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4575ComDirfees.Location = new System.Drawing.Point(27, 188);
            this.lblMi4575ComDirfees.Name = "lblMi4575ComDirfees";
            this.lblMi4575ComDirfees.Size = new System.Drawing.Size(445, 26);
            this.lblMi4575ComDirfees.TabIndex = 2019;
            this.lblMi4575ComDirfees.Text = resources.GetString("lblMi4575ComDirfees.Text");
            this.lblMi4575ComDirfees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 188);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 2018;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(471, 199);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2017;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4575SharComDis
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4575SharComDis.Appearance = appearance4;
            this.txtMi4575SharComDis.AutoSize = false;
            this.txtMi4575SharComDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4575#Shareholder Income Disqualifier#mi_scorp_4575#mi_4575_shar_com_dis#1001";
            this.txtMi4575SharComDis.ButtonsRight.Add(editorButton2);
            this.txtMi4575SharComDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575SharComDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575SharComDis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575SharComDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4575SharComDis.InputMask = "{double:11.2}";
            this.txtMi4575SharComDis.Location = new System.Drawing.Point(484, 164);
            this.txtMi4575SharComDis.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4575SharComDis.MaskLiteralsAppearance = appearance6;
            this.txtMi4575SharComDis.Name = "txtMi4575SharComDis";
            this.txtMi4575SharComDis.NonAutoSizeHeight = 0;
            this.txtMi4575SharComDis.Nullable = false;
            this.txtMi4575SharComDis.NullText = " 0.00";
            this.txtMi4575SharComDis.Padding = 0;
            this.txtMi4575SharComDis.PromptChar = ' ';
            this.txtMi4575SharComDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4575SharComDis.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4575SharComDis.Size = new System.Drawing.Size(105, 15);
            this.txtMi4575SharComDis.TabIndex = 4;
            this.txtMi4575SharComDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4575SharComDis.Tag = "203251224";
            ultraToolTipInfo3.ToolTipText = "Enter Shareholder Compensation Disqualifier";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4575SharComDis, ultraToolTipInfo3);
            this.txtMi4575SharComDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(471, 164);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2015;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4575SharComDis
            // 
            this.lblMi4575SharComDis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4575SharComDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4575SharComDis.Location = new System.Drawing.Point(27, 164);
            this.lblMi4575SharComDis.Name = "lblMi4575SharComDis";
            this.lblMi4575SharComDis.Size = new System.Drawing.Size(445, 15);
            this.lblMi4575SharComDis.TabIndex = 2014;
            this.lblMi4575SharComDis.Text = "Shareholder Income Disqualifier ...............................................................................................";
            this.lblMi4575SharComDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 2013;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4571_2
            // 
            this.llblF4571_2.AutoSize = true;
            this.llblF4571_2.Location = new System.Drawing.Point(410, 137);
            this.llblF4571_2.Name = "llblF4571_2";
            this.llblF4571_2.Size = new System.Drawing.Size(57, 13);
            this.llblF4571_2.TabIndex = 3;
            this.llblF4571_2.TabStop = true;
            this.llblF4571_2.Tag = "4571";
            this.llblF4571_2.Text = "Form 4571";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(376, 16);
            this.label7.TabIndex = 2010;
            this.label7.Text = "Part 1: Current Year Amounts - Shareholder Income Disqualifier";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4575Amtfrm4571
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4575Amtfrm4571.Appearance = appearance7;
            this.txtMi4575Amtfrm4571.AutoSize = false;
            this.txtMi4575Amtfrm4571.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = OLTSTMIGeneralResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Form 4575#Enter the amount from Form 4571, line 5#mi_scorp_4575#mi_4575_amtfrm_4571#1001";
            this.txtMi4575Amtfrm4571.ButtonsRight.Add(editorButton3);
            this.txtMi4575Amtfrm4571.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575Amtfrm4571.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575Amtfrm4571.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575Amtfrm4571.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4575Amtfrm4571.InputMask = "{double:11.2}";
            this.txtMi4575Amtfrm4571.Location = new System.Drawing.Point(484, 139);
            this.txtMi4575Amtfrm4571.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4575Amtfrm4571.MaskLiteralsAppearance = appearance9;
            this.txtMi4575Amtfrm4571.Name = "txtMi4575Amtfrm4571";
            this.txtMi4575Amtfrm4571.NonAutoSizeHeight = 0;
            this.txtMi4575Amtfrm4571.Nullable = false;
            this.txtMi4575Amtfrm4571.NullText = " 0.00";
            this.txtMi4575Amtfrm4571.Padding = 0;
            this.txtMi4575Amtfrm4571.PromptChar = ' ';
            this.txtMi4575Amtfrm4571.ReadOnly = true;
            this.txtMi4575Amtfrm4571.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4575Amtfrm4571.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4575Amtfrm4571.Size = new System.Drawing.Size(105, 15);
            this.txtMi4575Amtfrm4571.TabIndex = 3;
            this.txtMi4575Amtfrm4571.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4575Amtfrm4571.Tag = "203251224";
            ultraToolTipInfo4.ToolTipText = "Enter the amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4575Amtfrm4571, ultraToolTipInfo4);
            this.txtMi4575Amtfrm4571.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4575Amtfrm4571
            // 
            this.lblMi4575Amtfrm4571.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4575Amtfrm4571.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4575Amtfrm4571.Location = new System.Drawing.Point(27, 138);
            this.lblMi4575Amtfrm4571.Name = "lblMi4575Amtfrm4571";
            this.lblMi4575Amtfrm4571.Size = new System.Drawing.Size(445, 15);
            this.lblMi4575Amtfrm4571.TabIndex = 2009;
            this.lblMi4575Amtfrm4571.Text = "Enter the amount from Form 4571, line 5 .................................................................";
            this.lblMi4575Amtfrm4571.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 138);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 2008;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(471, 139);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2007;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4571_1
            // 
            this.llblF4571_1.AutoSize = true;
            this.llblF4571_1.Location = new System.Drawing.Point(410, 88);
            this.llblF4571_1.Name = "llblF4571_1";
            this.llblF4571_1.Size = new System.Drawing.Size(57, 13);
            this.llblF4571_1.TabIndex = 0;
            this.llblF4571_1.TabStop = true;
            this.llblF4571_1.Tag = "4571";
            this.llblF4571_1.Text = "Form 4571";
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 226);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(260, 16);
            this.lblMainHead2.TabIndex = 1852;
            this.lblMainHead2.Text = "Part 2: Available Loss (Line 10 - 16)";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 68);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(408, 16);
            this.lblMainHead1.TabIndex = 1847;
            this.lblMainHead1.Text = "Part 1: Current Year Amounts - Business Income Disqualifier";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4575AdjBusiInc
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4575AdjBusiInc.Appearance = appearance10;
            this.txtMi4575AdjBusiInc.AutoSize = false;
            this.txtMi4575AdjBusiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = OLTSTMIGeneralResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Form 4575#Adjusted Business Income from Form 4571, line 8#mi_scorp_4575#mi_4575_adj_busi_inc#1001";
            this.txtMi4575AdjBusiInc.ButtonsRight.Add(editorButton4);
            this.txtMi4575AdjBusiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575AdjBusiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575AdjBusiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4575AdjBusiInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4575AdjBusiInc.InputMask = "{double:11.2}";
            this.txtMi4575AdjBusiInc.Location = new System.Drawing.Point(484, 90);
            this.txtMi4575AdjBusiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4575AdjBusiInc.MaskLiteralsAppearance = appearance12;
            this.txtMi4575AdjBusiInc.Name = "txtMi4575AdjBusiInc";
            this.txtMi4575AdjBusiInc.NonAutoSizeHeight = 0;
            this.txtMi4575AdjBusiInc.Nullable = false;
            this.txtMi4575AdjBusiInc.NullText = " 0.00";
            this.txtMi4575AdjBusiInc.Padding = 0;
            this.txtMi4575AdjBusiInc.PromptChar = ' ';
            this.txtMi4575AdjBusiInc.ReadOnly = true;
            this.txtMi4575AdjBusiInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4575AdjBusiInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4575AdjBusiInc.Size = new System.Drawing.Size(105, 15);
            this.txtMi4575AdjBusiInc.TabIndex = 2;
            this.txtMi4575AdjBusiInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4575AdjBusiInc.Tag = "203251223";
            ultraToolTipInfo5.ToolTipText = "Enter Adjusted Business Income.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4575AdjBusiInc, ultraToolTipInfo5);
            this.txtMi4575AdjBusiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4575AdjBusiInc
            // 
            this.lblMi4575AdjBusiInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4575AdjBusiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4575AdjBusiInc.Location = new System.Drawing.Point(27, 89);
            this.lblMi4575AdjBusiInc.Name = "lblMi4575AdjBusiInc";
            this.lblMi4575AdjBusiInc.Size = new System.Drawing.Size(445, 15);
            this.lblMi4575AdjBusiInc.TabIndex = 1846;
            this.lblMi4575AdjBusiInc.Text = "Adjusted Business Income from Form 4571, line 8 ......................................................";
            this.lblMi4575AdjBusiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 89);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1845;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(471, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1844;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF4575
            // 
            this.dgvF4575.AllowUserToAddRows = false;
            this.dgvF4575.AllowUserToDeleteRows = false;
            this.dgvF4575.AllowUserToResizeColumns = false;
            this.dgvF4575.AllowUserToResizeRows = false;
            this.dgvF4575.BackgroundColor = System.Drawing.Color.White;
            this.dgvF4575.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF4575.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF4575.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF4575.ColumnHeadersHeight = 20;
            this.dgvF4575.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF4575.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.P11Desc,
            this.P11Amount,
            this.Part11ID});
            this.dgvF4575.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF4575.EnableHeadersVisualStyles = false;
            this.dgvF4575.GridColor = System.Drawing.Color.LightGray;
            this.dgvF4575.Location = new System.Drawing.Point(30, 277);
            this.dgvF4575.MultiSelect = false;
            this.dgvF4575.Name = "dgvF4575";
            this.dgvF4575.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF4575.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF4575.RowHeadersVisible = false;
            this.dgvF4575.RowHeadersWidth = 10;
            this.dgvF4575.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF4575.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF4575.RowTemplate.Height = 18;
            this.dgvF4575.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF4575.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF4575.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF4575.Size = new System.Drawing.Size(475, 76);
            this.dgvF4575.StandardTab = true;
            this.dgvF4575.TabIndex = 6;
            this.dgvF4575.Tag = "203251225";
            // 
            // P11Desc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.P11Desc.DefaultCellStyle = dataGridViewCellStyle4;
            this.P11Desc.FillWeight = 275F;
            this.P11Desc.HeaderText = "Tax year end date";
            this.P11Desc.Name = "P11Desc";
            this.P11Desc.ReadOnly = true;
            this.P11Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.P11Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.P11Desc.Width = 275;
            // 
            // P11Amount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.P11Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.P11Amount.FillWeight = 200F;
            this.P11Amount.HeaderText = "Adjusted business income";
            this.P11Amount.Name = "P11Amount";
            this.P11Amount.ReadOnly = true;
            this.P11Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.P11Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.P11Amount.Width = 200;
            // 
            // Part11ID
            // 
            this.Part11ID.FillWeight = 5F;
            this.Part11ID.HeaderText = "Part11ID";
            this.Part11ID.Name = "Part11ID";
            this.Part11ID.Visible = false;
            this.Part11ID.Width = 5;
            // 
            // lblMiSp1TaxBaseC8
            // 
            this.lblMiSp1TaxBaseC8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiSp1TaxBaseC8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiSp1TaxBaseC8.Location = new System.Drawing.Point(27, 246);
            this.lblMiSp1TaxBaseC8.Name = "lblMiSp1TaxBaseC8";
            this.lblMiSp1TaxBaseC8.Size = new System.Drawing.Size(478, 26);
            this.lblMiSp1TaxBaseC8.TabIndex = 1827;
            this.lblMiSp1TaxBaseC8.Text = "Complete only columns for periods that reported a loss AND received a Small Business Credit or Small Business Alternative Credit.";
            this.lblMiSp1TaxBaseC8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "Michigan Business Tax Loss Adjustment for the Small Business Alternative Credit                             Form 4575";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance13;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // OLTSTMIForm4575
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4575";
            this.Size = new System.Drawing.Size(625, 451);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF4575)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.LinkLabel llblF4571_1;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4575AdjBusiInc;
        private System.Windows.Forms.Label lblMi4575AdjBusiInc;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvF4575;
        private System.Windows.Forms.Label lblMiSp1TaxBaseC8;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4575SharComDis;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4575SharComDis;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel llblF4571_2;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4575Amtfrm4571;
        private System.Windows.Forms.Label lblMi4575Amtfrm4571;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel llblF4577;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4575ComDirfees;
        private System.Windows.Forms.Label lblMi4575ComDirfees;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.DataGridViewTextBoxColumn P11Desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn P11Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part11ID;
        private System.Windows.Forms.CheckBox chkMi4575Ind;
    }
}
