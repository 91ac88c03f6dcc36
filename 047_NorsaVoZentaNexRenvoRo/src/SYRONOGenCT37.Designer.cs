namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT37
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.txtNyCt37ServMortCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label156 = new System.Windows.Forms.Label();
            this.lblNyCryPrdYr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt37TaxCdtClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxCT37 = new System.Windows.Forms.GroupBox();
            this.txtNyCt37TaxdueBeCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtNyCt37FixedDolTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxCT37.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(591, 16);
            this.lblMainHead.TabIndex = 2207;
            this.lblMainHead.Text = "Servicing Mortgages Credit                                                " +
                "                                                                        " +
                "Form CT - 37";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(466, 40);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(10, 14);
            this.label152.TabIndex = 5556410;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt37ServMortCdt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt37ServMortCdt.Appearance = appearance2;
            this.txtNyCt37ServMortCdt.AutoSize = false;
            this.txtNyCt37ServMortCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT37#Servicing mortgages credit#ny_ct37#ny_ct37_serv_mort_cdt#1001";
            this.txtNyCt37ServMortCdt.ButtonsRight.Add(editorButton1);
            this.txtNyCt37ServMortCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37ServMortCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37ServMortCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37ServMortCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt37ServMortCdt.InputMask = "{double:11.2}";
            this.txtNyCt37ServMortCdt.Location = new System.Drawing.Point(481, 40);
            this.txtNyCt37ServMortCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt37ServMortCdt.MaskLiteralsAppearance = appearance4;
            this.txtNyCt37ServMortCdt.Name = "txtNyCt37ServMortCdt";
            this.txtNyCt37ServMortCdt.NonAutoSizeHeight = 0;
            this.txtNyCt37ServMortCdt.Nullable = false;
            this.txtNyCt37ServMortCdt.NullText = " 0.00";
            this.txtNyCt37ServMortCdt.Padding = 0;
            this.txtNyCt37ServMortCdt.PromptChar = ' ';
            this.txtNyCt37ServMortCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt37ServMortCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt37ServMortCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt37ServMortCdt.TabIndex = 0;
            this.txtNyCt37ServMortCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtNyCt37ServMortCdt.Tag = "3201480";
            this.txtNyCt37ServMortCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label156.Location = new System.Drawing.Point(11, 40);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(20, 15);
            this.label156.TabIndex = 5556409;
            this.label156.Text = "1";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCryPrdYr
            // 
            this.lblNyCryPrdYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCryPrdYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCryPrdYr.Location = new System.Drawing.Point(31, 41);
            this.lblNyCryPrdYr.Name = "lblNyCryPrdYr";
            this.lblNyCryPrdYr.Size = new System.Drawing.Size(434, 15);
            this.lblNyCryPrdYr.TabIndex = 5556408;
            this.lblNyCryPrdYr.Text = "Servicing mortgages credit ................................................................................" +
    ".....................";
            this.lblNyCryPrdYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(466, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556414;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(11, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 5556413;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(434, 15);
            this.label3.TabIndex = 5556412;
            this.label3.Text = "Tax due before credits .........................................................................." +
    ".....................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(466, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556418;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt37TaxCdtClaim
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt37TaxCdtClaim.Appearance = appearance5;
            this.txtNyCt37TaxCdtClaim.AutoSize = false;
            this.txtNyCt37TaxCdtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT37#Tax credits claimed before this credit#ny_ct37#ny_ct37_tax_cdt_claim#1001";
            this.txtNyCt37TaxCdtClaim.ButtonsRight.Add(editorButton2);
            this.txtNyCt37TaxCdtClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37TaxCdtClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37TaxCdtClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37TaxCdtClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt37TaxCdtClaim.InputMask = "{double:11.2}";
            this.txtNyCt37TaxCdtClaim.Location = new System.Drawing.Point(481, 87);
            this.txtNyCt37TaxCdtClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt37TaxCdtClaim.MaskLiteralsAppearance = appearance7;
            this.txtNyCt37TaxCdtClaim.Name = "txtNyCt37TaxCdtClaim";
            this.txtNyCt37TaxCdtClaim.NonAutoSizeHeight = 0;
            this.txtNyCt37TaxCdtClaim.Nullable = false;
            this.txtNyCt37TaxCdtClaim.NullText = " 0.00";
            this.txtNyCt37TaxCdtClaim.Padding = 0;
            this.txtNyCt37TaxCdtClaim.PromptChar = ' ';
            this.txtNyCt37TaxCdtClaim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt37TaxCdtClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt37TaxCdtClaim.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt37TaxCdtClaim.TabIndex = 2;
            this.txtNyCt37TaxCdtClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtNyCt37TaxCdtClaim.Tag = "3201480";
            this.txtNyCt37TaxCdtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(11, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 5556417;
            this.label5.Text = "3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(31, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(434, 15);
            this.label6.TabIndex = 5556416;
            this.label6.Text = "Tax credits claimed before this credit ......................................................" +
    "................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(460, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5556422;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 5556421;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(434, 15);
            this.label9.TabIndex = 5556420;
            this.label9.Text = "Fixed dollar minimum tax ......................................................................" +
    ".......................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCT37
            // 
            this.gbxCT37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxCT37.Controls.Add(this.txtNyCt37TaxdueBeCdt);
            this.gbxCT37.Controls.Add(this.panel1);
            this.gbxCT37.Controls.Add(this.lblMainHead);
            this.gbxCT37.Controls.Add(this.lblNyCryPrdYr);
            this.gbxCT37.Controls.Add(this.label156);
            this.gbxCT37.Controls.Add(this.txtNyCt37ServMortCdt);
            this.gbxCT37.Controls.Add(this.label152);
            this.gbxCT37.Controls.Add(this.label4);
            this.gbxCT37.Controls.Add(this.label3);
            this.gbxCT37.Controls.Add(this.txtNyCt37TaxCdtClaim);
            this.gbxCT37.Controls.Add(this.label2);
            this.gbxCT37.Controls.Add(this.label5);
            this.gbxCT37.Controls.Add(this.label6);
            this.gbxCT37.Controls.Add(this.label1);
            this.gbxCT37.Location = new System.Drawing.Point(3, -3);
            this.gbxCT37.Name = "gbxCT37";
            this.gbxCT37.Size = new System.Drawing.Size(602, 243);
            this.gbxCT37.TabIndex = 5556423;
            this.gbxCT37.TabStop = false;
            // 
            // txtNyCt37TaxdueBeCdt
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt37TaxdueBeCdt.Appearance = appearance8;
            this.txtNyCt37TaxdueBeCdt.AutoSize = false;
            this.txtNyCt37TaxdueBeCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "NY CT37#Tax due before credits#ny_ct37#ny_ct37_taxdue_be_cdt#1001";
            this.txtNyCt37TaxdueBeCdt.ButtonsRight.Add(editorButton3);
            this.txtNyCt37TaxdueBeCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37TaxdueBeCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37TaxdueBeCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37TaxdueBeCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt37TaxdueBeCdt.InputMask = "{double:-11.2}";
            this.txtNyCt37TaxdueBeCdt.Location = new System.Drawing.Point(481, 63);
            this.txtNyCt37TaxdueBeCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt37TaxdueBeCdt.MaskLiteralsAppearance = appearance10;
            this.txtNyCt37TaxdueBeCdt.Name = "txtNyCt37TaxdueBeCdt";
            this.txtNyCt37TaxdueBeCdt.NonAutoSizeHeight = 0;
            this.txtNyCt37TaxdueBeCdt.Nullable = false;
            this.txtNyCt37TaxdueBeCdt.NullText = " 0.00";
            this.txtNyCt37TaxdueBeCdt.Padding = 0;
            this.txtNyCt37TaxdueBeCdt.PromptChar = ' ';
            this.txtNyCt37TaxdueBeCdt.ReadOnly = true;
            this.txtNyCt37TaxdueBeCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt37TaxdueBeCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt37TaxdueBeCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt37TaxdueBeCdt.TabIndex = 5557018;
            this.txtNyCt37TaxdueBeCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtNyCt37TaxdueBeCdt.Tag = "";
            this.txtNyCt37TaxdueBeCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNyCt37FixedDolTax);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new System.Drawing.Point(6, 105);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(588, 22);
            this.panel1.TabIndex = 5556424;
            this.panel1.Visible = false;
            // 
            // txtNyCt37FixedDolTax
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt37FixedDolTax.Appearance = appearance11;
            this.txtNyCt37FixedDolTax.AutoSize = false;
            this.txtNyCt37FixedDolTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT37#Fixed dollar minimum tax#ny_ct37#ny_ct37_fixed_dol_tax#1001";
            this.txtNyCt37FixedDolTax.ButtonsRight.Add(editorButton4);
            this.txtNyCt37FixedDolTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37FixedDolTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37FixedDolTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt37FixedDolTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt37FixedDolTax.InputMask = "{double:11.2}";
            this.txtNyCt37FixedDolTax.Location = new System.Drawing.Point(475, 4);
            this.txtNyCt37FixedDolTax.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt37FixedDolTax.MaskLiteralsAppearance = appearance13;
            this.txtNyCt37FixedDolTax.Name = "txtNyCt37FixedDolTax";
            this.txtNyCt37FixedDolTax.NonAutoSizeHeight = 0;
            this.txtNyCt37FixedDolTax.Nullable = false;
            this.txtNyCt37FixedDolTax.NullText = " 0.00";
            this.txtNyCt37FixedDolTax.Padding = 0;
            this.txtNyCt37FixedDolTax.PromptChar = ' ';
            this.txtNyCt37FixedDolTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt37FixedDolTax.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt37FixedDolTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt37FixedDolTax.TabIndex = 5557019;
            this.txtNyCt37FixedDolTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtNyCt37FixedDolTax.Tag = "3201480";
            this.txtNyCt37FixedDolTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SYRONOGenCT37
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCT37);
            this.Name = "SYRONOGenCT37";
            this.Size = new System.Drawing.Size(610, 524);
            this.gbxCT37.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label152;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt37ServMortCdt;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label lblNyCryPrdYr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt37TaxCdtClaim;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxCT37;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt37TaxdueBeCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt37FixedDolTax;

    }
}
