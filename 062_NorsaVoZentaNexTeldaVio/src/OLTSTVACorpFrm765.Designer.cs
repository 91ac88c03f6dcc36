namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class OLTSTVACorpFrm765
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Extension Penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Late Filing Penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount From Form 760C", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Of Overpayment You Want Credited To Next Year’s EstimatedTax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Penalty ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Extension Payment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated Tax Paid ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            this.lblVaFrm765PenaltyElrevan = new System.Windows.Forms.Label();
            this.chkVaFrm765PenaltyInd2 = new System.Windows.Forms.CheckBox();
            this.chkVaFrm765PenaltyInd1 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtVaFrm765AddToTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.lblVaFrm765AddToTax = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.gbxVASCrop = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtVaFrm765EstNxtYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtVaFrm765Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lblVaFrm765Interest = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtVaFrm765PenaltyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.lblVaFrm765PenaltyInd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaFrm765TotCrds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblVaFrm765TotCrds = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVaFrm765ExtPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblVaFrm765ExtPayment = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaFrm765EstTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblVaFrm765EstTaxPaid = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.ttmVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVACorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVASCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACorp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVaFrm765PenaltyElrevan
            // 
            this.lblVaFrm765PenaltyElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765PenaltyElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765PenaltyElrevan.Location = new System.Drawing.Point(47, 196);
            this.lblVaFrm765PenaltyElrevan.Name = "lblVaFrm765PenaltyElrevan";
            this.lblVaFrm765PenaltyElrevan.Size = new System.Drawing.Size(422, 15);
            this.lblVaFrm765PenaltyElrevan.TabIndex = 8201;
            this.lblVaFrm765PenaltyElrevan.Text = "Penalty - If Owed, Enter Amount: ......................................................................................";
            this.lblVaFrm765PenaltyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaFrm765PenaltyInd2
            // 
            this.chkVaFrm765PenaltyInd2.AutoSize = true;
            this.chkVaFrm765PenaltyInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaFrm765PenaltyInd2.Location = new System.Drawing.Point(476, 170);
            this.chkVaFrm765PenaltyInd2.Name = "chkVaFrm765PenaltyInd2";
            this.chkVaFrm765PenaltyInd2.Size = new System.Drawing.Size(123, 19);
            this.chkVaFrm765PenaltyInd2.TabIndex = 7;
            this.chkVaFrm765PenaltyInd2.Tag = "201001034";
            this.chkVaFrm765PenaltyInd2.Text = "Extension Penalty";
            this.chkVaFrm765PenaltyInd2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "Check Extension Penalty";
            this.ttmVASCorp.SetUltraToolTip(this.chkVaFrm765PenaltyInd2, ultraToolTipInfo1);
            this.chkVaFrm765PenaltyInd2.UseVisualStyleBackColor = true;
            // 
            // chkVaFrm765PenaltyInd1
            // 
            this.chkVaFrm765PenaltyInd1.AutoSize = true;
            this.chkVaFrm765PenaltyInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaFrm765PenaltyInd1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkVaFrm765PenaltyInd1.Location = new System.Drawing.Point(340, 170);
            this.chkVaFrm765PenaltyInd1.Name = "chkVaFrm765PenaltyInd1";
            this.chkVaFrm765PenaltyInd1.Size = new System.Drawing.Size(126, 19);
            this.chkVaFrm765PenaltyInd1.TabIndex = 6;
            this.chkVaFrm765PenaltyInd1.Tag = "201001034";
            this.chkVaFrm765PenaltyInd1.Text = "Late Filing Penalty";
            this.chkVaFrm765PenaltyInd1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Check Late Filing Penalty";
            this.ttmVASCorp.SetUltraToolTip(this.chkVaFrm765PenaltyInd1, ultraToolTipInfo2);
            this.chkVaFrm765PenaltyInd1.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(473, 151);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 8172;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFrm765AddToTax
            // 
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Bottom";
            this.txtVaFrm765AddToTax.Appearance = appearance192;
            this.txtVaFrm765AddToTax.AutoSize = false;
            this.txtVaFrm765AddToTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance193.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance193;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 765#Addition to tax. Enter amount from Form 760C.#va_scorp_frm765#va_frm765_add_" +
                "to_tax#1001";
            this.txtVaFrm765AddToTax.ButtonsRight.Add(editorButton1);
            this.txtVaFrm765AddToTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765AddToTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765AddToTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765AddToTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtVaFrm765AddToTax.InputMask = "{double:11.2}";
            this.txtVaFrm765AddToTax.Location = new System.Drawing.Point(488, 151);
            this.txtVaFrm765AddToTax.Margin = new System.Windows.Forms.Padding(0);
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextVAlignAsString = "Bottom";
            this.txtVaFrm765AddToTax.MaskLiteralsAppearance = appearance194;
            this.txtVaFrm765AddToTax.Name = "txtVaFrm765AddToTax";
            this.txtVaFrm765AddToTax.NonAutoSizeHeight = 0;
            this.txtVaFrm765AddToTax.Nullable = false;
            this.txtVaFrm765AddToTax.NullText = " 0.00";
            this.txtVaFrm765AddToTax.Padding = 0;
            this.txtVaFrm765AddToTax.PromptChar = ' ';
            this.txtVaFrm765AddToTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFrm765AddToTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFrm765AddToTax.Size = new System.Drawing.Size(105, 15);
            this.txtVaFrm765AddToTax.TabIndex = 5;
            this.txtVaFrm765AddToTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFrm765AddToTax.Tag = "201001033";
            ultraToolTipInfo3.ToolTipText = "Enter Amount From Form 760C";
            this.ttmVASCorp.SetUltraToolTip(this.txtVaFrm765AddToTax, ultraToolTipInfo3);
            this.txtVaFrm765AddToTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(29, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(21, 14);
            this.label24.TabIndex = 8171;
            this.label24.Text = "(a)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765AddToTax
            // 
            this.lblVaFrm765AddToTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765AddToTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765AddToTax.Location = new System.Drawing.Point(47, 151);
            this.lblVaFrm765AddToTax.Name = "lblVaFrm765AddToTax";
            this.lblVaFrm765AddToTax.Size = new System.Drawing.Size(422, 15);
            this.lblVaFrm765AddToTax.TabIndex = 8170;
            this.lblVaFrm765AddToTax.Text = "Addition to tax. Enter amount from Form 760C, if applicable .............................................";
            this.lblVaFrm765AddToTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 131);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 14);
            this.label12.TabIndex = 8164;
            this.label12.Text = "15";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxVASCrop
            // 
            this.gbxVASCrop.Controls.Add(this.label8);
            this.gbxVASCrop.Controls.Add(this.txtVaFrm765EstNxtYr);
            this.gbxVASCrop.Controls.Add(this.label5);
            this.gbxVASCrop.Controls.Add(this.label4);
            this.gbxVASCrop.Controls.Add(this.lblVaFrm765PenaltyElrevan);
            this.gbxVASCrop.Controls.Add(this.chkVaFrm765PenaltyInd2);
            this.gbxVASCrop.Controls.Add(this.chkVaFrm765PenaltyInd1);
            this.gbxVASCrop.Controls.Add(this.label23);
            this.gbxVASCrop.Controls.Add(this.txtVaFrm765AddToTax);
            this.gbxVASCrop.Controls.Add(this.label24);
            this.gbxVASCrop.Controls.Add(this.lblVaFrm765AddToTax);
            this.gbxVASCrop.Controls.Add(this.label12);
            this.gbxVASCrop.Controls.Add(this.label13);
            this.gbxVASCrop.Controls.Add(this.label11);
            this.gbxVASCrop.Controls.Add(this.lblMainHead);
            this.gbxVASCrop.Controls.Add(this.label21);
            this.gbxVASCrop.Controls.Add(this.txtVaFrm765Interest);
            this.gbxVASCrop.Controls.Add(this.label22);
            this.gbxVASCrop.Controls.Add(this.lblVaFrm765Interest);
            this.gbxVASCrop.Controls.Add(this.label25);
            this.gbxVASCrop.Controls.Add(this.txtVaFrm765PenaltyElrevan);
            this.gbxVASCrop.Controls.Add(this.label26);
            this.gbxVASCrop.Controls.Add(this.lblVaFrm765PenaltyInd);
            this.gbxVASCrop.Controls.Add(this.label6);
            this.gbxVASCrop.Controls.Add(this.txtVaFrm765TotCrds);
            this.gbxVASCrop.Controls.Add(this.label7);
            this.gbxVASCrop.Controls.Add(this.lblVaFrm765TotCrds);
            this.gbxVASCrop.Controls.Add(this.label1);
            this.gbxVASCrop.Controls.Add(this.txtVaFrm765ExtPayment);
            this.gbxVASCrop.Controls.Add(this.label3);
            this.gbxVASCrop.Controls.Add(this.lblVaFrm765ExtPayment);
            this.gbxVASCrop.Controls.Add(this.label2);
            this.gbxVASCrop.Controls.Add(this.txtVaFrm765EstTaxPaid);
            this.gbxVASCrop.Controls.Add(this.lblOne);
            this.gbxVASCrop.Controls.Add(this.lblVaFrm765EstTaxPaid);
            this.gbxVASCrop.Controls.Add(this.label42);
            this.gbxVASCrop.Location = new System.Drawing.Point(5, -1);
            this.gbxVASCrop.Name = "gbxVASCrop";
            this.gbxVASCrop.Size = new System.Drawing.Size(615, 318);
            this.gbxVASCrop.TabIndex = 1;
            this.gbxVASCrop.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(11, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 14);
            this.label8.TabIndex = 8205;
            this.label8.Text = "13";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFrm765EstNxtYr
            // 
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextHAlignAsString = "Right";
            appearance195.TextVAlignAsString = "Bottom";
            this.txtVaFrm765EstNxtYr.Appearance = appearance195;
            this.txtVaFrm765EstNxtYr.AutoSize = false;
            this.txtVaFrm765EstNxtYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance196.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance196;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VA 765#Next year estimated tax.#va_scorp_frm765#va_Frm765_Est_NxtYr#1001";
            this.txtVaFrm765EstNxtYr.ButtonsRight.Add(editorButton2);
            this.txtVaFrm765EstNxtYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765EstNxtYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765EstNxtYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765EstNxtYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtVaFrm765EstNxtYr.InputMask = "{double:11.2}";
            this.txtVaFrm765EstNxtYr.Location = new System.Drawing.Point(488, 104);
            this.txtVaFrm765EstNxtYr.Margin = new System.Windows.Forms.Padding(0);
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextVAlignAsString = "Bottom";
            this.txtVaFrm765EstNxtYr.MaskLiteralsAppearance = appearance197;
            this.txtVaFrm765EstNxtYr.Name = "txtVaFrm765EstNxtYr";
            this.txtVaFrm765EstNxtYr.NonAutoSizeHeight = 0;
            this.txtVaFrm765EstNxtYr.Nullable = false;
            this.txtVaFrm765EstNxtYr.NullText = " 0.00";
            this.txtVaFrm765EstNxtYr.Padding = 0;
            this.txtVaFrm765EstNxtYr.PromptChar = ' ';
            this.txtVaFrm765EstNxtYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFrm765EstNxtYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFrm765EstNxtYr.Size = new System.Drawing.Size(105, 15);
            this.txtVaFrm765EstNxtYr.TabIndex = 4;
            this.txtVaFrm765EstNxtYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFrm765EstNxtYr.Tag = "201001032";
            ultraToolTipInfo4.ToolTipText = "Enter Amount Of Overpayment You Want Credited To Next Year’s EstimatedTax";
            this.ttmVASCorp.SetUltraToolTip(this.txtVaFrm765EstNxtYr, ultraToolTipInfo4);
            this.txtVaFrm765EstNxtYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(473, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 8203;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(31, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(438, 15);
            this.label4.TabIndex = 8202;
            this.label4.Text = "Amount of overpayment you want credited to next year’s estimated tax ...............................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(32, 131);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(579, 14);
            this.label13.TabIndex = 8163;
            this.label13.Text = "Addition to tax, penalty and interest";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(11, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 14);
            this.label11.TabIndex = 8162;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "VA Form 765 - Unified Nonresident Individual Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(473, 217);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1395;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFrm765Interest
            // 
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextHAlignAsString = "Right";
            appearance198.TextVAlignAsString = "Bottom";
            this.txtVaFrm765Interest.Appearance = appearance198;
            this.txtVaFrm765Interest.AutoSize = false;
            this.txtVaFrm765Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance199.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance199;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "VA 765#Interest Amount.#va_scorp_frm765#va_frm765_interest#1001";
            this.txtVaFrm765Interest.ButtonsRight.Add(editorButton3);
            this.txtVaFrm765Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtVaFrm765Interest.InputMask = "{double:11.2}";
            this.txtVaFrm765Interest.Location = new System.Drawing.Point(488, 217);
            this.txtVaFrm765Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextVAlignAsString = "Bottom";
            this.txtVaFrm765Interest.MaskLiteralsAppearance = appearance200;
            this.txtVaFrm765Interest.Name = "txtVaFrm765Interest";
            this.txtVaFrm765Interest.NonAutoSizeHeight = 0;
            this.txtVaFrm765Interest.Nullable = false;
            this.txtVaFrm765Interest.NullText = " 0.00";
            this.txtVaFrm765Interest.Padding = 0;
            this.txtVaFrm765Interest.PromptChar = ' ';
            this.txtVaFrm765Interest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFrm765Interest.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFrm765Interest.Size = new System.Drawing.Size(105, 15);
            this.txtVaFrm765Interest.TabIndex = 9;
            this.txtVaFrm765Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFrm765Interest.Tag = "201001035";
            ultraToolTipInfo5.ToolTipText = "Enter Interest Amount";
            this.ttmVASCorp.SetUltraToolTip(this.txtVaFrm765Interest, ultraToolTipInfo5);
            this.txtVaFrm765Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(29, 217);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(21, 14);
            this.label22.TabIndex = 1394;
            this.label22.Text = "(c)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765Interest
            // 
            this.lblVaFrm765Interest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765Interest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765Interest.Location = new System.Drawing.Point(47, 217);
            this.lblVaFrm765Interest.Name = "lblVaFrm765Interest";
            this.lblVaFrm765Interest.Size = new System.Drawing.Size(422, 15);
            this.lblVaFrm765Interest.TabIndex = 1393;
            this.lblVaFrm765Interest.Text = "Interest Amount: ...............................................................................................................";
            this.lblVaFrm765Interest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(473, 196);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1391;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFrm765PenaltyElrevan
            // 
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextHAlignAsString = "Right";
            appearance201.TextVAlignAsString = "Bottom";
            this.txtVaFrm765PenaltyElrevan.Appearance = appearance201;
            this.txtVaFrm765PenaltyElrevan.AutoSize = false;
            this.txtVaFrm765PenaltyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance202.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton4.Appearance = appearance202;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "VA 765#Penalty - If Owed, Enter Amount.#va_scorp_frm765#va_frm765_penalty_elrevan#1001";
            this.txtVaFrm765PenaltyElrevan.ButtonsRight.Add(editorButton4);
            this.txtVaFrm765PenaltyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765PenaltyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765PenaltyElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765PenaltyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtVaFrm765PenaltyElrevan.InputMask = "{double:11.2}";
            this.txtVaFrm765PenaltyElrevan.Location = new System.Drawing.Point(488, 196);
            this.txtVaFrm765PenaltyElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextVAlignAsString = "Bottom";
            this.txtVaFrm765PenaltyElrevan.MaskLiteralsAppearance = appearance203;
            this.txtVaFrm765PenaltyElrevan.Name = "txtVaFrm765PenaltyElrevan";
            this.txtVaFrm765PenaltyElrevan.NonAutoSizeHeight = 0;
            this.txtVaFrm765PenaltyElrevan.Nullable = false;
            this.txtVaFrm765PenaltyElrevan.NullText = " 0.00";
            this.txtVaFrm765PenaltyElrevan.Padding = 0;
            this.txtVaFrm765PenaltyElrevan.PromptChar = ' ';
            this.txtVaFrm765PenaltyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFrm765PenaltyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFrm765PenaltyElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaFrm765PenaltyElrevan.TabIndex = 8;
            this.txtVaFrm765PenaltyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFrm765PenaltyElrevan.Tag = "201001034";
            ultraToolTipInfo6.ToolTipText = "Enter Penalty ";
            this.ttmVASCorp.SetUltraToolTip(this.txtVaFrm765PenaltyElrevan, ultraToolTipInfo6);
            this.txtVaFrm765PenaltyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(29, 172);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(22, 14);
            this.label26.TabIndex = 1390;
            this.label26.Text = "(b)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765PenaltyInd
            // 
            this.lblVaFrm765PenaltyInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765PenaltyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765PenaltyInd.Location = new System.Drawing.Point(47, 172);
            this.lblVaFrm765PenaltyInd.Name = "lblVaFrm765PenaltyInd";
            this.lblVaFrm765PenaltyInd.Size = new System.Drawing.Size(288, 15);
            this.lblVaFrm765PenaltyInd.TabIndex = 1389;
            this.lblVaFrm765PenaltyInd.Text = "Penalty - if owed, check applicable box and enter amount:";
            this.lblVaFrm765PenaltyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(473, 82);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1385;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFrm765TotCrds
            // 
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextHAlignAsString = "Right";
            appearance204.TextVAlignAsString = "Bottom";
            this.txtVaFrm765TotCrds.Appearance = appearance204;
            this.txtVaFrm765TotCrds.AutoSize = false;
            this.txtVaFrm765TotCrds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance205.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton5.Appearance = appearance205;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "VA 765#Total credits.#va_scorp_frm765#va_frm765_tot_crds#1001";
            this.txtVaFrm765TotCrds.ButtonsRight.Add(editorButton5);
            this.txtVaFrm765TotCrds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765TotCrds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765TotCrds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765TotCrds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtVaFrm765TotCrds.InputMask = "{double:11.2}";
            this.txtVaFrm765TotCrds.Location = new System.Drawing.Point(488, 82);
            this.txtVaFrm765TotCrds.Margin = new System.Windows.Forms.Padding(0);
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextVAlignAsString = "Bottom";
            this.txtVaFrm765TotCrds.MaskLiteralsAppearance = appearance206;
            this.txtVaFrm765TotCrds.Name = "txtVaFrm765TotCrds";
            this.txtVaFrm765TotCrds.NonAutoSizeHeight = 0;
            this.txtVaFrm765TotCrds.Nullable = false;
            this.txtVaFrm765TotCrds.NullText = " 0.00";
            this.txtVaFrm765TotCrds.Padding = 0;
            this.txtVaFrm765TotCrds.PromptChar = ' ';
            this.txtVaFrm765TotCrds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFrm765TotCrds.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFrm765TotCrds.Size = new System.Drawing.Size(105, 15);
            this.txtVaFrm765TotCrds.TabIndex = 3;
            this.txtVaFrm765TotCrds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFrm765TotCrds.Tag = "201001032";
            ultraToolTipInfo7.ToolTipText = "Enter Total Credits";
            this.ttmVASCorp.SetUltraToolTip(this.txtVaFrm765TotCrds, ultraToolTipInfo7);
            this.txtVaFrm765TotCrds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 82);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 1384;
            this.label7.Text = "9";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765TotCrds
            // 
            this.lblVaFrm765TotCrds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765TotCrds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765TotCrds.Location = new System.Drawing.Point(31, 82);
            this.lblVaFrm765TotCrds.Name = "lblVaFrm765TotCrds";
            this.lblVaFrm765TotCrds.Size = new System.Drawing.Size(438, 15);
            this.lblVaFrm765TotCrds.TabIndex = 1383;
            this.lblVaFrm765TotCrds.Text = "Total credits ..........................................................................................................................";
            this.lblVaFrm765TotCrds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(473, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1382;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFrm765ExtPayment
            // 
            appearance207.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance207.FontData.Name = "Verdana";
            appearance207.FontData.SizeInPoints = 6.75F;
            appearance207.ForeColor = System.Drawing.Color.Black;
            appearance207.TextHAlignAsString = "Right";
            appearance207.TextVAlignAsString = "Bottom";
            this.txtVaFrm765ExtPayment.Appearance = appearance207;
            this.txtVaFrm765ExtPayment.AutoSize = false;
            this.txtVaFrm765ExtPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance208.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton6.Appearance = appearance208;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "VA 765#Extension payment.#va_scorp_frm765#va_frm765_ext_payment#1001";
            this.txtVaFrm765ExtPayment.ButtonsRight.Add(editorButton6);
            this.txtVaFrm765ExtPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765ExtPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765ExtPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765ExtPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtVaFrm765ExtPayment.InputMask = "{double:11.2}";
            this.txtVaFrm765ExtPayment.Location = new System.Drawing.Point(488, 61);
            this.txtVaFrm765ExtPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance209.FontData.Name = "Verdana";
            appearance209.FontData.SizeInPoints = 6.75F;
            appearance209.ForeColor = System.Drawing.Color.Black;
            appearance209.TextVAlignAsString = "Bottom";
            this.txtVaFrm765ExtPayment.MaskLiteralsAppearance = appearance209;
            this.txtVaFrm765ExtPayment.Name = "txtVaFrm765ExtPayment";
            this.txtVaFrm765ExtPayment.NonAutoSizeHeight = 0;
            this.txtVaFrm765ExtPayment.Nullable = false;
            this.txtVaFrm765ExtPayment.NullText = " 0.00";
            this.txtVaFrm765ExtPayment.Padding = 0;
            this.txtVaFrm765ExtPayment.PromptChar = ' ';
            this.txtVaFrm765ExtPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFrm765ExtPayment.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFrm765ExtPayment.Size = new System.Drawing.Size(105, 15);
            this.txtVaFrm765ExtPayment.TabIndex = 2;
            this.txtVaFrm765ExtPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFrm765ExtPayment.Tag = "201001031";
            ultraToolTipInfo8.ToolTipText = "Enter Extension Payment ";
            this.ttmVASCorp.SetUltraToolTip(this.txtVaFrm765ExtPayment, ultraToolTipInfo8);
            this.txtVaFrm765ExtPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 1381;
            this.label3.Text = "8";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765ExtPayment
            // 
            this.lblVaFrm765ExtPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765ExtPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765ExtPayment.Location = new System.Drawing.Point(31, 61);
            this.lblVaFrm765ExtPayment.Name = "lblVaFrm765ExtPayment";
            this.lblVaFrm765ExtPayment.Size = new System.Drawing.Size(438, 15);
            this.lblVaFrm765ExtPayment.TabIndex = 1380;
            this.lblVaFrm765ExtPayment.Text = "Extension payment ................................................................................................................";
            this.lblVaFrm765ExtPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(473, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1379;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFrm765EstTaxPaid
            // 
            appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextHAlignAsString = "Right";
            appearance210.TextVAlignAsString = "Bottom";
            this.txtVaFrm765EstTaxPaid.Appearance = appearance210;
            this.txtVaFrm765EstTaxPaid.AutoSize = false;
            this.txtVaFrm765EstTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance211.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton7.Appearance = appearance211;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "VA 765#Estimated tax paid.#va_scorp_frm765#va_frm765_est_tax_paid#1001";
            this.txtVaFrm765EstTaxPaid.ButtonsRight.Add(editorButton7);
            this.txtVaFrm765EstTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765EstTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765EstTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFrm765EstTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtVaFrm765EstTaxPaid.InputMask = "{double:11.2}";
            this.txtVaFrm765EstTaxPaid.Location = new System.Drawing.Point(488, 40);
            this.txtVaFrm765EstTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextVAlignAsString = "Bottom";
            this.txtVaFrm765EstTaxPaid.MaskLiteralsAppearance = appearance212;
            this.txtVaFrm765EstTaxPaid.Name = "txtVaFrm765EstTaxPaid";
            this.txtVaFrm765EstTaxPaid.NonAutoSizeHeight = 0;
            this.txtVaFrm765EstTaxPaid.Nullable = false;
            this.txtVaFrm765EstTaxPaid.NullText = " 0.00";
            this.txtVaFrm765EstTaxPaid.Padding = 0;
            this.txtVaFrm765EstTaxPaid.PromptChar = ' ';
            this.txtVaFrm765EstTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFrm765EstTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaFrm765EstTaxPaid.Size = new System.Drawing.Size(105, 15);
            this.txtVaFrm765EstTaxPaid.TabIndex = 1;
            this.txtVaFrm765EstTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFrm765EstTaxPaid.Tag = "201001030";
            ultraToolTipInfo9.ToolTipText = "Enter Estimated Tax Paid ";
            this.ttmVASCorp.SetUltraToolTip(this.txtVaFrm765EstTaxPaid, ultraToolTipInfo9);
            this.txtVaFrm765EstTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(11, 40);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 14);
            this.lblOne.TabIndex = 1378;
            this.lblOne.Text = "7";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765EstTaxPaid
            // 
            this.lblVaFrm765EstTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765EstTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765EstTaxPaid.Location = new System.Drawing.Point(31, 40);
            this.lblVaFrm765EstTaxPaid.Name = "lblVaFrm765EstTaxPaid";
            this.lblVaFrm765EstTaxPaid.Size = new System.Drawing.Size(438, 15);
            this.lblVaFrm765EstTaxPaid.TabIndex = 1377;
            this.lblVaFrm765EstTaxPaid.Text = "Estimated Tax Paid For Taxable Year 2010 ...........................................................................";
            this.lblVaFrm765EstTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(189, 174);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 13);
            this.label42.TabIndex = 8178;
            this.label42.Text = "OR";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmVASCorp
            // 
            appearance213.BackColor = System.Drawing.Color.White;
            appearance213.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance213.BorderColor = System.Drawing.Color.Blue;
            appearance213.ForeColor = System.Drawing.Color.Blue;
            this.ttmVASCorp.Appearance = appearance213;
            this.ttmVASCorp.AutoPopDelay = 3000;
            this.ttmVASCorp.ContainingControl = this;
            // 
            // errproSTVACorp
            // 
            this.errproSTVACorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACorp.ContainerControl = this;
            // 
            // OLTSTVACorpFrm765
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVASCrop);
            this.Name = "OLTSTVACorpFrm765";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxVASCrop.ResumeLayout(false);
            this.gbxVASCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblVaFrm765PenaltyElrevan;
        private System.Windows.Forms.CheckBox chkVaFrm765PenaltyInd2;
        private System.Windows.Forms.CheckBox chkVaFrm765PenaltyInd1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFrm765AddToTax;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblVaFrm765AddToTax;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox gbxVASCrop;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFrm765Interest;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblVaFrm765Interest;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFrm765PenaltyElrevan;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblVaFrm765PenaltyInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFrm765TotCrds;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblVaFrm765TotCrds;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFrm765ExtPayment;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVaFrm765ExtPayment;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFrm765EstTaxPaid;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblVaFrm765EstTaxPaid;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmVASCorp;
        private System.Windows.Forms.ErrorProvider errproSTVACorp;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFrm765EstNxtYr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;


    }
}
