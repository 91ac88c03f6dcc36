namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF4594P1Info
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Agricultural gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Years preceding the claim year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property taxes on enrolled land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMi4594SollavikGrossreci = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMI4585Amount2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMi4594PropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMI4585Amount1 = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMISCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtMi4594SollavikGrossreci);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount2);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.cboYear);
            this.gbxStateMain.Controls.Add(this.txtMi4594PropTax);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMI4585Amount1);
            this.gbxStateMain.Controls.Add(this.lblAcqDate);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 148);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 1819;
            this.label2.Text = "12";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4594SollavikGrossreci
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4594SollavikGrossreci.Appearance = appearance1;
            this.txtMi4594SollavikGrossreci.AutoSize = false;
            this.txtMi4594SollavikGrossreci.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance2.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 45794GROSS#Agricultural gross receipts#mi_scorp_4594_qual#mi_4594_sollavik_grossreci#1001";
            this.txtMi4594SollavikGrossreci.ButtonsRight.Add(editorButton1);
            this.txtMi4594SollavikGrossreci.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594SollavikGrossreci.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594SollavikGrossreci.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594SollavikGrossreci.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4594SollavikGrossreci.InputMask = "{double:11.2}";
            this.txtMi4594SollavikGrossreci.Location = new System.Drawing.Point(420, 87);
            this.txtMi4594SollavikGrossreci.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4594SollavikGrossreci.MaskLiteralsAppearance = appearance3;
            this.txtMi4594SollavikGrossreci.Name = "txtMi4594SollavikGrossreci";
            this.txtMi4594SollavikGrossreci.Nullable = false;
            this.txtMi4594SollavikGrossreci.NullText = " 0.00";
            this.txtMi4594SollavikGrossreci.Padding = 0;
            this.txtMi4594SollavikGrossreci.PromptChar = ' ';
            this.txtMi4594SollavikGrossreci.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4594SollavikGrossreci.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4594SollavikGrossreci.Size = new System.Drawing.Size(105, 15);
            this.txtMi4594SollavikGrossreci.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4594SollavikGrossreci.TabIndex = 2;
            this.txtMi4594SollavikGrossreci.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4594SollavikGrossreci.Tag = "207001146";
            ultraToolTipInfo1.ToolTipText = "Enter Agricultural gross receipts";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4594SollavikGrossreci, ultraToolTipInfo1);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(405, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1818;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI4585Amount2
            // 
            this.lblMI4585Amount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI4585Amount2.Location = new System.Drawing.Point(33, 87);
            this.lblMI4585Amount2.Name = "lblMI4585Amount2";
            this.lblMI4585Amount2.Size = new System.Drawing.Size(371, 15);
            this.lblMI4585Amount2.TabIndex = 1817;
            this.lblMI4585Amount2.Text = "Agricultural gross receipts ................................................................................";
            this.lblMI4585Amount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 1815;
            this.label7.Text = "10";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "9";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance4;
            this.cboYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance5;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(420, 36);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance6;
            this.cboYear.Size = new System.Drawing.Size(65, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 0;
            this.cboYear.Tag = "207001146";
            ultraToolTipInfo2.ToolTipText = "Select Years preceding the claim year";
            this.ttmMISCorp.SetUltraToolTip(this.cboYear, ultraToolTipInfo2);
            // 
            // txtMi4594PropTax
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4594PropTax.Appearance = appearance7;
            this.txtMi4594PropTax.AutoSize = false;
            this.txtMi4594PropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance8.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 45794GROSS#Property taxes on enrolled land#mi_scorp_4594_qual#mi_4594_prop_tax#1001";
            this.txtMi4594PropTax.ButtonsRight.Add(editorButton2);
            this.txtMi4594PropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594PropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594PropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594PropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4594PropTax.InputMask = "{double:11.2}";
            this.txtMi4594PropTax.Location = new System.Drawing.Point(420, 63);
            this.txtMi4594PropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4594PropTax.MaskLiteralsAppearance = appearance9;
            this.txtMi4594PropTax.Name = "txtMi4594PropTax";
            this.txtMi4594PropTax.Nullable = false;
            this.txtMi4594PropTax.NullText = " 0.00";
            this.txtMi4594PropTax.Padding = 0;
            this.txtMi4594PropTax.PromptChar = ' ';
            this.txtMi4594PropTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4594PropTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4594PropTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4594PropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4594PropTax.TabIndex = 1;
            this.txtMi4594PropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4594PropTax.Tag = "207001146";
            ultraToolTipInfo3.ToolTipText = "Enter Property taxes on enrolled land";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4594PropTax, ultraToolTipInfo3);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(405, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1515;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI4585Amount1
            // 
            this.lblMI4585Amount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMI4585Amount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI4585Amount1.Location = new System.Drawing.Point(33, 63);
            this.lblMI4585Amount1.Name = "lblMI4585Amount1";
            this.lblMI4585Amount1.Size = new System.Drawing.Size(371, 15);
            this.lblMI4585Amount1.TabIndex = 1514;
            this.lblMI4585Amount1.Text = "Property taxes on enrolled land ........................................................................";
            this.lblMI4585Amount1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(33, 37);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(371, 15);
            this.lblAcqDate.TabIndex = 1172;
            this.lblAcqDate.Text = "Years preceding the claim year ........................................................................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Part 1: Gross Receipts Qualification Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMISCorp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmMISCorp.Appearance = appearance10;
            this.ttmMISCorp.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // frmOLTSTMIF4594P1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 147);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4594P1Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4594 - Gross Receipts Qualification";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4594SollavikGrossreci;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMI4585Amount2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4594PropTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMI4585Amount1;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMISCorp;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
    }
}
