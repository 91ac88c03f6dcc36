namespace NorsaVo.ZentaNex.WI
{
    partial class frmWIOtherAddSub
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiOthIncDesc = new System.Windows.Forms.Label();
            this.lblWiOthIncElrevan = new System.Windows.Forms.Label();
            this.lblWiOthIncElrevanSD = new System.Windows.Forms.Label();
            this.txtWiOthIncElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiOthIncDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOthIncDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(524, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Other Additions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOthIncDesc
            // 
            this.lblWiOthIncDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOthIncDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthIncDesc.Location = new System.Drawing.Point(10, 34);
            this.lblWiOthIncDesc.Name = "lblWiOthIncDesc";
            this.lblWiOthIncDesc.Size = new System.Drawing.Size(290, 15);
            this.lblWiOthIncDesc.TabIndex = 1;
            this.lblWiOthIncDesc.Text = "Description ...........................................................................";
            this.lblWiOthIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOthIncElrevan
            // 
            this.lblWiOthIncElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOthIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthIncElrevan.Location = new System.Drawing.Point(10, 57);
            this.lblWiOthIncElrevan.Name = "lblWiOthIncElrevan";
            this.lblWiOthIncElrevan.Size = new System.Drawing.Size(290, 15);
            this.lblWiOthIncElrevan.TabIndex = 3;
            this.lblWiOthIncElrevan.Text = "Amount .................................................................................";
            this.lblWiOthIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOthIncElrevanSD
            // 
            this.lblWiOthIncElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiOthIncElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthIncElrevanSD.Location = new System.Drawing.Point(305, 57);
            this.lblWiOthIncElrevanSD.Name = "lblWiOthIncElrevanSD";
            this.lblWiOthIncElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiOthIncElrevanSD.TabIndex = 4;
            this.lblWiOthIncElrevanSD.Text = "$";
            this.lblWiOthIncElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthIncElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiOthIncElrevan.Appearance = appearance1;
            this.txtWiOthIncElrevan.AutoSize = false;
            this.txtWiOthIncElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiOthIncElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOthIncElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOthIncElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOthIncElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiOthIncElrevan.InputMask = "{double:11.2}";
            this.txtWiOthIncElrevan.Location = new System.Drawing.Point(320, 57);
            this.txtWiOthIncElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiOthIncElrevan.MaskLiteralsAppearance = appearance2;
            this.txtWiOthIncElrevan.Name = "txtWiOthIncElrevan";
            this.txtWiOthIncElrevan.NonAutoSizeHeight = 0;
            this.txtWiOthIncElrevan.Nullable = false;
            this.txtWiOthIncElrevan.NullText = " 0.00";
            this.txtWiOthIncElrevan.Padding = 0;
            this.txtWiOthIncElrevan.PromptChar = ' ';
            this.txtWiOthIncElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiOthIncElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiOthIncElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtWiOthIncElrevan.TabIndex = 5;
            this.txtWiOthIncElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiOthIncElrevan.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Enter the amount";
            this.ttmSTWI.SetUltraToolTip(this.txtWiOthIncElrevan, ultraToolTipInfo1);
            this.txtWiOthIncElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTWI
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance3;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtWiOthIncDesc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiOthIncDesc.Appearance = appearance4;
            this.txtWiOthIncDesc.AutoSize = false;
            this.txtWiOthIncDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiOthIncDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiOthIncDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthIncDesc.Location = new System.Drawing.Point(320, 32);
            this.txtWiOthIncDesc.MaxLength = 50;
            this.txtWiOthIncDesc.Name = "txtWiOthIncDesc";
            this.txtWiOthIncDesc.Size = new System.Drawing.Size(190, 18);
            this.txtWiOthIncDesc.TabIndex = 2;
            this.txtWiOthIncDesc.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the description";
            this.ttmSTWI.SetUltraToolTip(this.txtWiOthIncDesc, ultraToolTipInfo2);
            this.txtWiOthIncDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // frmWIOtherAddSub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 135);
            this.Controls.Add(this.txtWiOthIncDesc);
            this.Controls.Add(this.lblWiOthIncElrevanSD);
            this.Controls.Add(this.txtWiOthIncElrevan);
            this.Controls.Add(this.lblWiOthIncElrevan);
            this.Controls.Add(this.lblWiOthIncDesc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWIOtherAddSub";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WI Other Additions";
            ((System.ComponentModel.ISupportInitialize)(this.txtWiOthIncDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiOthIncDesc;
        private System.Windows.Forms.Label lblWiOthIncElrevan;
        private System.Windows.Forms.Label lblWiOthIncElrevanSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiOthIncElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiOthIncDesc;
    }
}
