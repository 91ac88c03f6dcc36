namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class OLTSTVACorpFrm502Pg1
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Fixed-date Conformity - Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if electing manufacturer's alternative weighted sales computation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Fixed-date Conformity - Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Fixed-date Conformity - Depreciation ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Fixed-date Conformity - Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest On Municipal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net Income Tax Or Other Tax Used As A Deduction ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Fixed-date Conformity - Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net Income Tax ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax-exempt Interest Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.gbxVASCrop = new System.Windows.Forms.GroupBox();
            this.txtFrm502IncObligUs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkFrm502ElectManf = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblFrm502SubFixDepr = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblFrm502AddFixDepr = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFrm502TaxExemInt = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblFrm502TotDed = new System.Windows.Forms.Label();
            this.txtFrm502SubFixDepr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502AddFixDepr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502SubFixOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502IntStOblig = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502NetIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502AddFixOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblFrm502SubFixOth = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblFrm502IntStOblig = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblFrm502NetIncTax = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblFrm502AddFixOth = new System.Windows.Forms.Label();
            this.txtFrm502TaxExemInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrm502TotDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVASCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVASCrop
            // 
            this.gbxVASCrop.Controls.Add(this.txtFrm502IncObligUs);
            this.gbxVASCrop.Controls.Add(this.label1);
            this.gbxVASCrop.Controls.Add(this.label5);
            this.gbxVASCrop.Controls.Add(this.label6);
            this.gbxVASCrop.Controls.Add(this.chkFrm502ElectManf);
            this.gbxVASCrop.Controls.Add(this.label11);
            this.gbxVASCrop.Controls.Add(this.label3);
            this.gbxVASCrop.Controls.Add(this.label2);
            this.gbxVASCrop.Controls.Add(this.label48);
            this.gbxVASCrop.Controls.Add(this.label49);
            this.gbxVASCrop.Controls.Add(this.lblFrm502SubFixDepr);
            this.gbxVASCrop.Controls.Add(this.label15);
            this.gbxVASCrop.Controls.Add(this.label16);
            this.gbxVASCrop.Controls.Add(this.lblFrm502AddFixDepr);
            this.gbxVASCrop.Controls.Add(this.label12);
            this.gbxVASCrop.Controls.Add(this.label13);
            this.gbxVASCrop.Controls.Add(this.lblFrm502TaxExemInt);
            this.gbxVASCrop.Controls.Add(this.label9);
            this.gbxVASCrop.Controls.Add(this.label10);
            this.gbxVASCrop.Controls.Add(this.lblFrm502TotDed);
            this.gbxVASCrop.Controls.Add(this.txtFrm502SubFixDepr);
            this.gbxVASCrop.Controls.Add(this.txtFrm502AddFixDepr);
            this.gbxVASCrop.Controls.Add(this.txtFrm502SubFixOth);
            this.gbxVASCrop.Controls.Add(this.txtFrm502IntStOblig);
            this.gbxVASCrop.Controls.Add(this.txtFrm502NetIncTax);
            this.gbxVASCrop.Controls.Add(this.txtFrm502AddFixOth);
            this.gbxVASCrop.Controls.Add(this.label44);
            this.gbxVASCrop.Controls.Add(this.label45);
            this.gbxVASCrop.Controls.Add(this.lblFrm502SubFixOth);
            this.gbxVASCrop.Controls.Add(this.label31);
            this.gbxVASCrop.Controls.Add(this.label32);
            this.gbxVASCrop.Controls.Add(this.lblFrm502IntStOblig);
            this.gbxVASCrop.Controls.Add(this.label34);
            this.gbxVASCrop.Controls.Add(this.label35);
            this.gbxVASCrop.Controls.Add(this.lblFrm502NetIncTax);
            this.gbxVASCrop.Controls.Add(this.label37);
            this.gbxVASCrop.Controls.Add(this.label38);
            this.gbxVASCrop.Controls.Add(this.lblFrm502AddFixOth);
            this.gbxVASCrop.Controls.Add(this.txtFrm502TaxExemInt);
            this.gbxVASCrop.Controls.Add(this.txtFrm502TotDed);
            this.gbxVASCrop.Controls.Add(this.lblMainHead);
            this.gbxVASCrop.Controls.Add(this.label4);
            this.gbxVASCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxVASCrop.Name = "gbxVASCrop";
            this.gbxVASCrop.Size = new System.Drawing.Size(615, 547);
            this.gbxVASCrop.TabIndex = 1;
            this.gbxVASCrop.TabStop = false;
            // 
            // txtFrm502IncObligUs
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtFrm502IncObligUs.Appearance = appearance1;
            this.txtFrm502IncObligUs.AutoSize = false;
            this.txtFrm502IncObligUs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 502#Income From Obligations Of The United States.#va_scorp_frm502#frm502_inc_oblig_us#1001";
            this.txtFrm502IncObligUs.ButtonsRight.Add(editorButton1);
            this.txtFrm502IncObligUs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IncObligUs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IncObligUs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IncObligUs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502IncObligUs.InputMask = "{double:11.2}";
            this.txtFrm502IncObligUs.Location = new System.Drawing.Point(486, 346);
            this.txtFrm502IncObligUs.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtFrm502IncObligUs.MaskLiteralsAppearance = appearance3;
            this.txtFrm502IncObligUs.Name = "txtFrm502IncObligUs";
            this.txtFrm502IncObligUs.NonAutoSizeHeight = 0;
            this.txtFrm502IncObligUs.Nullable = false;
            this.txtFrm502IncObligUs.NullText = " 0.00";
            this.txtFrm502IncObligUs.Padding = 0;
            this.txtFrm502IncObligUs.PromptChar = ' ';
            this.txtFrm502IncObligUs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502IncObligUs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502IncObligUs.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502IncObligUs.TabIndex = 2214;
            this.txtFrm502IncObligUs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502IncObligUs.Tag = "200251009";
            ultraToolTipInfo1.ToolTipText = "Enter Fixed-date Conformity - Other";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502IncObligUs, ultraToolTipInfo1);
            this.txtFrm502IncObligUs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(471, 346);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2217;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(9, 346);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 2216;
            this.label5.Text = "16";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(29, 346);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(441, 14);
            this.label6.TabIndex = 2215;
            this.label6.Text = "Income From Obligations Of The United States ......................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFrm502ElectManf
            // 
            this.chkFrm502ElectManf.AutoSize = true;
            this.chkFrm502ElectManf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrm502ElectManf.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFrm502ElectManf.Location = new System.Drawing.Point(13, 133);
            this.chkFrm502ElectManf.Name = "chkFrm502ElectManf";
            this.chkFrm502ElectManf.Size = new System.Drawing.Size(415, 19);
            this.chkFrm502ElectManf.TabIndex = 3;
            this.chkFrm502ElectManf.Tag = "200251041";
            this.chkFrm502ElectManf.Text = "Check if electing manufacturer's alternative weighted sales computation";
            this.chkFrm502ElectManf.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Check if electing manufacturer's alternative weighted sales computation";
            this.ttmSTVASCorp.SetUltraToolTip(this.chkFrm502ElectManf, ultraToolTipInfo2);
            this.chkFrm502ElectManf.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(5, 276);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(605, 16);
            this.label11.TabIndex = 2213;
            this.label11.Text = "Virginia Subtractions - See Schedule 502ADJ for Other Subtractions";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 2209;
            this.label3.Text = "Virginia Additions - See Schedule 502ADJ for Other Additions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 2208;
            this.label2.Text = "Allocation And Apportionment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(471, 297);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 2205;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label49.Location = new System.Drawing.Point(9, 297);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 15);
            this.label49.TabIndex = 2204;
            this.label49.Text = "14";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502SubFixDepr
            // 
            this.lblFrm502SubFixDepr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502SubFixDepr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502SubFixDepr.Location = new System.Drawing.Point(29, 297);
            this.lblFrm502SubFixDepr.Name = "lblFrm502SubFixDepr";
            this.lblFrm502SubFixDepr.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502SubFixDepr.TabIndex = 2203;
            this.lblFrm502SubFixDepr.Text = "Conformity - Depreciation .......................................................................................................";
            this.lblFrm502SubFixDepr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(471, 182);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2202;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(9, 182);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 2201;
            this.label16.Text = "8";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502AddFixDepr
            // 
            this.lblFrm502AddFixDepr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502AddFixDepr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502AddFixDepr.Location = new System.Drawing.Point(29, 182);
            this.lblFrm502AddFixDepr.Name = "lblFrm502AddFixDepr";
            this.lblFrm502AddFixDepr.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502AddFixDepr.TabIndex = 2200;
            this.lblFrm502AddFixDepr.Text = "Conformity - Depreciation .......................................................................................................";
            this.lblFrm502AddFixDepr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(471, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2163;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(9, 84);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 2162;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502TaxExemInt
            // 
            this.lblFrm502TaxExemInt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502TaxExemInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502TaxExemInt.Location = new System.Drawing.Point(29, 84);
            this.lblFrm502TaxExemInt.Name = "lblFrm502TaxExemInt";
            this.lblFrm502TaxExemInt.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TaxExemInt.TabIndex = 2161;
            this.lblFrm502TaxExemInt.Text = "Tax-exempt Interest Income ...................................................................................................";
            this.lblFrm502TaxExemInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(471, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2160;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(9, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 2159;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502TotDed
            // 
            this.lblFrm502TotDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502TotDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502TotDed.Location = new System.Drawing.Point(29, 63);
            this.lblFrm502TotDed.Name = "lblFrm502TotDed";
            this.lblFrm502TotDed.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TotDed.TabIndex = 2158;
            this.lblFrm502TotDed.Text = "Total Deductions ...................................................................................................................";
            this.lblFrm502TotDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502SubFixDepr
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtFrm502SubFixDepr.Appearance = appearance4;
            this.txtFrm502SubFixDepr.AutoSize = false;
            this.txtFrm502SubFixDepr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VA 502#Conformity - Depreciation.#va_scorp_frm502#frm502_sub_fix_depr#1001";
            this.txtFrm502SubFixDepr.ButtonsRight.Add(editorButton2);
            this.txtFrm502SubFixDepr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502SubFixDepr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502SubFixDepr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502SubFixDepr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502SubFixDepr.InputMask = "{double:11.2}";
            this.txtFrm502SubFixDepr.Location = new System.Drawing.Point(486, 297);
            this.txtFrm502SubFixDepr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtFrm502SubFixDepr.MaskLiteralsAppearance = appearance6;
            this.txtFrm502SubFixDepr.Name = "txtFrm502SubFixDepr";
            this.txtFrm502SubFixDepr.NonAutoSizeHeight = 0;
            this.txtFrm502SubFixDepr.Nullable = false;
            this.txtFrm502SubFixDepr.NullText = " 0.00";
            this.txtFrm502SubFixDepr.Padding = 0;
            this.txtFrm502SubFixDepr.PromptChar = ' ';
            this.txtFrm502SubFixDepr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502SubFixDepr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502SubFixDepr.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502SubFixDepr.TabIndex = 17;
            this.txtFrm502SubFixDepr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502SubFixDepr.Tag = "200251008";
            ultraToolTipInfo3.ToolTipText = "Enter Fixed-date Conformity - Depreciation";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502SubFixDepr, ultraToolTipInfo3);
            this.txtFrm502SubFixDepr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502AddFixDepr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtFrm502AddFixDepr.Appearance = appearance7;
            this.txtFrm502AddFixDepr.AutoSize = false;
            this.txtFrm502AddFixDepr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "VA 502#Conformity - Depreciation.#va_scorp_frm502#frm502_add_fix_depr#1001";
            this.txtFrm502AddFixDepr.ButtonsRight.Add(editorButton3);
            this.txtFrm502AddFixDepr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AddFixDepr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AddFixDepr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AddFixDepr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502AddFixDepr.InputMask = "{double:11.2}";
            this.txtFrm502AddFixDepr.Location = new System.Drawing.Point(486, 182);
            this.txtFrm502AddFixDepr.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtFrm502AddFixDepr.MaskLiteralsAppearance = appearance9;
            this.txtFrm502AddFixDepr.Name = "txtFrm502AddFixDepr";
            this.txtFrm502AddFixDepr.NonAutoSizeHeight = 0;
            this.txtFrm502AddFixDepr.Nullable = false;
            this.txtFrm502AddFixDepr.NullText = " 0.00";
            this.txtFrm502AddFixDepr.Padding = 0;
            this.txtFrm502AddFixDepr.PromptChar = ' ';
            this.txtFrm502AddFixDepr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502AddFixDepr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502AddFixDepr.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502AddFixDepr.TabIndex = 11;
            this.txtFrm502AddFixDepr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502AddFixDepr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Fixed-date Conformity - Depreciation ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502AddFixDepr, ultraToolTipInfo4);
            this.txtFrm502AddFixDepr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502SubFixOth
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtFrm502SubFixOth.Appearance = appearance10;
            this.txtFrm502SubFixOth.AutoSize = false;
            this.txtFrm502SubFixOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "VA 502#Conformity - Other.#va_scorp_frm502#frm502_sub_fix_oth#1001";
            this.txtFrm502SubFixOth.ButtonsRight.Add(editorButton4);
            this.txtFrm502SubFixOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502SubFixOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502SubFixOth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502SubFixOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502SubFixOth.InputMask = "{double:11.2}";
            this.txtFrm502SubFixOth.Location = new System.Drawing.Point(486, 321);
            this.txtFrm502SubFixOth.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtFrm502SubFixOth.MaskLiteralsAppearance = appearance12;
            this.txtFrm502SubFixOth.Name = "txtFrm502SubFixOth";
            this.txtFrm502SubFixOth.NonAutoSizeHeight = 0;
            this.txtFrm502SubFixOth.Nullable = false;
            this.txtFrm502SubFixOth.NullText = " 0.00";
            this.txtFrm502SubFixOth.Padding = 0;
            this.txtFrm502SubFixOth.PromptChar = ' ';
            this.txtFrm502SubFixOth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502SubFixOth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502SubFixOth.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502SubFixOth.TabIndex = 18;
            this.txtFrm502SubFixOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502SubFixOth.Tag = "200251009";
            ultraToolTipInfo5.ToolTipText = "Enter Fixed-date Conformity - Other";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502SubFixOth, ultraToolTipInfo5);
            this.txtFrm502SubFixOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502IntStOblig
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtFrm502IntStOblig.Appearance = appearance13;
            this.txtFrm502IntStOblig.AutoSize = false;
            this.txtFrm502IntStOblig.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "VA 502#Interest On Municipal Or State Obligations Other Than From Virginia.#va_scorp_frm502#frm502_int_st_oblig#1001";
            this.txtFrm502IntStOblig.ButtonsRight.Add(editorButton5);
            this.txtFrm502IntStOblig.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IntStOblig.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IntStOblig.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502IntStOblig.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502IntStOblig.InputMask = "{double:11.2}";
            this.txtFrm502IntStOblig.Location = new System.Drawing.Point(486, 248);
            this.txtFrm502IntStOblig.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtFrm502IntStOblig.MaskLiteralsAppearance = appearance15;
            this.txtFrm502IntStOblig.Name = "txtFrm502IntStOblig";
            this.txtFrm502IntStOblig.NonAutoSizeHeight = 0;
            this.txtFrm502IntStOblig.Nullable = false;
            this.txtFrm502IntStOblig.NullText = " 0.00";
            this.txtFrm502IntStOblig.Padding = 0;
            this.txtFrm502IntStOblig.PromptChar = ' ';
            this.txtFrm502IntStOblig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502IntStOblig.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502IntStOblig.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502IntStOblig.TabIndex = 14;
            this.txtFrm502IntStOblig.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502IntStOblig.Tag = "200251006";
            ultraToolTipInfo6.ToolTipText = "Enter Interest On Municipal";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502IntStOblig, ultraToolTipInfo6);
            this.txtFrm502IntStOblig.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502NetIncTax
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtFrm502NetIncTax.Appearance = appearance16;
            this.txtFrm502NetIncTax.AutoSize = false;
            this.txtFrm502NetIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "VA 502#Net Income Tax Or Other Tax Used As A Deduction In Determining Taxable Income.#va_scorp_frm502#frm502_net_inc_tax#1001";
            this.txtFrm502NetIncTax.ButtonsRight.Add(editorButton6);
            this.txtFrm502NetIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502NetIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502NetIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502NetIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502NetIncTax.InputMask = "{double:11.2}";
            this.txtFrm502NetIncTax.Location = new System.Drawing.Point(486, 227);
            this.txtFrm502NetIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtFrm502NetIncTax.MaskLiteralsAppearance = appearance18;
            this.txtFrm502NetIncTax.Name = "txtFrm502NetIncTax";
            this.txtFrm502NetIncTax.NonAutoSizeHeight = 0;
            this.txtFrm502NetIncTax.Nullable = false;
            this.txtFrm502NetIncTax.NullText = " 0.00";
            this.txtFrm502NetIncTax.Padding = 0;
            this.txtFrm502NetIncTax.PromptChar = ' ';
            this.txtFrm502NetIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502NetIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502NetIncTax.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502NetIncTax.TabIndex = 13;
            this.txtFrm502NetIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502NetIncTax.Tag = "200251005";
            ultraToolTipInfo7.ToolTipText = "Enter Net Income Tax Or Other Tax Used As A Deduction ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502NetIncTax, ultraToolTipInfo7);
            this.txtFrm502NetIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502AddFixOth
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtFrm502AddFixOth.Appearance = appearance19;
            this.txtFrm502AddFixOth.AutoSize = false;
            this.txtFrm502AddFixOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "VA 502#Conformity - Other.#va_scorp_frm502#frm502_add_fix_oth#1001";
            this.txtFrm502AddFixOth.ButtonsRight.Add(editorButton7);
            this.txtFrm502AddFixOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AddFixOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AddFixOth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502AddFixOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502AddFixOth.InputMask = "{double:11.2}";
            this.txtFrm502AddFixOth.Location = new System.Drawing.Point(486, 206);
            this.txtFrm502AddFixOth.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtFrm502AddFixOth.MaskLiteralsAppearance = appearance21;
            this.txtFrm502AddFixOth.Name = "txtFrm502AddFixOth";
            this.txtFrm502AddFixOth.NonAutoSizeHeight = 0;
            this.txtFrm502AddFixOth.Nullable = false;
            this.txtFrm502AddFixOth.NullText = " 0.00";
            this.txtFrm502AddFixOth.Padding = 0;
            this.txtFrm502AddFixOth.PromptChar = ' ';
            this.txtFrm502AddFixOth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502AddFixOth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502AddFixOth.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502AddFixOth.TabIndex = 12;
            this.txtFrm502AddFixOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502AddFixOth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Fixed-date Conformity - Other";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502AddFixOth, ultraToolTipInfo8);
            this.txtFrm502AddFixOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(471, 321);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 2187;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(9, 321);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 15);
            this.label45.TabIndex = 2186;
            this.label45.Text = "15";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502SubFixOth
            // 
            this.lblFrm502SubFixOth.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502SubFixOth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502SubFixOth.Location = new System.Drawing.Point(29, 321);
            this.lblFrm502SubFixOth.Name = "lblFrm502SubFixOth";
            this.lblFrm502SubFixOth.Size = new System.Drawing.Size(441, 14);
            this.lblFrm502SubFixOth.TabIndex = 2185;
            this.lblFrm502SubFixOth.Text = "Conformity - Other ..................................................................................................................";
            this.lblFrm502SubFixOth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(471, 248);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 2184;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(9, 248);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 15);
            this.label32.TabIndex = 2183;
            this.label32.Text = "11";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502IntStOblig
            // 
            this.lblFrm502IntStOblig.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502IntStOblig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502IntStOblig.Location = new System.Drawing.Point(29, 248);
            this.lblFrm502IntStOblig.Name = "lblFrm502IntStOblig";
            this.lblFrm502IntStOblig.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502IntStOblig.TabIndex = 2182;
            this.lblFrm502IntStOblig.Text = "Interest On Municipal Or State Obligations Other Than From Virginia .....................................";
            this.lblFrm502IntStOblig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(471, 227);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 2181;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(9, 227);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 2180;
            this.label35.Text = "10";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502NetIncTax
            // 
            this.lblFrm502NetIncTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502NetIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502NetIncTax.Location = new System.Drawing.Point(29, 227);
            this.lblFrm502NetIncTax.Name = "lblFrm502NetIncTax";
            this.lblFrm502NetIncTax.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502NetIncTax.TabIndex = 2179;
            this.lblFrm502NetIncTax.Text = "Net Income Tax or Other Tax Used As A Deduction In Determining Taxable Income ...........";
            this.lblFrm502NetIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Enter Net Income Tax ";
            this.ttmSTVASCorp.SetUltraToolTip(this.lblFrm502NetIncTax, ultraToolTipInfo9);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(471, 206);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 2178;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(9, 206);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 15);
            this.label38.TabIndex = 2177;
            this.label38.Text = "9";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502AddFixOth
            // 
            this.lblFrm502AddFixOth.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502AddFixOth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502AddFixOth.Location = new System.Drawing.Point(29, 206);
            this.lblFrm502AddFixOth.Name = "lblFrm502AddFixOth";
            this.lblFrm502AddFixOth.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502AddFixOth.TabIndex = 2176;
            this.lblFrm502AddFixOth.Text = "Conformity - Other ..................................................................................................................";
            this.lblFrm502AddFixOth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502TaxExemInt
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtFrm502TaxExemInt.Appearance = appearance22;
            this.txtFrm502TaxExemInt.AutoSize = false;
            this.txtFrm502TaxExemInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance23.Image = OLTSTVAGenFormsRes.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "VA FORM 502#Tax-exempt Interest Income.#va_scorp_frm502#frm502_tax_exem_int#1001";
            this.txtFrm502TaxExemInt.ButtonsRight.Add(editorButton8);
            this.txtFrm502TaxExemInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TaxExemInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TaxExemInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TaxExemInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502TaxExemInt.InputMask = "{double:-11.2}";
            this.txtFrm502TaxExemInt.Location = new System.Drawing.Point(486, 84);
            this.txtFrm502TaxExemInt.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtFrm502TaxExemInt.MaskLiteralsAppearance = appearance24;
            this.txtFrm502TaxExemInt.Name = "txtFrm502TaxExemInt";
            this.txtFrm502TaxExemInt.NonAutoSizeHeight = 0;
            this.txtFrm502TaxExemInt.Nullable = false;
            this.txtFrm502TaxExemInt.NullText = " 0.00";
            this.txtFrm502TaxExemInt.Padding = 0;
            this.txtFrm502TaxExemInt.PromptChar = ' ';
            this.txtFrm502TaxExemInt.ReadOnly = true;
            this.txtFrm502TaxExemInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502TaxExemInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502TaxExemInt.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502TaxExemInt.TabIndex = 2;
            this.txtFrm502TaxExemInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502TaxExemInt.Tag = "200251003";
            ultraToolTipInfo10.ToolTipText = "Enter Tax-exempt Interest Income";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502TaxExemInt, ultraToolTipInfo10);
            this.txtFrm502TaxExemInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrm502TotDed
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtFrm502TotDed.Appearance = appearance25;
            this.txtFrm502TotDed.AutoSize = false;
            this.txtFrm502TotDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance26.Image = OLTSTVAGenFormsRes.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Tag = "VA FORM 502#Total Deductions.#va_scorp_frm502#frm502_tot_ded#1001";
            this.txtFrm502TotDed.ButtonsRight.Add(editorButton9);
            this.txtFrm502TotDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrm502TotDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502TotDed.InputMask = "{double:11.2}";
            this.txtFrm502TotDed.Location = new System.Drawing.Point(486, 63);
            this.txtFrm502TotDed.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtFrm502TotDed.MaskLiteralsAppearance = appearance27;
            this.txtFrm502TotDed.Name = "txtFrm502TotDed";
            this.txtFrm502TotDed.NonAutoSizeHeight = 0;
            this.txtFrm502TotDed.Nullable = false;
            this.txtFrm502TotDed.NullText = " 0.00";
            this.txtFrm502TotDed.Padding = 0;
            this.txtFrm502TotDed.PromptChar = ' ';
            this.txtFrm502TotDed.ReadOnly = true;
            this.txtFrm502TotDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502TotDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrm502TotDed.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502TotDed.TabIndex = 1;
            this.txtFrm502TotDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502TotDed.Tag = "200251002";
            ultraToolTipInfo11.ToolTipText = "Enter Total Deductions";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502TotDed, ultraToolTipInfo11);
            this.txtFrm502TotDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "VA FORM 502 - Pass-Through Entity Return of Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(5, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1406;
            this.label4.Text = "Distributive Or Pro Rata Income And Deductions";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVASCorp
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance28;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // errproSTVASCorp
            // 
            this.errproSTVASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVASCorp.ContainerControl = this;
            // 
            // OLTSTVACorpFrm502Pg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxVASCrop);
            this.Name = "OLTSTVACorpFrm502Pg1";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxVASCrop.ResumeLayout(false);
            this.gbxVASCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxVASCrop;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblFrm502SubFixDepr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblFrm502AddFixDepr;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblFrm502TaxExemInt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblFrm502TotDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502SubFixDepr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502AddFixDepr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502SubFixOth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502IntStOblig;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502NetIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502AddFixOth;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblFrm502SubFixOth;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblFrm502IntStOblig;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblFrm502NetIncTax;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblFrm502AddFixOth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502TaxExemInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502TotDed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        private System.Windows.Forms.CheckBox chkFrm502ElectManf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm502IncObligUs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
