namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleHP3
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label135 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.txtMaCryrItcUnlYr4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMaItcGenExpYr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMaItcGenExpYr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtMaItcGenExpYr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtMaItcNotExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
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
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label120.Location = new System.Drawing.Point(12, 40);
            this.label120.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(587, 17);
            this.label120.TabIndex = 17553;
            this.label120.Text = "3c. Credits converted to unlimited status";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(632, 69);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(13, 17);
            this.label126.TabIndex = 17561;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(29, 68);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(591, 18);
            this.label125.TabIndex = 17559;
            this.label125.Text = "ITC generated in 2006 converted to unlimited carryover this year ...........................................";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label124.Location = new System.Drawing.Point(3, 68);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(25, 18);
            this.label124.TabIndex = 17560;
            this.label124.Text = "1";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaCryrItcUnlYr1
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr1.Appearance = appearance1;
            this.txtMaCryrItcUnlYr1.AutoSize = false;
            this.txtMaCryrItcUnlYr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = EVSATRAGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule H#ITC generated in 2005 converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr1#1001";
            this.txtMaCryrItcUnlYr1.ButtonsRight.Add(editorButton1);
            this.txtMaCryrItcUnlYr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr1.InputMask = "{double:11.2}";
            this.txtMaCryrItcUnlYr1.Location = new System.Drawing.Point(649, 68);
            this.txtMaCryrItcUnlYr1.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr1.MaskLiteralsAppearance = appearance3;
            this.txtMaCryrItcUnlYr1.Name = "txtMaCryrItcUnlYr1";
            this.txtMaCryrItcUnlYr1.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr1.Nullable = false;
            this.txtMaCryrItcUnlYr1.NullText = "0.00";
            this.txtMaCryrItcUnlYr1.Padding = 0;
            this.txtMaCryrItcUnlYr1.PromptChar = ' ';
            this.txtMaCryrItcUnlYr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr1.Size = new System.Drawing.Size(141, 18);
            this.txtMaCryrItcUnlYr1.TabIndex = 1;
            this.txtMaCryrItcUnlYr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr1.Tag = "210001079";
            this.txtMaCryrItcUnlYr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(632, 97);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(13, 17);
            this.label129.TabIndex = 17565;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(29, 96);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(591, 18);
            this.label128.TabIndex = 17563;
            this.label128.Text = "ITC generated in 2007 converted to unlimited carryover this year ...........................................";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label127.Location = new System.Drawing.Point(3, 96);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(25, 18);
            this.label127.TabIndex = 17564;
            this.label127.Text = "2";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaCryrItcUnlYr2
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr2.Appearance = appearance4;
            this.txtMaCryrItcUnlYr2.AutoSize = false;
            this.txtMaCryrItcUnlYr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = EVSATRAGenFormResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule H#ITC generated in 2006 converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr2#1001";
            this.txtMaCryrItcUnlYr2.ButtonsRight.Add(editorButton2);
            this.txtMaCryrItcUnlYr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr2.InputMask = "{double:11.2}";
            this.txtMaCryrItcUnlYr2.Location = new System.Drawing.Point(649, 96);
            this.txtMaCryrItcUnlYr2.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr2.MaskLiteralsAppearance = appearance6;
            this.txtMaCryrItcUnlYr2.Name = "txtMaCryrItcUnlYr2";
            this.txtMaCryrItcUnlYr2.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr2.Nullable = false;
            this.txtMaCryrItcUnlYr2.NullText = "0.00";
            this.txtMaCryrItcUnlYr2.Padding = 0;
            this.txtMaCryrItcUnlYr2.PromptChar = ' ';
            this.txtMaCryrItcUnlYr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr2.Size = new System.Drawing.Size(141, 18);
            this.txtMaCryrItcUnlYr2.TabIndex = 2;
            this.txtMaCryrItcUnlYr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr2.Tag = "210001079";
            this.txtMaCryrItcUnlYr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(632, 125);
            this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(13, 17);
            this.label132.TabIndex = 17569;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(29, 124);
            this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(591, 18);
            this.label131.TabIndex = 17567;
            this.label131.Text = "ITC generated in 2008 converted to unlimited carryover this year ...........................................";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label130.Location = new System.Drawing.Point(3, 124);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(25, 18);
            this.label130.TabIndex = 17568;
            this.label130.Text = "3";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaCryrItcUnlYr3
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr3.Appearance = appearance7;
            this.txtMaCryrItcUnlYr3.AutoSize = false;
            this.txtMaCryrItcUnlYr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = EVSATRAGenFormResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MA Schedule H#ITC generated in 2007 converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr3#1001";
            this.txtMaCryrItcUnlYr3.ButtonsRight.Add(editorButton3);
            this.txtMaCryrItcUnlYr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr3.InputMask = "{double:11.2}";
            this.txtMaCryrItcUnlYr3.Location = new System.Drawing.Point(649, 124);
            this.txtMaCryrItcUnlYr3.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr3.MaskLiteralsAppearance = appearance9;
            this.txtMaCryrItcUnlYr3.Name = "txtMaCryrItcUnlYr3";
            this.txtMaCryrItcUnlYr3.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr3.Nullable = false;
            this.txtMaCryrItcUnlYr3.NullText = "0.00";
            this.txtMaCryrItcUnlYr3.Padding = 0;
            this.txtMaCryrItcUnlYr3.PromptChar = ' ';
            this.txtMaCryrItcUnlYr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr3.Size = new System.Drawing.Size(141, 18);
            this.txtMaCryrItcUnlYr3.TabIndex = 3;
            this.txtMaCryrItcUnlYr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr3.Tag = "210001079";
            this.txtMaCryrItcUnlYr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(632, 153);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(13, 17);
            this.label135.TabIndex = 17573;
            this.label135.Text = "$";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(29, 152);
            this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(591, 18);
            this.label134.TabIndex = 17571;
            this.label134.Text = "ITC generated in 2009 converted to unlimited carryover this year ...........................................";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label133.Location = new System.Drawing.Point(3, 152);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(25, 18);
            this.label133.TabIndex = 17572;
            this.label133.Text = "4";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaCryrItcUnlYr4
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr4.Appearance = appearance10;
            this.txtMaCryrItcUnlYr4.AutoSize = false;
            this.txtMaCryrItcUnlYr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = EVSATRAGenFormResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MA Schedule H#ITC generated in 2008 converted to unlimited carryover this year#ma_scorp_h#ma_cryr_itc_unl_yr4#1001";
            this.txtMaCryrItcUnlYr4.ButtonsRight.Add(editorButton4);
            this.txtMaCryrItcUnlYr4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCryrItcUnlYr4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCryrItcUnlYr4.InputMask = "{double:11.2}";
            this.txtMaCryrItcUnlYr4.Location = new System.Drawing.Point(649, 152);
            this.txtMaCryrItcUnlYr4.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMaCryrItcUnlYr4.MaskLiteralsAppearance = appearance12;
            this.txtMaCryrItcUnlYr4.Name = "txtMaCryrItcUnlYr4";
            this.txtMaCryrItcUnlYr4.NonAutoSizeHeight = 0;
            this.txtMaCryrItcUnlYr4.Nullable = false;
            this.txtMaCryrItcUnlYr4.NullText = "0.00";
            this.txtMaCryrItcUnlYr4.Padding = 0;
            this.txtMaCryrItcUnlYr4.PromptChar = ' ';
            this.txtMaCryrItcUnlYr4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCryrItcUnlYr4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaCryrItcUnlYr4.Size = new System.Drawing.Size(141, 18);
            this.txtMaCryrItcUnlYr4.TabIndex = 4;
            this.txtMaCryrItcUnlYr4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCryrItcUnlYr4.Tag = "210001079";
            this.txtMaCryrItcUnlYr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(12, 180);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(587, 17);
            this.label4.TabIndex = 17642;
            this.label4.Text = "3d. Available credits at end of year";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(632, 209);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 17);
            this.label37.TabIndex = 17650;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(29, 208);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(591, 18);
            this.label36.TabIndex = 17648;
            this.label36.Text = "ITC generated in 2007 that will expire in 2010 .........................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(3, 208);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 18);
            this.label35.TabIndex = 17649;
            this.label35.Text = "1";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaItcGenExpYr1
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr1.Appearance = appearance13;
            this.txtMaItcGenExpYr1.AutoSize = false;
            this.txtMaItcGenExpYr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = EVSATRAGenFormResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MA Schedule H#ITC generated in 2006 that will expire in 2009#ma_scorp_h#ma_itc_gen_exp_yr1#1001";
            this.txtMaItcGenExpYr1.ButtonsRight.Add(editorButton5);
            this.txtMaItcGenExpYr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcGenExpYr1.InputMask = "{double:11.2}";
            this.txtMaItcGenExpYr1.Location = new System.Drawing.Point(649, 208);
            this.txtMaItcGenExpYr1.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr1.MaskLiteralsAppearance = appearance15;
            this.txtMaItcGenExpYr1.Name = "txtMaItcGenExpYr1";
            this.txtMaItcGenExpYr1.NonAutoSizeHeight = 0;
            this.txtMaItcGenExpYr1.Nullable = false;
            this.txtMaItcGenExpYr1.NullText = "0.00";
            this.txtMaItcGenExpYr1.Padding = 0;
            this.txtMaItcGenExpYr1.PromptChar = ' ';
            this.txtMaItcGenExpYr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcGenExpYr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcGenExpYr1.Size = new System.Drawing.Size(141, 18);
            this.txtMaItcGenExpYr1.TabIndex = 17;
            this.txtMaItcGenExpYr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcGenExpYr1.Tag = "210001080";
            this.txtMaItcGenExpYr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(632, 237);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 17);
            this.label40.TabIndex = 17654;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(29, 236);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(591, 18);
            this.label39.TabIndex = 17652;
            this.label39.Text = "ITC generated in 2008 that will expire in 2010 .........................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(3, 236);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 18);
            this.label38.TabIndex = 17653;
            this.label38.Text = "2";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaItcGenExpYr2
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr2.Appearance = appearance16;
            this.txtMaItcGenExpYr2.AutoSize = false;
            this.txtMaItcGenExpYr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = EVSATRAGenFormResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MA Schedule H#ITC generated in 2007 that will expire in 2009#ma_scorp_h#ma_itc_gen_exp_yr2#1001";
            this.txtMaItcGenExpYr2.ButtonsRight.Add(editorButton6);
            this.txtMaItcGenExpYr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcGenExpYr2.InputMask = "{double:11.2}";
            this.txtMaItcGenExpYr2.Location = new System.Drawing.Point(649, 236);
            this.txtMaItcGenExpYr2.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr2.MaskLiteralsAppearance = appearance18;
            this.txtMaItcGenExpYr2.Name = "txtMaItcGenExpYr2";
            this.txtMaItcGenExpYr2.NonAutoSizeHeight = 0;
            this.txtMaItcGenExpYr2.Nullable = false;
            this.txtMaItcGenExpYr2.NullText = "0.00";
            this.txtMaItcGenExpYr2.Padding = 0;
            this.txtMaItcGenExpYr2.PromptChar = ' ';
            this.txtMaItcGenExpYr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcGenExpYr2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcGenExpYr2.Size = new System.Drawing.Size(141, 18);
            this.txtMaItcGenExpYr2.TabIndex = 18;
            this.txtMaItcGenExpYr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcGenExpYr2.Tag = "210001080";
            this.txtMaItcGenExpYr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(632, 265);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 17);
            this.label43.TabIndex = 17658;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(29, 264);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(591, 18);
            this.label42.TabIndex = 17656;
            this.label42.Text = "ITC generated in 2009 that will expire in 2010 .........................................................................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(3, 264);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 18);
            this.label41.TabIndex = 17657;
            this.label41.Text = "3";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaItcGenExpYr3
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr3.Appearance = appearance19;
            this.txtMaItcGenExpYr3.AutoSize = false;
            this.txtMaItcGenExpYr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = EVSATRAGenFormResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MA Schedule H#ITC generated in 2008 that will expire in 2009#ma_scorp_h#ma_itc_gen_exp_yr3#1001";
            this.txtMaItcGenExpYr3.ButtonsRight.Add(editorButton7);
            this.txtMaItcGenExpYr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcGenExpYr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcGenExpYr3.InputMask = "{double:11.2}";
            this.txtMaItcGenExpYr3.Location = new System.Drawing.Point(649, 264);
            this.txtMaItcGenExpYr3.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMaItcGenExpYr3.MaskLiteralsAppearance = appearance21;
            this.txtMaItcGenExpYr3.Name = "txtMaItcGenExpYr3";
            this.txtMaItcGenExpYr3.NonAutoSizeHeight = 0;
            this.txtMaItcGenExpYr3.Nullable = false;
            this.txtMaItcGenExpYr3.NullText = "0.00";
            this.txtMaItcGenExpYr3.Padding = 0;
            this.txtMaItcGenExpYr3.PromptChar = ' ';
            this.txtMaItcGenExpYr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcGenExpYr3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcGenExpYr3.Size = new System.Drawing.Size(141, 18);
            this.txtMaItcGenExpYr3.TabIndex = 19;
            this.txtMaItcGenExpYr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcGenExpYr3.Tag = "210001080";
            this.txtMaItcGenExpYr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(632, 293);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(13, 17);
            this.label46.TabIndex = 17662;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(29, 292);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(591, 18);
            this.label45.TabIndex = 17660;
            this.label45.Text = "ITC not subject to expiration ...................................................................................................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaItcNotExp
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMaItcNotExp.Appearance = appearance22;
            this.txtMaItcNotExp.AutoSize = false;
            this.txtMaItcNotExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = EVSATRAGenFormResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MA Schedule H#ITC not subject to expiration#ma_scorp_h#ma_itc_not_exp#1001";
            this.txtMaItcNotExp.ButtonsRight.Add(editorButton8);
            this.txtMaItcNotExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcNotExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcNotExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaItcNotExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaItcNotExp.InputMask = "{double:11.2}";
            this.txtMaItcNotExp.Location = new System.Drawing.Point(649, 292);
            this.txtMaItcNotExp.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMaItcNotExp.MaskLiteralsAppearance = appearance24;
            this.txtMaItcNotExp.Name = "txtMaItcNotExp";
            this.txtMaItcNotExp.NonAutoSizeHeight = 0;
            this.txtMaItcNotExp.Nullable = false;
            this.txtMaItcNotExp.NullText = "0.00";
            this.txtMaItcNotExp.Padding = 0;
            this.txtMaItcNotExp.PromptChar = ' ';
            this.txtMaItcNotExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaItcNotExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaItcNotExp.Size = new System.Drawing.Size(141, 18);
            this.txtMaItcNotExp.TabIndex = 20;
            this.txtMaItcNotExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaItcNotExp.Tag = "210001080";
            this.txtMaItcNotExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMaItcNotExp);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.txtMaItcGenExpYr3);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.txtMaItcGenExpYr2);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtMaItcGenExpYr1);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr4);
            this.gbxInputs.Controls.Add(this.label133);
            this.gbxInputs.Controls.Add(this.label134);
            this.gbxInputs.Controls.Add(this.label135);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr3);
            this.gbxInputs.Controls.Add(this.label130);
            this.gbxInputs.Controls.Add(this.label131);
            this.gbxInputs.Controls.Add(this.label132);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr2);
            this.gbxInputs.Controls.Add(this.label127);
            this.gbxInputs.Controls.Add(this.label128);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.txtMaCryrItcUnlYr1);
            this.gbxInputs.Controls.Add(this.label124);
            this.gbxInputs.Controls.Add(this.label125);
            this.gbxInputs.Controls.Add(this.label126);
            this.gbxInputs.Controls.Add(this.label120);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 448);
            this.gbxInputs.TabIndex = 1677;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // EVSATRAScheduleHP3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMAScheduleHP3";
            this.Size = new System.Drawing.Size(840, 1207);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label124;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr1;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr2;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label130;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr3;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label133;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCryrItcUnlYr4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcGenExpYr1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcGenExpYr2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcGenExpYr3;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaItcNotExp;
        private System.Windows.Forms.GroupBox gbxInputs;
    }
}
