namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF7207WindVessels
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxable income (or loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblHead = new System.Windows.Forms.Label();
            this.ttmFrm8697Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSalesPriceVessel = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproForm7207Vessels = new System.Windows.Forms.ErrorProvider(this.components);
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.chkNewVessel = new System.Windows.Forms.CheckBox();
            this.lblF4136uvregno7 = new System.Windows.Forms.Label();
            this.txtNameOfVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPurposeOfVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOffiNoOfVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkRetrofittedVessel = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproForm7207Vessels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurposeOfVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffiNoOfVessel)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 10);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(798, 17);
            this.lblHead.TabIndex = 5555954;
            this.lblHead.Text = "Part III - Related Offshore Wind Vessels";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmFrm8697Info
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmFrm8697Info.Appearance = appearance1;
            this.ttmFrm8697Info.AutoPopDelay = 3000;
            this.ttmFrm8697Info.ContainingControl = this;
            // 
            // txtSalesPriceVessel
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSalesPriceVessel.Appearance = appearance2;
            this.txtSalesPriceVessel.AutoSize = false;
            this.txtSalesPriceVessel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance3.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 7207 Part III#Sales price#f7207_off_wind_vessels#sales_price_vessel#1001";
            this.txtSalesPriceVessel.ButtonsRight.Add(editorButton1);
            this.txtSalesPriceVessel.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSalesPriceVessel.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSalesPriceVessel.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSalesPriceVessel.InputMask = "{double:-11.2}";
            this.txtSalesPriceVessel.Location = new System.Drawing.Point(613, 173);
            this.txtSalesPriceVessel.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSalesPriceVessel.MaskLiteralsAppearance = appearance4;
            this.txtSalesPriceVessel.Name = "txtSalesPriceVessel";
            this.txtSalesPriceVessel.NonAutoSizeHeight = 0;
            this.txtSalesPriceVessel.Nullable = false;
            this.txtSalesPriceVessel.NullText = "0.00";
            this.txtSalesPriceVessel.Padding = 0;
            this.txtSalesPriceVessel.PromptChar = ' ';
            this.txtSalesPriceVessel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalesPriceVessel.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSalesPriceVessel.Size = new System.Drawing.Size(149, 18);
            this.txtSalesPriceVessel.TabIndex = 12;
            this.txtSalesPriceVessel.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Cell;
            ultraToolTipInfo1.ToolTipText = "Enter the Taxable income (or loss)";
            this.ttmFrm8697Info.SetUltraToolTip(this.txtSalesPriceVessel, ultraToolTipInfo1);
            this.txtSalesPriceVessel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproForm7207Vessels
            // 
            this.errproForm7207Vessels.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproForm7207Vessels.ContainerControl = this;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(594, 173);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(15, 18);
            this.label38.TabIndex = 5555993;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 174);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(582, 17);
            this.label39.TabIndex = 5555992;
            this.label39.Text = "Sales price ..........................................................................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNewVessel
            // 
            this.chkNewVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNewVessel.Location = new System.Drawing.Point(13, 116);
            this.chkNewVessel.Margin = new System.Windows.Forms.Padding(4);
            this.chkNewVessel.Name = "chkNewVessel";
            this.chkNewVessel.Size = new System.Drawing.Size(501, 21);
            this.chkNewVessel.TabIndex = 8;
            this.chkNewVessel.Text = "New Wind Vessels";
            this.chkNewVessel.UseVisualStyleBackColor = true;
            // 
            // lblF4136uvregno7
            // 
            this.lblF4136uvregno7.AutoSize = true;
            this.lblF4136uvregno7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4136uvregno7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno7.Location = new System.Drawing.Point(10, 36);
            this.lblF4136uvregno7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno7.Name = "lblF4136uvregno7";
            this.lblF4136uvregno7.Size = new System.Drawing.Size(493, 17);
            this.lblF4136uvregno7.TabIndex = 5556779;
            this.lblF4136uvregno7.Text = "Name of vessel.................................................................................................";
            this.lblF4136uvregno7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNameOfVessel
            // 
            this.txtNameOfVessel.AcceptsTab = true;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNameOfVessel.Appearance = appearance5;
            this.txtNameOfVessel.AutoSize = false;
            this.txtNameOfVessel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtNameOfVessel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameOfVessel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameOfVessel.Location = new System.Drawing.Point(513, 35);
            this.txtNameOfVessel.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameOfVessel.MaxLength = 50;
            this.txtNameOfVessel.Name = "txtNameOfVessel";
            this.txtNameOfVessel.Size = new System.Drawing.Size(249, 18);
            this.txtNameOfVessel.TabIndex = 1;
            this.txtNameOfVessel.Tag = "";
            this.txtNameOfVessel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 62);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(493, 17);
            this.label1.TabIndex = 5556781;
            this.label1.Text = "Purpose of vessel.............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPurposeOfVessel
            // 
            this.txtPurposeOfVessel.AcceptsTab = true;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtPurposeOfVessel.Appearance = appearance6;
            this.txtPurposeOfVessel.AutoSize = false;
            this.txtPurposeOfVessel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPurposeOfVessel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPurposeOfVessel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPurposeOfVessel.Location = new System.Drawing.Point(513, 61);
            this.txtPurposeOfVessel.Margin = new System.Windows.Forms.Padding(4);
            this.txtPurposeOfVessel.MaxLength = 50;
            this.txtPurposeOfVessel.Name = "txtPurposeOfVessel";
            this.txtPurposeOfVessel.Size = new System.Drawing.Size(249, 18);
            this.txtPurposeOfVessel.TabIndex = 4;
            this.txtPurposeOfVessel.Tag = "";
            this.txtPurposeOfVessel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 90);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(491, 17);
            this.label2.TabIndex = 5556783;
            this.label2.Text = "Official number of vessel..................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOffiNoOfVessel
            // 
            this.txtOffiNoOfVessel.AcceptsTab = true;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOffiNoOfVessel.Appearance = appearance7;
            this.txtOffiNoOfVessel.AutoSize = false;
            this.txtOffiNoOfVessel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtOffiNoOfVessel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOffiNoOfVessel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOffiNoOfVessel.Location = new System.Drawing.Point(513, 89);
            this.txtOffiNoOfVessel.Margin = new System.Windows.Forms.Padding(4);
            this.txtOffiNoOfVessel.MaxLength = 30;
            this.txtOffiNoOfVessel.Name = "txtOffiNoOfVessel";
            this.txtOffiNoOfVessel.Size = new System.Drawing.Size(249, 18);
            this.txtOffiNoOfVessel.TabIndex = 6;
            this.txtOffiNoOfVessel.Tag = "";
            this.txtOffiNoOfVessel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkRetrofittedVessel
            // 
            this.chkRetrofittedVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRetrofittedVessel.Location = new System.Drawing.Point(13, 145);
            this.chkRetrofittedVessel.Margin = new System.Windows.Forms.Padding(4);
            this.chkRetrofittedVessel.Name = "chkRetrofittedVessel";
            this.chkRetrofittedVessel.Size = new System.Drawing.Size(501, 21);
            this.chkRetrofittedVessel.TabIndex = 10;
            this.chkRetrofittedVessel.Text = "Retrofitted Wind Vessels";
            this.chkRetrofittedVessel.UseVisualStyleBackColor = true;
            // 
            // jalriFenFedOCdtF7207WindVessels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(809, 391);
            this.Controls.Add(this.chkRetrofittedVessel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOffiNoOfVessel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPurposeOfVessel);
            this.Controls.Add(this.lblF4136uvregno7);
            this.Controls.Add(this.txtNameOfVessel);
            this.Controls.Add(this.txtSalesPriceVessel);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.chkNewVessel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedOCdtF7207WindVessels";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 7207 - Advanced Manufacturing Production Credit";
            this.Controls.SetChildIndex(this.chkNewVessel, 0);
            this.Controls.SetChildIndex(this.label39, 0);
            this.Controls.SetChildIndex(this.label38, 0);
            this.Controls.SetChildIndex(this.lblHead, 0);
            this.Controls.SetChildIndex(this.txtSalesPriceVessel, 0);
            this.Controls.SetChildIndex(this.txtNameOfVessel, 0);
            this.Controls.SetChildIndex(this.lblF4136uvregno7, 0);
            this.Controls.SetChildIndex(this.txtPurposeOfVessel, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtOffiNoOfVessel, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.chkRetrofittedVessel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproForm7207Vessels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurposeOfVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffiNoOfVessel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmFrm8697Info;
        private System.Windows.Forms.ErrorProvider errproForm7207Vessels;
        private System.Windows.Forms.CheckBox chkNewVessel;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesPriceVessel;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox chkRetrofittedVessel;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOffiNoOfVessel;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPurposeOfVessel;
        private System.Windows.Forms.Label lblF4136uvregno7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameOfVessel;
    }
}
