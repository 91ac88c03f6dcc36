namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenSELVIRIA30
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("if the 4972 is from New York State or the United States or Political subdivision", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please select whose form is federal 4972", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you use federal Form 4972 to figure your federal tax on lump-sum distributions?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance703 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4474 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4483 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4475 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4476 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4481 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance654 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4504 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4506 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4505 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4480 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkNysUsPolSubdivInd = new System.Windows.Forms.CheckBox();
            this.rdoSelviria30FilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label51 = new System.Windows.Forms.Label();
            this.rdoNyLumpSumDistInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRecNotClaim = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFedEstateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFedEstateTax = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtCurActualValAnuty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeathBenfExcul = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblCurActualValAnuty = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblDeathBenfExcul = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblTaxableElrevan1099r = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblCapGainFr4972 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtCapGainFr4972 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxableElrevan1099r = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSelviria30FilingInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyLumpSumDistInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtTaxableElrevan1099r);
            this.groupBox1.Controls.Add(this.txtCapGainFr4972);
            this.groupBox1.Controls.Add(this.chkNysUsPolSubdivInd);
            this.groupBox1.Controls.Add(this.rdoSelviria30FilingInd);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.rdoNyLumpSumDistInd);
            this.groupBox1.Controls.Add(this.lblRecNotClaim);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtFedEstateTax);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lblFedEstateTax);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.txtCurActualValAnuty);
            this.groupBox1.Controls.Add(this.txtDeathBenfExcul);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lblCurActualValAnuty);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.lblDeathBenfExcul);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.lblTaxableElrevan1099r);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.lblCapGainFr4972);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 313);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // chkNysUsPolSubdivInd
            // 
            this.chkNysUsPolSubdivInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNysUsPolSubdivInd.Location = new System.Drawing.Point(26, 63);
            this.chkNysUsPolSubdivInd.Name = "chkNysUsPolSubdivInd";
            this.chkNysUsPolSubdivInd.Size = new System.Drawing.Size(533, 17);
            this.chkNysUsPolSubdivInd.TabIndex = 1;
            this.chkNysUsPolSubdivInd.Tag = "0501004";
            this.chkNysUsPolSubdivInd.Text = " Check if the 4972 is from New York State or the United States or Political subdi" +
                "vision";
            ultraToolTipInfo1.ToolTipText = "if the 4972 is from New York State or the United States or Political subdivision";
            this.ttmSTNY.SetUltraToolTip(this.chkNysUsPolSubdivInd, ultraToolTipInfo1);
            this.chkNysUsPolSubdivInd.UseVisualStyleBackColor = true;
            // 
            // rdoSelviria30FilingInd
            // 
            appearance7.FontData.BoldAsString = "False";
            this.rdoSelviria30FilingInd.Appearance = appearance7;
            this.rdoSelviria30FilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSelviria30FilingInd.ItemAppearance = appearance249;
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "Primary";
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "Spouse";
            this.rdoSelviria30FilingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoSelviria30FilingInd.ItemSpacingHorizontal = 5;
            this.rdoSelviria30FilingInd.Location = new System.Drawing.Point(465, 88);
            this.rdoSelviria30FilingInd.Name = "rdoSelviria30FilingInd";
            this.rdoSelviria30FilingInd.Size = new System.Drawing.Size(144, 15);
            this.rdoSelviria30FilingInd.TabIndex = 2;
            this.rdoSelviria30FilingInd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Please select whose form is federal 4972";
            this.ttmSTNY.SetUltraToolTip(this.rdoSelviria30FilingInd, ultraToolTipInfo2);
            this.rdoSelviria30FilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(23, 87);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(415, 15);
            this.label51.TabIndex = 2279;
            this.label51.Text = "Please select whose form is federal 4972 .......................................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyLumpSumDistInd
            // 
            appearance4.FontData.BoldAsString = "False";
            this.rdoNyLumpSumDistInd.Appearance = appearance4;
            this.rdoNyLumpSumDistInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyLumpSumDistInd.CheckedIndex = 1;
            this.rdoNyLumpSumDistInd.ItemAppearance = appearance243;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes    ";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoNyLumpSumDistInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoNyLumpSumDistInd.ItemSpacingHorizontal = 25;
            this.rdoNyLumpSumDistInd.Location = new System.Drawing.Point(465, 40);
            this.rdoNyLumpSumDistInd.Name = "rdoNyLumpSumDistInd";
            this.rdoNyLumpSumDistInd.Size = new System.Drawing.Size(144, 15);
            this.rdoNyLumpSumDistInd.TabIndex = 0;
            this.rdoNyLumpSumDistInd.Tag = "";
            this.rdoNyLumpSumDistInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Did you use federal Form 4972 to figure your federal tax on lump-sum distributions" +
                "?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyLumpSumDistInd, ultraToolTipInfo3);
            this.rdoNyLumpSumDistInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRecNotClaim
            // 
            this.lblRecNotClaim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRecNotClaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecNotClaim.Location = new System.Drawing.Point(23, 40);
            this.lblRecNotClaim.Name = "lblRecNotClaim";
            this.lblRecNotClaim.Size = new System.Drawing.Size(415, 15);
            this.lblRecNotClaim.TabIndex = 2278;
            this.lblRecNotClaim.Text = "Did you use federal Form 4972 to figure your federal tax on lump-sum distributions? ......";
            this.lblRecNotClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(466, 204);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2277;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedEstateTax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFedEstateTax.Appearance = appearance2;
            this.txtFedEstateTax.AutoSize = false;
            this.txtFedEstateTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance703.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance703.Image = SYRONOGenResource.ow;
            editorButton6.Appearance = appearance703;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Tag = "230#Federal estate tax attributable to lump-sum distribution#ny_buss_it_230#fed_esta" +
                "te_tax#1001";
            this.txtFedEstateTax.ButtonsRight.Add(editorButton6);
            this.txtFedEstateTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFedEstateTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFedEstateTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFedEstateTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtFedEstateTax.InputMask = "{double:11.2}";
            this.txtFedEstateTax.Location = new System.Drawing.Point(482, 202);
            this.txtFedEstateTax.Margin = new System.Windows.Forms.Padding(0);
            appearance305.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance305.FontData.Name = "Verdana";
            appearance305.FontData.SizeInPoints = 6.75F;
            appearance305.ForeColor = System.Drawing.Color.Black;
            appearance305.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFedEstateTax.MaskLiteralsAppearance = appearance305;
            this.txtFedEstateTax.Name = "txtFedEstateTax";
            this.txtFedEstateTax.Nullable = false;
            this.txtFedEstateTax.NullText = " 0.00";
            this.txtFedEstateTax.Padding = 0;
            this.txtFedEstateTax.PromptChar = ' ';
            this.txtFedEstateTax.ReadOnly = true;
            this.txtFedEstateTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedEstateTax.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtFedEstateTax.Size = new System.Drawing.Size(106, 15);
            this.txtFedEstateTax.TabIndex = 7;
            this.txtFedEstateTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedEstateTax.Tag = "";
            this.txtFedEstateTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 203);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 2276;
            this.label4.Text = "13";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEstateTax
            // 
            this.lblFedEstateTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedEstateTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEstateTax.Location = new System.Drawing.Point(27, 203);
            this.lblFedEstateTax.Name = "lblFedEstateTax";
            this.lblFedEstateTax.Size = new System.Drawing.Size(438, 15);
            this.lblFedEstateTax.TabIndex = 2275;
            this.lblFedEstateTax.Text = "Federal estate tax attributable to lump-sum distribution ..........................................................";
            this.lblFedEstateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(466, 182);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 2274;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(466, 161);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 2273;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(466, 140);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2272;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurActualValAnuty
            // 
            appearance4474.BackColor = System.Drawing.Color.White;
            appearance4474.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4474.FontData.Name = "Verdana";
            appearance4474.FontData.SizeInPoints = 6.75F;
            appearance4474.ForeColor = System.Drawing.Color.Black;
            appearance4474.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4474.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCurActualValAnuty.Appearance = appearance4474;
            this.txtCurActualValAnuty.AutoSize = false;
            this.txtCurActualValAnuty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4483.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4483.Image = SYRONOGenResource.ow;
            editorButton8.Appearance = appearance4483;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Tag = "230#Current actuarial value of annuity from federal Form 4972, Part III, line 11#n" +
                "y_buss_it_230#cur_actual_val_anuty#1001";
            this.txtCurActualValAnuty.ButtonsRight.Add(editorButton8);
            this.txtCurActualValAnuty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurActualValAnuty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurActualValAnuty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurActualValAnuty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCurActualValAnuty.InputMask = "{double:11.2}";
            this.txtCurActualValAnuty.Location = new System.Drawing.Point(482, 180);
            this.txtCurActualValAnuty.Margin = new System.Windows.Forms.Padding(0);
            appearance4475.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4475.FontData.Name = "Verdana";
            appearance4475.FontData.SizeInPoints = 6.75F;
            appearance4475.ForeColor = System.Drawing.Color.Black;
            appearance4475.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCurActualValAnuty.MaskLiteralsAppearance = appearance4475;
            this.txtCurActualValAnuty.Name = "txtCurActualValAnuty";
            this.txtCurActualValAnuty.Nullable = false;
            this.txtCurActualValAnuty.NullText = " 0.00";
            this.txtCurActualValAnuty.Padding = 0;
            this.txtCurActualValAnuty.PromptChar = ' ';
            this.txtCurActualValAnuty.ReadOnly = true;
            this.txtCurActualValAnuty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurActualValAnuty.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCurActualValAnuty.Size = new System.Drawing.Size(106, 15);
            this.txtCurActualValAnuty.TabIndex = 6;
            this.txtCurActualValAnuty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurActualValAnuty.Tag = "";
            this.txtCurActualValAnuty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeathBenfExcul
            // 
            appearance4476.BackColor = System.Drawing.Color.White;
            appearance4476.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4476.FontData.Name = "Verdana";
            appearance4476.FontData.SizeInPoints = 6.75F;
            appearance4476.ForeColor = System.Drawing.Color.Black;
            appearance4476.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4476.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeathBenfExcul.Appearance = appearance4476;
            this.txtDeathBenfExcul.AutoSize = false;
            this.txtDeathBenfExcul.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4481.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4481.Image = SYRONOGenResource.ow;
            editorButton10.Appearance = appearance4481;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Tag = "230#Death benefit exclusion#ny_buss_it_230#death_benf_excul#1001";
            this.txtDeathBenfExcul.ButtonsRight.Add(editorButton10);
            this.txtDeathBenfExcul.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeathBenfExcul.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeathBenfExcul.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeathBenfExcul.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtDeathBenfExcul.InputMask = "{double:11.2}";
            this.txtDeathBenfExcul.Location = new System.Drawing.Point(482, 159);
            this.txtDeathBenfExcul.Margin = new System.Windows.Forms.Padding(0);
            appearance654.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance654.FontData.Name = "Verdana";
            appearance654.FontData.SizeInPoints = 6.75F;
            appearance654.ForeColor = System.Drawing.Color.Black;
            appearance654.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeathBenfExcul.MaskLiteralsAppearance = appearance654;
            this.txtDeathBenfExcul.Name = "txtDeathBenfExcul";
            this.txtDeathBenfExcul.Nullable = false;
            this.txtDeathBenfExcul.NullText = " 0.00";
            this.txtDeathBenfExcul.Padding = 0;
            this.txtDeathBenfExcul.PromptChar = ' ';
            this.txtDeathBenfExcul.ReadOnly = true;
            this.txtDeathBenfExcul.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeathBenfExcul.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtDeathBenfExcul.Size = new System.Drawing.Size(106, 15);
            this.txtDeathBenfExcul.TabIndex = 5;
            this.txtDeathBenfExcul.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeathBenfExcul.Tag = "2501424";
            this.txtDeathBenfExcul.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 2271;
            this.label11.Text = "6";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurActualValAnuty
            // 
            this.lblCurActualValAnuty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCurActualValAnuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurActualValAnuty.Location = new System.Drawing.Point(27, 181);
            this.lblCurActualValAnuty.Name = "lblCurActualValAnuty";
            this.lblCurActualValAnuty.Size = new System.Drawing.Size(438, 15);
            this.lblCurActualValAnuty.TabIndex = 2270;
            this.lblCurActualValAnuty.Text = "Current actuarial value of annuity from federal Form 4972, Part III, line 11 ...........................";
            this.lblCurActualValAnuty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 160);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.TabIndex = 2269;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeathBenfExcul
            // 
            this.lblDeathBenfExcul.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeathBenfExcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeathBenfExcul.Location = new System.Drawing.Point(27, 160);
            this.lblDeathBenfExcul.Name = "lblDeathBenfExcul";
            this.lblDeathBenfExcul.Size = new System.Drawing.Size(438, 15);
            this.lblDeathBenfExcul.TabIndex = 2268;
            this.lblDeathBenfExcul.Text = "Death benefit exclusion .........................................................................................................";
            this.lblDeathBenfExcul.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 139);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 15);
            this.label19.TabIndex = 2267;
            this.label19.Text = "3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableElrevan1099r
            // 
            this.lblTaxableElrevan1099r.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxableElrevan1099r.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableElrevan1099r.Location = new System.Drawing.Point(27, 139);
            this.lblTaxableElrevan1099r.Name = "lblTaxableElrevan1099r";
            this.lblTaxableElrevan1099r.Size = new System.Drawing.Size(438, 15);
            this.lblTaxableElrevan1099r.TabIndex = 2266;
            this.lblTaxableElrevan1099r.Text = "Amount from federal Form 4972, Part III, line 8 .......................................................................";
            this.lblTaxableElrevan1099r.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 119);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 15);
            this.label15.TabIndex = 2265;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(466, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2264;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapGainFr4972
            // 
            this.lblCapGainFr4972.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCapGainFr4972.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGainFr4972.Location = new System.Drawing.Point(27, 118);
            this.lblCapGainFr4972.Name = "lblCapGainFr4972";
            this.lblCapGainFr4972.Size = new System.Drawing.Size(443, 14);
            this.lblCapGainFr4972.TabIndex = 2263;
            this.lblCapGainFr4972.Text = "Capital gain part from federal Form 4972, Part II, line 6 ............................................................";
            this.lblCapGainFr4972.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2262;
            this.lblMainHead.Text = "Separate Tax on Lump-Sum Distributions                                                                                                       Form IT 230";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapGainFr4972
            // 
            appearance4504.BackColor = System.Drawing.Color.White;
            appearance4504.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4504.FontData.Name = "Verdana";
            appearance4504.FontData.SizeInPoints = 6.75F;
            appearance4504.ForeColor = System.Drawing.Color.Black;
            appearance4504.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4504.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCapGainFr4972.Appearance = appearance4504;
            this.txtCapGainFr4972.AutoSize = false;
            this.txtCapGainFr4972.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4506.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4506.Image = SYRONOGenResource.ow;
            editorButton4.Appearance = appearance4506;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Tag = "230#Capital gain part from federal Form 4972, Part II, line 6#ny_buss_it_230#cap_ga" +
                "in_fr_4972#1001";
            this.txtCapGainFr4972.ButtonsRight.Add(editorButton4);
            this.txtCapGainFr4972.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCapGainFr4972.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCapGainFr4972.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCapGainFr4972.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCapGainFr4972.InputMask = "{double:11.2}";
            this.txtCapGainFr4972.Location = new System.Drawing.Point(482, 117);
            this.txtCapGainFr4972.Margin = new System.Windows.Forms.Padding(0);
            appearance4505.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4505.FontData.Name = "Verdana";
            appearance4505.FontData.SizeInPoints = 6.75F;
            appearance4505.ForeColor = System.Drawing.Color.Black;
            appearance4505.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCapGainFr4972.MaskLiteralsAppearance = appearance4505;
            this.txtCapGainFr4972.Name = "txtCapGainFr4972";
            this.txtCapGainFr4972.Nullable = false;
            this.txtCapGainFr4972.NullText = " 0.00";
            this.txtCapGainFr4972.Padding = 0;
            this.txtCapGainFr4972.PromptChar = ' ';
            this.txtCapGainFr4972.ReadOnly = true;
            this.txtCapGainFr4972.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCapGainFr4972.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCapGainFr4972.Size = new System.Drawing.Size(106, 15);
            this.txtCapGainFr4972.TabIndex = 3;
            this.txtCapGainFr4972.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCapGainFr4972.Tag = "3201480";
            this.txtCapGainFr4972.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaxableElrevan1099r
            // 
            appearance252.BackColor = System.Drawing.Color.White;
            appearance252.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance252.FontData.Name = "Verdana";
            appearance252.FontData.SizeInPoints = 6.75F;
            appearance252.ForeColor = System.Drawing.Color.Black;
            appearance252.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance252.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxableElrevan1099r.Appearance = appearance252;
            this.txtTaxableElrevan1099r.AutoSize = false;
            this.txtTaxableElrevan1099r.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4480.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4480.Image = SYRONOGenResource.ow;
            editorButton11.Appearance = appearance4480;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Tag = "230#Amount from federal Form 4972, Part III, line 8#ny_buss_it_230#taxable_elrevan_10" +
                "99r#1001";
            this.txtTaxableElrevan1099r.ButtonsRight.Add(editorButton11);
            this.txtTaxableElrevan1099r.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxableElrevan1099r.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxableElrevan1099r.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxableElrevan1099r.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtTaxableElrevan1099r.InputMask = "{double:11.2}";
            this.txtTaxableElrevan1099r.Location = new System.Drawing.Point(482, 138);
            this.txtTaxableElrevan1099r.Margin = new System.Windows.Forms.Padding(0);
            appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxableElrevan1099r.MaskLiteralsAppearance = appearance253;
            this.txtTaxableElrevan1099r.Name = "txtTaxableElrevan1099r";
            this.txtTaxableElrevan1099r.Nullable = false;
            this.txtTaxableElrevan1099r.NullText = " 0.00";
            this.txtTaxableElrevan1099r.Padding = 0;
            this.txtTaxableElrevan1099r.PromptChar = ' ';
            this.txtTaxableElrevan1099r.ReadOnly = true;
            this.txtTaxableElrevan1099r.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxableElrevan1099r.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtTaxableElrevan1099r.Size = new System.Drawing.Size(106, 15);
            this.txtTaxableElrevan1099r.TabIndex = 4;
            this.txtTaxableElrevan1099r.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxableElrevan1099r.Tag = "3201480";
            this.txtTaxableElrevan1099r.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTNY
            // 
            appearance277.BackColor = System.Drawing.Color.White;
            appearance277.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance277.BorderColor = System.Drawing.Color.Blue;
            appearance277.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance277;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenSELVIRIA30
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "SYRONOGenSELVIRIA30";
            this.Size = new System.Drawing.Size(625, 900);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSelviria30FilingInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyLumpSumDistInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
