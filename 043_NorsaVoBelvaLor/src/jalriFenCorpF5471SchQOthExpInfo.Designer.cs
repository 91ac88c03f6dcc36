namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpF5471SchQOthExpInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblf5471schEInfoHead = new System.Windows.Forms.Label();
            this.txtOthExpDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTaxConverRateElrevan = new System.Windows.Forms.Label();
            this.txtQbUnitName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOthExpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.cboCountryCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxUsdollarElrevan = new System.Windows.Forms.Label();
            this.txtReferenceIdNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.errproF5471SchQ = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthExpDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQbUnitName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountryCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferenceIdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchQ)).BeginInit();
            this.SuspendLayout();
            // 
            // lblf5471schEInfoHead
            // 
            this.lblf5471schEInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblf5471schEInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblf5471schEInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf5471schEInfoHead.Location = new System.Drawing.Point(2, 7);
            this.lblf5471schEInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblf5471schEInfoHead.Name = "lblf5471schEInfoHead";
            this.lblf5471schEInfoHead.Size = new System.Drawing.Size(801, 18);
            this.lblf5471schEInfoHead.TabIndex = 5555878;
            this.lblf5471schEInfoHead.Text = "CFC Income by CFC Income Groups                                                                                   Form 5471" +
    "  Schedule Q";
            this.lblf5471schEInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthExpDesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOthExpDesc.Appearance = appearance1;
            this.txtOthExpDesc.AutoSize = false;
            this.txtOthExpDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOthExpDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOthExpDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOthExpDesc.Location = new System.Drawing.Point(529, 66);
            this.txtOthExpDesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOthExpDesc.MaxLength = 50;
            this.txtOthExpDesc.Name = "txtOthExpDesc";
            this.txtOthExpDesc.Size = new System.Drawing.Size(245, 18);
            this.txtOthExpDesc.TabIndex = 0;
            this.txtOthExpDesc.Tag = "FAQFD5471ITEM1B2";
            this.txtOthExpDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxConverRateElrevan
            // 
            this.lblTaxConverRateElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxConverRateElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxConverRateElrevan.Location = new System.Drawing.Point(12, 69);
            this.lblTaxConverRateElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxConverRateElrevan.Name = "lblTaxConverRateElrevan";
            this.lblTaxConverRateElrevan.Size = new System.Drawing.Size(510, 15);
            this.lblTaxConverRateElrevan.TabIndex = 5557053;
            this.lblTaxConverRateElrevan.Text = "Enter the Other Expenses Description..............................................................";
            this.lblTaxConverRateElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQbUnitName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtQbUnitName.Appearance = appearance2;
            this.txtQbUnitName.AutoSize = false;
            this.txtQbUnitName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQbUnitName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQbUnitName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtQbUnitName.Location = new System.Drawing.Point(529, 108);
            this.txtQbUnitName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtQbUnitName.MaxLength = 50;
            this.txtQbUnitName.Name = "txtQbUnitName";
            this.txtQbUnitName.Size = new System.Drawing.Size(245, 18);
            this.txtQbUnitName.TabIndex = 1;
            this.txtQbUnitName.Tag = "FAQFD5471ITEM1B2";
            this.txtQbUnitName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 93);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(510, 34);
            this.label1.TabIndex = 5557055;
            this.label1.Text = "Enter the name of each QBU (qualified business unit) of the CFC, including the CFC" +
    ".....................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthExpElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOthExpElrevan.Appearance = appearance3;
            this.txtOthExpElrevan.AutoSize = false;
            this.txtOthExpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 5471 - Schedule Q#Other Expenses Amount#f5471_schQ_oth_exp_info#Oth_Exp_Elrevan#1001";
            this.txtOthExpElrevan.ButtonsRight.Add(editorButton1);
            this.txtOthExpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthExpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthExpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthExpElrevan.InputMask = "{double:11.2}";
            this.txtOthExpElrevan.Location = new System.Drawing.Point(529, 182);
            this.txtOthExpElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOthExpElrevan.MaskLiteralsAppearance = appearance5;
            this.txtOthExpElrevan.Name = "txtOthExpElrevan";
            this.txtOthExpElrevan.NonAutoSizeHeight = 0;
            this.txtOthExpElrevan.Nullable = false;
            this.txtOthExpElrevan.NullText = "0.00";
            this.txtOthExpElrevan.Padding = 0;
            this.txtOthExpElrevan.PromptChar = ' ';
            this.txtOthExpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthExpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOthExpElrevan.Size = new System.Drawing.Size(126, 18);
            this.txtOthExpElrevan.TabIndex = 4;
            this.txtOthExpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthExpElrevan.Tag = "";
            this.txtOthExpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 186);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(510, 14);
            this.label12.TabIndex = 5557059;
            this.label12.Text = "Other Expenses Amount .................................................................................$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCountryCd
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboCountryCd.Appearance = appearance6;
            this.cboCountryCd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboCountryCd.AutoSize = false;
            this.cboCountryCd.BackColor = System.Drawing.Color.White;
            this.cboCountryCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboCountryCd.ButtonAppearance = appearance7;
            this.cboCountryCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCountryCd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboCountryCd.Location = new System.Drawing.Point(529, 131);
            this.cboCountryCd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboCountryCd.MaxDropDownItems = 5;
            this.cboCountryCd.Name = "cboCountryCd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountryCd.NullTextAppearance = appearance8;
            this.cboCountryCd.Size = new System.Drawing.Size(245, 22);
            this.cboCountryCd.TabIndex = 2;
            this.cboCountryCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxUsdollarElrevan
            // 
            this.lblTaxUsdollarElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxUsdollarElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxUsdollarElrevan.Location = new System.Drawing.Point(12, 135);
            this.lblTaxUsdollarElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxUsdollarElrevan.Name = "lblTaxUsdollarElrevan";
            this.lblTaxUsdollarElrevan.Size = new System.Drawing.Size(510, 18);
            this.lblTaxUsdollarElrevan.TabIndex = 5557057;
            this.lblTaxUsdollarElrevan.Text = "Country code .....................................................................................................";
            this.lblTaxUsdollarElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReferenceIdNo
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtReferenceIdNo.Appearance = appearance9;
            this.txtReferenceIdNo.AutoSize = false;
            this.txtReferenceIdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtReferenceIdNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReferenceIdNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtReferenceIdNo.Location = new System.Drawing.Point(529, 158);
            this.txtReferenceIdNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtReferenceIdNo.MaxLength = 50;
            this.txtReferenceIdNo.Name = "txtReferenceIdNo";
            this.txtReferenceIdNo.Size = new System.Drawing.Size(245, 18);
            this.txtReferenceIdNo.TabIndex = 3;
            this.txtReferenceIdNo.Tag = "FAQFD5471ITEM1B2";
            this.txtReferenceIdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 162);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(510, 15);
            this.label2.TabIndex = 5557061;
            this.label2.Text = "Enter referenceID number..............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF5471SchQ
            // 
            this.errproF5471SchQ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5471SchQ.ContainerControl = this;
            // 
            // jalriFenCorpF5471SchQOthExpInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(806, 270);
            this.Controls.Add(this.txtReferenceIdNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOthExpElrevan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cboCountryCd);
            this.Controls.Add(this.lblTaxUsdollarElrevan);
            this.Controls.Add(this.txtQbUnitName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOthExpDesc);
            this.Controls.Add(this.lblTaxConverRateElrevan);
            this.Controls.Add(this.lblf5471schEInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpF5471SchQOthExpInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CFC Income by CFC Income Group";
            this.Controls.SetChildIndex(this.lblf5471schEInfoHead, 0);
            this.Controls.SetChildIndex(this.lblTaxConverRateElrevan, 0);
            this.Controls.SetChildIndex(this.txtOthExpDesc, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtQbUnitName, 0);
            this.Controls.SetChildIndex(this.lblTaxUsdollarElrevan, 0);
            this.Controls.SetChildIndex(this.cboCountryCd, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.txtOthExpElrevan, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtReferenceIdNo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtOthExpDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQbUnitName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountryCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferenceIdNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchQ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblf5471schEInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthExpDesc;
        private System.Windows.Forms.Label lblTaxConverRateElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQbUnitName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthExpElrevan;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCountryCd;
        private System.Windows.Forms.Label lblTaxUsdollarElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReferenceIdNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproF5471SchQ;
    }
}
