namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleHP2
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Available Credits at End of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Available Credits at End of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Available Credits at End of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credits Converted to Unlimited Status of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credits Converted to Unlimited Status of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credits Converted to Unlimited Status of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credits Converted to Unlimited Status of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ITC previously transferred to unlimited carryover status ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Available Credits at Start of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Available Credits at Start of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Available Credits at Start of the Mentioned Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMaItcLapseNusedYr4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMaItcGenExpYr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtMaItcGenExpYr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.txtMaItcGenExpYr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label126 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaItcLapseCryUnl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label144 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtMaItcLapseNusedYr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label135 = new System.Windows.Forms.Label();
            this.txtMaItcLapseNusedYr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label132 = new System.Windows.Forms.Label();
            this.txtMaItcLapseNusedYr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label129 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMAScheduleHP2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMaItcLapseNusedYr4);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtMaItcGenExpYr3);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.txtMaItcGenExpYr2);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtMaItcGenExpYr1);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr4);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr3);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr2);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr1);
            this.gbxInputs.Controls.Add(this.label126);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtMaItcLapseCryUnl);
            this.gbxInputs.Controls.Add(this.label144);
            this.gbxInputs.Controls.Add(this.label138);
            this.gbxInputs.Controls.Add(this.txtMaItcLapseNusedYr3);
            this.gbxInputs.Controls.Add(this.label135);
            this.gbxInputs.Controls.Add(this.txtMaItcLapseNusedYr2);
            this.gbxInputs.Controls.Add(this.label132);
            this.gbxInputs.Controls.Add(this.txtMaItcLapseNusedYr1);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 373);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // txtMaItcLapseNusedYr4
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr4.Appearance = appearance1;
            this.txtMaItcLapseNusedYr4.AutoSize = false;
            this.txtMaItcLapseNusedYr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMaItcLapseNusedYr4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcLapseNusedYr4.InputMask = "{double:-11.2}";
            this.txtMaItcLapseNusedYr4.Location = new System.Drawing.Point(319, 186);
            this.txtMaItcLapseNusedYr4.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr4.MaskLiteralsAppearance = appearance2;
            this.txtMaItcLapseNusedYr4.Name = "txtMaItcLapseNusedYr4";
            this.txtMaItcLapseNusedYr4.NonAutoSizeHeight = 0;
            this.txtMaItcLapseNusedYr4.Nullable = false;
            this.txtMaItcLapseNusedYr4.NullText = "0.00";
            this.txtMaItcLapseNusedYr4.Padding = 0;
            this.txtMaItcLapseNusedYr4.PromptChar = ' ';
            this.txtMaItcLapseNusedYr4.ReadOnly = true;
            this.txtMaItcLapseNusedYr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMaItcLapseNusedYr4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcLapseNusedYr4.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcLapseNusedYr4.TabIndex = 17675;
            this.txtMaItcLapseNusedYr4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcLapseNusedYr4.TabStop = false;
            this.txtMaItcLapseNusedYr4.Tag = "210001077";
            this.txtMaItcLapseNusedYr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(3, 215);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 18);
            this.label15.TabIndex = 17674;
            this.label15.Text = "5";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(32, 214);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(267, 37);
            this.label16.TabIndex = 17673;
            this.label16.Text = "ITC previously transferred to unlimited carryover status ......................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(3, 186);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 18);
            this.label13.TabIndex = 17672;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(32, 186);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(267, 18);
            this.label14.TabIndex = 17671;
            this.label14.Text = "ITC generated in current year .................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(3, 158);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 18);
            this.label11.TabIndex = 17670;
            this.label11.Text = "3";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(32, 158);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(267, 18);
            this.label12.TabIndex = 17669;
            this.label12.Text = "ITC generated in taxyear-1 ............................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(3, 130);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 18);
            this.label9.TabIndex = 17668;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(32, 130);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(267, 18);
            this.label10.TabIndex = 17667;
            this.label10.Text = "ITC generated in taxyear-2 ............................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(3, 102);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 18);
            this.label7.TabIndex = 17666;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(32, 102);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(267, 18);
            this.label8.TabIndex = 17665;
            this.label8.Text = "ITC generated in taxyear-3 ............................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcGenExpYr3
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr3.Appearance = appearance3;
            this.txtMaItcGenExpYr3.AutoSize = false;
            this.txtMaItcGenExpYr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = EVSATRAGenFormResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule H#ITC generated in 2008 that will expire in 2009#ma_scorp_h#ma_itc_gen_exp_yr3#1001";
            this.txtMaItcGenExpYr3.ButtonsRight.Add(editorButton1);
            this.txtMaItcGenExpYr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcGenExpYr3.InputMask = "{double:8.2}";
            this.txtMaItcGenExpYr3.Location = new System.Drawing.Point(647, 186);
            this.txtMaItcGenExpYr3.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr3.MaskLiteralsAppearance = appearance5;
            this.txtMaItcGenExpYr3.Name = "txtMaItcGenExpYr3";
            this.txtMaItcGenExpYr3.NonAutoSizeHeight = 0;
            this.txtMaItcGenExpYr3.Nullable = false;
            this.txtMaItcGenExpYr3.NullText = "0.00";
            this.txtMaItcGenExpYr3.Padding = 0;
            this.txtMaItcGenExpYr3.PromptChar = ' ';
            this.txtMaItcGenExpYr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcGenExpYr3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcGenExpYr3.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcGenExpYr3.TabIndex = 9;
            this.txtMaItcGenExpYr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcGenExpYr3.Tag = "210001077";
            ultraToolTipInfo1.ToolTipText = "Enter Available Credits at End of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaItcGenExpYr3, ultraToolTipInfo1);
            this.txtMaItcGenExpYr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(631, 186);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 17);
            this.label43.TabIndex = 17664;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcGenExpYr2
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr2.Appearance = appearance6;
            this.txtMaItcGenExpYr2.AutoSize = false;
            this.txtMaItcGenExpYr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = EVSATRAGenFormResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule H#ITC generated in 2007 that will expire in 2009#ma_scorp_h#ma_itc_gen_exp_yr2#1001";
            this.txtMaItcGenExpYr2.ButtonsRight.Add(editorButton2);
            this.txtMaItcGenExpYr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcGenExpYr2.InputMask = "{double:8.2}";
            this.txtMaItcGenExpYr2.Location = new System.Drawing.Point(647, 158);
            this.txtMaItcGenExpYr2.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr2.MaskLiteralsAppearance = appearance8;
            this.txtMaItcGenExpYr2.Name = "txtMaItcGenExpYr2";
            this.txtMaItcGenExpYr2.NonAutoSizeHeight = 0;
            this.txtMaItcGenExpYr2.Nullable = false;
            this.txtMaItcGenExpYr2.NullText = "0.00";
            this.txtMaItcGenExpYr2.Padding = 0;
            this.txtMaItcGenExpYr2.PromptChar = ' ';
            this.txtMaItcGenExpYr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcGenExpYr2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcGenExpYr2.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcGenExpYr2.TabIndex = 7;
            this.txtMaItcGenExpYr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcGenExpYr2.Tag = "210001077";
            ultraToolTipInfo2.ToolTipText = "Enter Available Credits at End of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaItcGenExpYr2, ultraToolTipInfo2);
            this.txtMaItcGenExpYr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(631, 159);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 17);
            this.label40.TabIndex = 17663;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcGenExpYr1
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr1.Appearance = appearance9;
            this.txtMaItcGenExpYr1.AutoSize = false;
            this.txtMaItcGenExpYr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.Image = EVSATRAGenFormResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MA Schedule H#ITC generated in 2006 that will expire in 2009#ma_scorp_h#ma_itc_gen_exp_yr1#1001";
            this.txtMaItcGenExpYr1.ButtonsRight.Add(editorButton3);
            this.txtMaItcGenExpYr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcGenExpYr1.InputMask = "{double:8.2}";
            this.txtMaItcGenExpYr1.Location = new System.Drawing.Point(647, 130);
            this.txtMaItcGenExpYr1.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr1.MaskLiteralsAppearance = appearance11;
            this.txtMaItcGenExpYr1.Name = "txtMaItcGenExpYr1";
            this.txtMaItcGenExpYr1.NonAutoSizeHeight = 0;
            this.txtMaItcGenExpYr1.Nullable = false;
            this.txtMaItcGenExpYr1.NullText = "0.00";
            this.txtMaItcGenExpYr1.Padding = 0;
            this.txtMaItcGenExpYr1.PromptChar = ' ';
            this.txtMaItcGenExpYr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcGenExpYr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcGenExpYr1.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcGenExpYr1.TabIndex = 4;
            this.txtMaItcGenExpYr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcGenExpYr1.Tag = "210001077";
            ultraToolTipInfo3.ToolTipText = "Enter Available Credits at End of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaItcGenExpYr1, ultraToolTipInfo3);
            this.txtMaItcGenExpYr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(631, 131);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 17);
            this.label37.TabIndex = 17662;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCryrItcUnlYr4
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr4.Appearance = appearance12;
            this.txtMaCryrItcUnlYr4.AutoSize = false;
            this.txtMaCryrItcUnlYr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = EVSATRAGenFormResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MA Schedule H#ITC generated in current year converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr4#1001";
            this.txtMaCryrItcUnlYr4.ButtonsRight.Add(editorButton4);
            this.txtMaCryrItcUnlYr4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr4.InputMask = "{double:8.2}";
            this.txtMaCryrItcUnlYr4.Location = new System.Drawing.Point(491, 186);
            this.txtMaCryrItcUnlYr4.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr4.MaskLiteralsAppearance = appearance14;
            this.txtMaCryrItcUnlYr4.Name = "txtMaCryrItcUnlYr4";
            this.txtMaCryrItcUnlYr4.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr4.Nullable = false;
            this.txtMaCryrItcUnlYr4.NullText = "0.00";
            this.txtMaCryrItcUnlYr4.Padding = 0;
            this.txtMaCryrItcUnlYr4.PromptChar = ' ';
            this.txtMaCryrItcUnlYr4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr4.Size = new System.Drawing.Size(124, 18);
            this.txtMaCryrItcUnlYr4.TabIndex = 8;
            this.txtMaCryrItcUnlYr4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr4.Tag = "210001077";
            ultraToolTipInfo4.ToolTipText = "Enter Credits Converted to Unlimited Status of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaCryrItcUnlYr4, ultraToolTipInfo4);
            this.txtMaCryrItcUnlYr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 186);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 17596;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCryrItcUnlYr3
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr3.Appearance = appearance15;
            this.txtMaCryrItcUnlYr3.AutoSize = false;
            this.txtMaCryrItcUnlYr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.Image = EVSATRAGenFormResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MA Schedule H#ITC generated in 2007 converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr3#1001";
            this.txtMaCryrItcUnlYr3.ButtonsRight.Add(editorButton5);
            this.txtMaCryrItcUnlYr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr3.InputMask = "{double:8.2}";
            this.txtMaCryrItcUnlYr3.Location = new System.Drawing.Point(491, 158);
            this.txtMaCryrItcUnlYr3.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr3.MaskLiteralsAppearance = appearance17;
            this.txtMaCryrItcUnlYr3.Name = "txtMaCryrItcUnlYr3";
            this.txtMaCryrItcUnlYr3.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr3.Nullable = false;
            this.txtMaCryrItcUnlYr3.NullText = "0.00";
            this.txtMaCryrItcUnlYr3.Padding = 0;
            this.txtMaCryrItcUnlYr3.PromptChar = ' ';
            this.txtMaCryrItcUnlYr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr3.Size = new System.Drawing.Size(124, 18);
            this.txtMaCryrItcUnlYr3.TabIndex = 6;
            this.txtMaCryrItcUnlYr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr3.Tag = "210001077";
            ultraToolTipInfo5.ToolTipText = "Enter Credits Converted to Unlimited Status of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaCryrItcUnlYr3, ultraToolTipInfo5);
            this.txtMaCryrItcUnlYr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(476, 159);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 17595;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCryrItcUnlYr2
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr2.Appearance = appearance18;
            this.txtMaCryrItcUnlYr2.AutoSize = false;
            this.txtMaCryrItcUnlYr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.Image = EVSATRAGenFormResource.scratchpad;
            editorButton6.Appearance = appearance19;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MA Schedule H#ITC generated in 2006 converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr2#1001";
            this.txtMaCryrItcUnlYr2.ButtonsRight.Add(editorButton6);
            this.txtMaCryrItcUnlYr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr2.InputMask = "{double:8.2}";
            this.txtMaCryrItcUnlYr2.Location = new System.Drawing.Point(491, 130);
            this.txtMaCryrItcUnlYr2.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr2.MaskLiteralsAppearance = appearance20;
            this.txtMaCryrItcUnlYr2.Name = "txtMaCryrItcUnlYr2";
            this.txtMaCryrItcUnlYr2.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr2.Nullable = false;
            this.txtMaCryrItcUnlYr2.NullText = "0.00";
            this.txtMaCryrItcUnlYr2.Padding = 0;
            this.txtMaCryrItcUnlYr2.PromptChar = ' ';
            this.txtMaCryrItcUnlYr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr2.Size = new System.Drawing.Size(124, 18);
            this.txtMaCryrItcUnlYr2.TabIndex = 3;
            this.txtMaCryrItcUnlYr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr2.Tag = "210001077";
            ultraToolTipInfo6.ToolTipText = "Enter Credits Converted to Unlimited Status of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaCryrItcUnlYr2, ultraToolTipInfo6);
            this.txtMaCryrItcUnlYr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 131);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 17594;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCryrItcUnlYr1
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr1.Appearance = appearance21;
            this.txtMaCryrItcUnlYr1.AutoSize = false;
            this.txtMaCryrItcUnlYr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = EVSATRAGenFormResource.scratchpad;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MA Schedule H#ITC generated in 2005 converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr1#1001";
            this.txtMaCryrItcUnlYr1.ButtonsRight.Add(editorButton7);
            this.txtMaCryrItcUnlYr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr1.InputMask = "{double:8.2}";
            this.txtMaCryrItcUnlYr1.Location = new System.Drawing.Point(491, 102);
            this.txtMaCryrItcUnlYr1.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr1.MaskLiteralsAppearance = appearance23;
            this.txtMaCryrItcUnlYr1.Name = "txtMaCryrItcUnlYr1";
            this.txtMaCryrItcUnlYr1.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr1.Nullable = false;
            this.txtMaCryrItcUnlYr1.NullText = "0.00";
            this.txtMaCryrItcUnlYr1.Padding = 0;
            this.txtMaCryrItcUnlYr1.PromptChar = ' ';
            this.txtMaCryrItcUnlYr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr1.Size = new System.Drawing.Size(124, 18);
            this.txtMaCryrItcUnlYr1.TabIndex = 1;
            this.txtMaCryrItcUnlYr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr1.Tag = "210001077";
            ultraToolTipInfo7.ToolTipText = "Enter Credits Converted to Unlimited Status of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaCryrItcUnlYr1, ultraToolTipInfo7);
            this.txtMaCryrItcUnlYr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(476, 103);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(13, 17);
            this.label126.TabIndex = 17593;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(635, 40);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 36);
            this.label3.TabIndex = 17588;
            this.label3.Text = "d. Available credits at end of year";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(479, 40);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(148, 54);
            this.label2.TabIndex = 17587;
            this.label2.Text = "c. Credits converted to unlimited status";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(307, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 36);
            this.label1.TabIndex = 17586;
            this.label1.Text = "a. Available credits at start of year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcLapseCryUnl
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseCryUnl.Appearance = appearance24;
            this.txtMaItcLapseCryUnl.AutoSize = false;
            this.txtMaItcLapseCryUnl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.Image = EVSATRAGenFormResource.scratchpad;
            editorButton8.Appearance = appearance25;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MA Schedule H#ITC previously transferred to unlimited carryover status#ma_scorp_h#ma_itc_lapse_cry_unl#1001";
            this.txtMaItcLapseCryUnl.ButtonsRight.Add(editorButton8);
            this.txtMaItcLapseCryUnl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseCryUnl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseCryUnl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseCryUnl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcLapseCryUnl.InputMask = "{double:8.2}";
            this.txtMaItcLapseCryUnl.Location = new System.Drawing.Point(319, 234);
            this.txtMaItcLapseCryUnl.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseCryUnl.MaskLiteralsAppearance = appearance26;
            this.txtMaItcLapseCryUnl.Name = "txtMaItcLapseCryUnl";
            this.txtMaItcLapseCryUnl.NonAutoSizeHeight = 0;
            this.txtMaItcLapseCryUnl.Nullable = false;
            this.txtMaItcLapseCryUnl.NullText = "0.00";
            this.txtMaItcLapseCryUnl.Padding = 0;
            this.txtMaItcLapseCryUnl.PromptChar = ' ';
            this.txtMaItcLapseCryUnl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcLapseCryUnl.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcLapseCryUnl.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcLapseCryUnl.TabIndex = 10;
            this.txtMaItcLapseCryUnl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcLapseCryUnl.Tag = "210001077";
            ultraToolTipInfo8.ToolTipText = "Enter ITC previously transferred to unlimited carryover status ";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaItcLapseCryUnl, ultraToolTipInfo8);
            this.txtMaItcLapseCryUnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(304, 233);
            this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(13, 17);
            this.label144.TabIndex = 17585;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label138.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(304, 187);
            this.label138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(13, 17);
            this.label138.TabIndex = 17577;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcLapseNusedYr3
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr3.Appearance = appearance27;
            this.txtMaItcLapseNusedYr3.AutoSize = false;
            this.txtMaItcLapseNusedYr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance28.Image = EVSATRAGenFormResource.scratchpad;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MA Schedule H#ITC generated in 2007 that will lapse in 2010 if not used#ma_scorp_h#ma_itc_lapse_nused_yr3#1001";
            this.txtMaItcLapseNusedYr3.ButtonsRight.Add(editorButton9);
            this.txtMaItcLapseNusedYr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcLapseNusedYr3.InputMask = "{double:8.2}";
            this.txtMaItcLapseNusedYr3.Location = new System.Drawing.Point(319, 158);
            this.txtMaItcLapseNusedYr3.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr3.MaskLiteralsAppearance = appearance29;
            this.txtMaItcLapseNusedYr3.Name = "txtMaItcLapseNusedYr3";
            this.txtMaItcLapseNusedYr3.NonAutoSizeHeight = 0;
            this.txtMaItcLapseNusedYr3.Nullable = false;
            this.txtMaItcLapseNusedYr3.NullText = "0.00";
            this.txtMaItcLapseNusedYr3.Padding = 0;
            this.txtMaItcLapseNusedYr3.PromptChar = ' ';
            this.txtMaItcLapseNusedYr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcLapseNusedYr3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcLapseNusedYr3.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcLapseNusedYr3.TabIndex = 5;
            this.txtMaItcLapseNusedYr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcLapseNusedYr3.Tag = "210001077";
            ultraToolTipInfo9.ToolTipText = "Enter Available Credits at Start of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaItcLapseNusedYr3, ultraToolTipInfo9);
            this.txtMaItcLapseNusedYr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(304, 159);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(13, 17);
            this.label135.TabIndex = 17573;
            this.label135.Text = "$";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcLapseNusedYr2
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr2.Appearance = appearance30;
            this.txtMaItcLapseNusedYr2.AutoSize = false;
            this.txtMaItcLapseNusedYr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance31.Image = EVSATRAGenFormResource.scratchpad;
            editorButton10.Appearance = appearance31;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MA Schedule H#ITC generated in 2006 that will lapse in 2009 if not used#ma_scorp_h#ma_itc_lapse_nused_yr2#1001";
            this.txtMaItcLapseNusedYr2.ButtonsRight.Add(editorButton10);
            this.txtMaItcLapseNusedYr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcLapseNusedYr2.InputMask = "{double:8.2}";
            this.txtMaItcLapseNusedYr2.Location = new System.Drawing.Point(319, 130);
            this.txtMaItcLapseNusedYr2.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr2.MaskLiteralsAppearance = appearance32;
            this.txtMaItcLapseNusedYr2.Name = "txtMaItcLapseNusedYr2";
            this.txtMaItcLapseNusedYr2.NonAutoSizeHeight = 0;
            this.txtMaItcLapseNusedYr2.Nullable = false;
            this.txtMaItcLapseNusedYr2.NullText = "0.00";
            this.txtMaItcLapseNusedYr2.Padding = 0;
            this.txtMaItcLapseNusedYr2.PromptChar = ' ';
            this.txtMaItcLapseNusedYr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcLapseNusedYr2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcLapseNusedYr2.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcLapseNusedYr2.TabIndex = 2;
            this.txtMaItcLapseNusedYr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcLapseNusedYr2.Tag = "210001077";
            ultraToolTipInfo10.ToolTipText = "Enter Available Credits at Start of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaItcLapseNusedYr2, ultraToolTipInfo10);
            this.txtMaItcLapseNusedYr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(304, 131);
            this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(13, 17);
            this.label132.TabIndex = 17569;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcLapseNusedYr1
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr1.Appearance = appearance33;
            this.txtMaItcLapseNusedYr1.AutoSize = false;
            this.txtMaItcLapseNusedYr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance34.Image = EVSATRAGenFormResource.scratchpad;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MA Schedule H#ITC generated in 2005 that will lapse in 2008 if not used#ma_scorp_h#ma_itc_lapse_nused_yr1#1001";
            this.txtMaItcLapseNusedYr1.ButtonsRight.Add(editorButton11);
            this.txtMaItcLapseNusedYr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcLapseNusedYr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcLapseNusedYr1.InputMask = "{double:8.2}";
            this.txtMaItcLapseNusedYr1.Location = new System.Drawing.Point(319, 102);
            this.txtMaItcLapseNusedYr1.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMaItcLapseNusedYr1.MaskLiteralsAppearance = appearance35;
            this.txtMaItcLapseNusedYr1.Name = "txtMaItcLapseNusedYr1";
            this.txtMaItcLapseNusedYr1.NonAutoSizeHeight = 0;
            this.txtMaItcLapseNusedYr1.Nullable = false;
            this.txtMaItcLapseNusedYr1.NullText = "0.00";
            this.txtMaItcLapseNusedYr1.Padding = 0;
            this.txtMaItcLapseNusedYr1.PromptChar = ' ';
            this.txtMaItcLapseNusedYr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcLapseNusedYr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcLapseNusedYr1.Size = new System.Drawing.Size(124, 18);
            this.txtMaItcLapseNusedYr1.TabIndex = 0;
            this.txtMaItcLapseNusedYr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcLapseNusedYr1.Tag = "210001077";
            ultraToolTipInfo11.ToolTipText = "Enter Available Credits at Start of the Mentioned Year";
            this.ttmMAScheduleHP2.SetUltraToolTip(this.txtMaItcLapseNusedYr1, ultraToolTipInfo11);
            this.txtMaItcLapseNusedYr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(304, 103);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(13, 17);
            this.label129.TabIndex = 17565;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "Schedule H - Investment Tax Credit and Carryovers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleHP2
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance36.BorderColor = System.Drawing.Color.Blue;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleHP2.Appearance = appearance36;
            this.ttmMAScheduleHP2.AutoPopDelay = 3000;
            this.ttmMAScheduleHP2.ContainingControl = this;
            // 
            // EVSATRAScheduleHP2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMAScheduleHP2";
            this.Size = new System.Drawing.Size(840, 828);
            this.Load += new System.EventHandler(this.MelteVikHP2_Load);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcLapseCryUnl;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label138;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcLapseNusedYr3;
        private System.Windows.Forms.Label label135;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcLapseNusedYr2;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcLapseNusedYr1;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr4;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr2;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr1;
        private System.Windows.Forms.Label label126;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcGenExpYr3;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcGenExpYr2;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcGenExpYr1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcLapseNusedYr4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleHP2;
    }
}
