namespace NorsaVo.ZentaNex.TeldaVio {
    public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl {
        void InitializeComponentPart6() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total taxable income amounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total taxable income amounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();

            ultraToolTipInfo1.ToolTipText = "Tax-exempt interest income";
            this.ttmState.SetUltraToolTip(this.txtVa502fedExmIntColb, ultraToolTipInfo1);
            this.txtVa502fedExmIntColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVa502fedExmIntColc.Appearance = appearance1;
            this.txtVa502fedExmIntColc.AutoSize = false;
            this.txtVa502fedExmIntColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtVa502fedExmIntColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedExmIntColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedExmIntColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedExmIntColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedExmIntColc.InputMask = "{double:11.2}";
            this.txtVa502fedExmIntColc.Location = new System.Drawing.Point(511, 890);
            this.txtVa502fedExmIntColc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtVa502fedExmIntColc.MaskLiteralsAppearance = appearance2;
            this.txtVa502fedExmIntColc.Name = "txtVa502fedExmIntColc";
            this.txtVa502fedExmIntColc.NonAutoSizeHeight = 0;
            this.txtVa502fedExmIntColc.Nullable = false;
            this.txtVa502fedExmIntColc.NullText = "0.00";
            this.txtVa502fedExmIntColc.Padding = 0;
            this.txtVa502fedExmIntColc.PromptChar = ' ';
            this.txtVa502fedExmIntColc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedExmIntColc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedExmIntColc.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedExmIntColc.TabIndex = 41;
            this.txtVa502fedExmIntColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedExmIntColc.Tag = "0501013";
            ultraToolTipInfo2.ToolTipText = "Tax-exempt interest income";
            this.ttmState.SetUltraToolTip(this.txtVa502fedExmIntColc, ultraToolTipInfo2);
            this.txtVa502fedExmIntColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 890);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 15);
            this.label15.TabIndex = 33046;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(393, 890);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 33045;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(498, 890);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 33044;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(24, 890);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(266, 15);
            this.label18.TabIndex = 33043;
            this.label18.Text = "Tax-exempt interest income .........................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(296, 870);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 33039;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedTotDedColb
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVa502fedTotDedColb.Appearance = appearance3;
            this.txtVa502fedTotDedColb.AutoSize = false;
            this.txtVa502fedTotDedColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtVa502fedTotDedColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotDedColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotDedColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotDedColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedTotDedColb.InputMask = "{double:11.2}";
            this.txtVa502fedTotDedColb.Location = new System.Drawing.Point(406, 870);
            this.txtVa502fedTotDedColb.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVa502fedTotDedColb.MaskLiteralsAppearance = appearance4;
            this.txtVa502fedTotDedColb.Name = "txtVa502fedTotDedColb";
            this.txtVa502fedTotDedColb.NonAutoSizeHeight = 0;
            this.txtVa502fedTotDedColb.Nullable = false;
            this.txtVa502fedTotDedColb.NullText = "0.00";
            this.txtVa502fedTotDedColb.Padding = 0;
            this.txtVa502fedTotDedColb.PromptChar = ' ';
            this.txtVa502fedTotDedColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedTotDedColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedTotDedColb.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedTotDedColb.TabIndex = 37;
            this.txtVa502fedTotDedColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedTotDedColb.Tag = "0501015";
            ultraToolTipInfo3.ToolTipText = "Total deductions";
            this.ttmState.SetUltraToolTip(this.txtVa502fedTotDedColb, ultraToolTipInfo3);
            this.txtVa502fedTotDedColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtVa502fedTotDedColc.Appearance = appearance5;
            this.txtVa502fedTotDedColc.AutoSize = false;
            this.txtVa502fedTotDedColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtVa502fedTotDedColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotDedColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotDedColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotDedColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedTotDedColc.InputMask = "{double:11.2}";
            this.txtVa502fedTotDedColc.Location = new System.Drawing.Point(511, 870);
            this.txtVa502fedTotDedColc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVa502fedTotDedColc.MaskLiteralsAppearance = appearance6;
            this.txtVa502fedTotDedColc.Name = "txtVa502fedTotDedColc";
            this.txtVa502fedTotDedColc.NonAutoSizeHeight = 0;
            this.txtVa502fedTotDedColc.Nullable = false;
            this.txtVa502fedTotDedColc.NullText = "0.00";
            this.txtVa502fedTotDedColc.Padding = 0;
            this.txtVa502fedTotDedColc.PromptChar = ' ';
            this.txtVa502fedTotDedColc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedTotDedColc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedTotDedColc.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedTotDedColc.TabIndex = 38;
            this.txtVa502fedTotDedColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedTotDedColc.Tag = "0501013";
            ultraToolTipInfo4.ToolTipText = "Total deductions";
            this.ttmState.SetUltraToolTip(this.txtVa502fedTotDedColc, ultraToolTipInfo4);
            this.txtVa502fedTotDedColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(8, 870);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 15);
            this.label7.TabIndex = 33038;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(393, 870);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 33037;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(498, 870);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 33036;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(24, 870);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(266, 15);
            this.label13.TabIndex = 33035;
            this.label13.Text = "Total deductions ..........................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(519, 830);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 15);
            this.label4.TabIndex = 33031;
            this.label4.Text = "Column C";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(414, 830);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 15);
            this.label3.TabIndex = 33030;
            this.label3.Text = "Column B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(27, 830);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(266, 15);
            this.label2.TabIndex = 33029;
            this.label2.Text = "Description";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(296, 851);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 32986;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedTaxIncColb
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVa502fedTaxIncColb.Appearance = appearance7;
            this.txtVa502fedTaxIncColb.AutoSize = false;
            this.txtVa502fedTaxIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtVa502fedTaxIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTaxIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTaxIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTaxIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedTaxIncColb.InputMask = "{double:11.2}";
            this.txtVa502fedTaxIncColb.Location = new System.Drawing.Point(406, 851);
            this.txtVa502fedTaxIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtVa502fedTaxIncColb.MaskLiteralsAppearance = appearance8;
            this.txtVa502fedTaxIncColb.Name = "txtVa502fedTaxIncColb";
            this.txtVa502fedTaxIncColb.NonAutoSizeHeight = 0;
            this.txtVa502fedTaxIncColb.Nullable = false;
            this.txtVa502fedTaxIncColb.NullText = "0.00";
            this.txtVa502fedTaxIncColb.Padding = 0;
            this.txtVa502fedTaxIncColb.PromptChar = ' ';
            this.txtVa502fedTaxIncColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedTaxIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedTaxIncColb.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedTaxIncColb.TabIndex = 34;
            this.txtVa502fedTaxIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedTaxIncColb.Tag = "0501015";
            ultraToolTipInfo5.ToolTipText = "Total taxable income amounts";
            this.ttmState.SetUltraToolTip(this.txtVa502fedTaxIncColb, ultraToolTipInfo5);
            this.txtVa502fedTaxIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVa502fedTaxIncColc.Appearance = appearance9;
            this.txtVa502fedTaxIncColc.AutoSize = false;
            this.txtVa502fedTaxIncColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtVa502fedTaxIncColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTaxIncColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTaxIncColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTaxIncColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedTaxIncColc.InputMask = "{double:11.2}";
            this.txtVa502fedTaxIncColc.Location = new System.Drawing.Point(511, 851);
            this.txtVa502fedTaxIncColc.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVa502fedTaxIncColc.MaskLiteralsAppearance = appearance10;
            this.txtVa502fedTaxIncColc.Name = "txtVa502fedTaxIncColc";
            this.txtVa502fedTaxIncColc.NonAutoSizeHeight = 0;
            this.txtVa502fedTaxIncColc.Nullable = false;
            this.txtVa502fedTaxIncColc.NullText = "0.00";
            this.txtVa502fedTaxIncColc.Padding = 0;
            this.txtVa502fedTaxIncColc.PromptChar = ' ';
            this.txtVa502fedTaxIncColc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedTaxIncColc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedTaxIncColc.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedTaxIncColc.TabIndex = 35;
            this.txtVa502fedTaxIncColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedTaxIncColc.Tag = "0501013";
            ultraToolTipInfo6.ToolTipText = "Total taxable income amounts";
            this.ttmState.SetUltraToolTip(this.txtVa502fedTaxIncColc, ultraToolTipInfo6);
            this.txtVa502fedTaxIncColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(8, 851);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 15);
            this.label6.TabIndex = 32984;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(393, 851);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 32982;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(498, 851);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 32981;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 851);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(266, 15);
            this.label10.TabIndex = 32980;
            this.label10.Text = "Total taxable income amounts.......................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(6, 805);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(601, 15);
            this.label23.TabIndex = 32968;
            this.label23.Text = "VA-502Fed - Section I - Summary of Partnership - Level Income and Adjustments";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(319, 830);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(68, 15);
            this.label93.TabIndex = 32903;
            this.label93.Text = "Column A";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(1, 9);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(610, 16);
            this.lblMainHead1.TabIndex = 32893;
            this.lblMainHead1.Text = "Form 502FED-1 - Virginia Partnership-Level Federal Adjustments Report";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedTotRefColaOV
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtVa502fedTotRefColaOV.Appearance = appearance11;
            this.txtVa502fedTotRefColaOV.AutoSize = false;
            this.txtVa502fedTotRefColaOV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.ow;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "VA 502FED1#Total refundable credits#va_scorp_sch502fed#va_502fed_tot_ref_cola" +
                "#1001";
            this.txtVa502fedTotRefColaOV.ButtonsRight.Add(editorButton1);
            this.txtVa502fedTotRefColaOV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotRefColaOV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotRefColaOV.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedTotRefColaOV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedTotRefColaOV.InputMask = "{double:-11.2}";
            this.txtVa502fedTotRefColaOV.Location = new System.Drawing.Point(308, 1050);
            this.txtVa502fedTotRefColaOV.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVa502fedTotRefColaOV.MaskLiteralsAppearance = appearance13;
            this.txtVa502fedTotRefColaOV.Name = "txtVa502fedTotRefColaOV";
            this.txtVa502fedTotRefColaOV.NonAutoSizeHeight = 0;
            this.txtVa502fedTotRefColaOV.Nullable = false;
            this.txtVa502fedTotRefColaOV.NullText = " 0.00";
            this.txtVa502fedTotRefColaOV.Padding = 0;
            this.txtVa502fedTotRefColaOV.PromptChar = ' ';
            this.txtVa502fedTotRefColaOV.ReadOnly = true;
            this.txtVa502fedTotRefColaOV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa502fedTotRefColaOV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedTotRefColaOV.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedTotRefColaOV.TabIndex = 63;
            this.txtVa502fedTotRefColaOV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedTotRefColaOV.Tag = "1001004";
            ultraToolTipInfo7.ToolTipText = "Enter Federal Adjusted Gross Income";
            this.ttmState.SetUltraToolTip(this.txtVa502fedTotRefColaOV, ultraToolTipInfo7);
            this.txtVa502fedTotRefColaOV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedNonRefColaOV
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtVa502fedNonRefColaOV.Appearance = appearance14;
            this.txtVa502fedNonRefColaOV.AutoSize = false;
            this.txtVa502fedNonRefColaOV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.ow;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "VA 502FED1#Total nonrefundable credits#va_scorp_sch502fed#va_502fed_non_ref_c" +
                "ola#1001";
            this.txtVa502fedNonRefColaOV.ButtonsRight.Add(editorButton2);
            this.txtVa502fedNonRefColaOV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedNonRefColaOV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedNonRefColaOV.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedNonRefColaOV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedNonRefColaOV.InputMask = "{double:-11.2}";
            this.txtVa502fedNonRefColaOV.Location = new System.Drawing.Point(308, 1030);
            this.txtVa502fedNonRefColaOV.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtVa502fedNonRefColaOV.MaskLiteralsAppearance = appearance16;
            this.txtVa502fedNonRefColaOV.Name = "txtVa502fedNonRefColaOV";
            this.txtVa502fedNonRefColaOV.NonAutoSizeHeight = 0;
            this.txtVa502fedNonRefColaOV.Nullable = false;
            this.txtVa502fedNonRefColaOV.NullText = " 0.00";
            this.txtVa502fedNonRefColaOV.Padding = 0;
            this.txtVa502fedNonRefColaOV.PromptChar = ' ';
            this.txtVa502fedNonRefColaOV.ReadOnly = true;
            this.txtVa502fedNonRefColaOV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa502fedNonRefColaOV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedNonRefColaOV.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedNonRefColaOV.TabIndex = 60;
            this.txtVa502fedNonRefColaOV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedNonRefColaOV.Tag = "1001004";
            ultraToolTipInfo8.ToolTipText = "Enter Federal Adjusted Gross Income";
            this.ttmState.SetUltraToolTip(this.txtVa502fedNonRefColaOV, ultraToolTipInfo8);
            this.txtVa502fedNonRefColaOV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedAppPercColaOV
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtVa502fedAppPercColaOV.Appearance = appearance17;
            this.txtVa502fedAppPercColaOV.AutoSize = false;
            this.txtVa502fedAppPercColaOV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.ow;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "VA 502FED1#Virginia apportionment percentage#va_scorp_sch502fed#va_502fed_app" +
                "_perc_cola#1001";
            this.txtVa502fedAppPercColaOV.ButtonsRight.Add(editorButton3);
            this.txtVa502fedAppPercColaOV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedAppPercColaOV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedAppPercColaOV.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedAppPercColaOV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedAppPercColaOV.InputMask = "{double:-11.2}";
            this.txtVa502fedAppPercColaOV.Location = new System.Drawing.Point(308, 1010);
            this.txtVa502fedAppPercColaOV.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVa502fedAppPercColaOV.MaskLiteralsAppearance = appearance19;
            this.txtVa502fedAppPercColaOV.Name = "txtVa502fedAppPercColaOV";
            this.txtVa502fedAppPercColaOV.NonAutoSizeHeight = 0;
            this.txtVa502fedAppPercColaOV.Nullable = false;
            this.txtVa502fedAppPercColaOV.NullText = " 0.00";
            this.txtVa502fedAppPercColaOV.Padding = 0;
            this.txtVa502fedAppPercColaOV.PromptChar = ' ';
            this.txtVa502fedAppPercColaOV.ReadOnly = true;
            this.txtVa502fedAppPercColaOV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa502fedAppPercColaOV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedAppPercColaOV.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedAppPercColaOV.TabIndex = 57;
            this.txtVa502fedAppPercColaOV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedAppPercColaOV.Tag = "1001004";
            ultraToolTipInfo9.ToolTipText = "Enter Federal Adjusted Gross Income";
            this.ttmState.SetUltraToolTip(this.txtVa502fedAppPercColaOV, ultraToolTipInfo9);
            this.txtVa502fedAppPercColaOV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedOutIncColaOV
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtVa502fedOutIncColaOV.Appearance = appearance20;
            this.txtVa502fedOutIncColaOV.AutoSize = false;
            this.txtVa502fedOutIncColaOV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.ow;
            editorButton4.Appearance = appearance21;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "VA 502FED1#Income allocated outside of Virginia#va_scorp_sch502fed#va_502fed_" +
                "out_inc_cola#1001";
            this.txtVa502fedOutIncColaOV.ButtonsRight.Add(editorButton4);
            this.txtVa502fedOutIncColaOV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedOutIncColaOV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedOutIncColaOV.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedOutIncColaOV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedOutIncColaOV.InputMask = "{double:-11.2}";
            this.txtVa502fedOutIncColaOV.Location = new System.Drawing.Point(308, 990);
            this.txtVa502fedOutIncColaOV.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtVa502fedOutIncColaOV.MaskLiteralsAppearance = appearance22;
            this.txtVa502fedOutIncColaOV.Name = "txtVa502fedOutIncColaOV";
            this.txtVa502fedOutIncColaOV.NonAutoSizeHeight = 0;
            this.txtVa502fedOutIncColaOV.Nullable = false;
            this.txtVa502fedOutIncColaOV.NullText = " 0.00";
            this.txtVa502fedOutIncColaOV.Padding = 0;
            this.txtVa502fedOutIncColaOV.PromptChar = ' ';
            this.txtVa502fedOutIncColaOV.ReadOnly = true;
            this.txtVa502fedOutIncColaOV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa502fedOutIncColaOV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedOutIncColaOV.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedOutIncColaOV.TabIndex = 54;
            this.txtVa502fedOutIncColaOV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedOutIncColaOV.Tag = "1001004";
            ultraToolTipInfo10.ToolTipText = "Enter Federal Adjusted Gross Income";
            this.ttmState.SetUltraToolTip(this.txtVa502fedOutIncColaOV, ultraToolTipInfo10);
            this.txtVa502fedOutIncColaOV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedIncAllColaOV
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtVa502fedIncAllColaOV.Appearance = appearance23;
            this.txtVa502fedIncAllColaOV.AutoSize = false;
            this.txtVa502fedIncAllColaOV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.ow;
            editorButton5.Appearance = appearance24;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "VA 502FED1#Income allocated to Virginia#va_scorp_sch502fed#va_502fed_inc_all_" +
                "cola#1001";
            this.txtVa502fedIncAllColaOV.ButtonsRight.Add(editorButton5);
            this.txtVa502fedIncAllColaOV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedIncAllColaOV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedIncAllColaOV.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedIncAllColaOV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedIncAllColaOV.InputMask = "{double:-11.2}";
            this.txtVa502fedIncAllColaOV.Location = new System.Drawing.Point(308, 950);
            this.txtVa502fedIncAllColaOV.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtVa502fedIncAllColaOV.MaskLiteralsAppearance = appearance25;
            this.txtVa502fedIncAllColaOV.Name = "txtVa502fedIncAllColaOV";
            this.txtVa502fedIncAllColaOV.NonAutoSizeHeight = 0;
            this.txtVa502fedIncAllColaOV.Nullable = false;
            this.txtVa502fedIncAllColaOV.NullText = " 0.00";
            this.txtVa502fedIncAllColaOV.Padding = 0;
            this.txtVa502fedIncAllColaOV.PromptChar = ' ';
            this.txtVa502fedIncAllColaOV.ReadOnly = true;
            this.txtVa502fedIncAllColaOV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa502fedIncAllColaOV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedIncAllColaOV.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedIncAllColaOV.TabIndex = 48;
            this.txtVa502fedIncAllColaOV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedIncAllColaOV.Tag = "1001004";
            ultraToolTipInfo11.ToolTipText = "Enter Federal Adjusted Gross Income";
            this.ttmState.SetUltraToolTip(this.txtVa502fedIncAllColaOV, ultraToolTipInfo11);
            this.txtVa502fedIncAllColaOV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedVaSubColaOV
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtVa502fedVaSubColaOV.Appearance = appearance26;
            this.txtVa502fedVaSubColaOV.AutoSize = false;
            this.txtVa502fedVaSubColaOV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance27.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.ow;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "VA 502FED1#Total Virginia subtractions#va_scorp_sch502fed#va_502fed_va_sub_c" +
                "ola#1001";
            this.txtVa502fedVaSubColaOV.ButtonsRight.Add(editorButton6);
            this.txtVa502fedVaSubColaOV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedVaSubColaOV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedVaSubColaOV.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedVaSubColaOV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtVa502fedVaSubColaOV.InputMask = "{double:-11.2}";
            this.txtVa502fedVaSubColaOV.Location = new System.Drawing.Point(308, 930);
            this.txtVa502fedVaSubColaOV.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtVa502fedVaSubColaOV.MaskLiteralsAppearance = appearance28;
            this.txtVa502fedVaSubColaOV.Name = "txtVa502fedVaSubColaOV";
            this.txtVa502fedVaSubColaOV.NonAutoSizeHeight = 0;
            this.txtVa502fedVaSubColaOV.Nullable = false;
            this.txtVa502fedVaSubColaOV.NullText = " 0.00";
            this.txtVa502fedVaSubColaOV.Padding = 0;
            this.txtVa502fedVaSubColaOV.PromptChar = ' ';
            this.txtVa502fedVaSubColaOV.ReadOnly = true;
            this.txtVa502fedVaSubColaOV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa502fedVaSubColaOV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa502fedVaSubColaOV.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedVaSubColaOV.TabIndex = 45;
        }
    }
}
