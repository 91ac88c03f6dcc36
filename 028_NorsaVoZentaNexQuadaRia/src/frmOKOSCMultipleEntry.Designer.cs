namespace NorsaVo.ZentaNex.OK
{
    partial class frmOKOSCMultipleEntry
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblOkPriOutStInc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOkPriOutStInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkOutStDesc = new System.Windows.Forms.Label();
            this.txtOkOutStDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkOutStDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(551, 16);
            this.lblMainHead.TabIndex = 1141;
            this.lblMainHead.Text = "OUT-OF-STATE INCOME";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkPriOutStInc
            // 
            this.lblOkPriOutStInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPriOutStInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPriOutStInc.Location = new System.Drawing.Point(20, 36);
            this.lblOkPriOutStInc.Name = "lblOkPriOutStInc";
            this.lblOkPriOutStInc.Size = new System.Drawing.Size(281, 15);
            this.lblOkPriOutStInc.TabIndex = 1389;
            this.lblOkPriOutStInc.Text = "Enter your out-of-state income (except wages). ";
            this.lblOkPriOutStInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(442, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1393;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkPriOutStInc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkPriOutStInc.Appearance = appearance1;
            this.txtOkPriOutStInc.AutoSize = false;
            this.txtOkPriOutStInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkPriOutStInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkPriOutStInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkPriOutStInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkPriOutStInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkPriOutStInc.InputMask = "{double:11.2}";
            this.txtOkPriOutStInc.Location = new System.Drawing.Point(457, 36);
            this.txtOkPriOutStInc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkPriOutStInc.MaskLiteralsAppearance = appearance2;
            this.txtOkPriOutStInc.Name = "txtOkPriOutStInc";
            this.txtOkPriOutStInc.Nullable = false;
            this.txtOkPriOutStInc.NullText = " 0.00";
            this.txtOkPriOutStInc.Padding = 0;
            this.txtOkPriOutStInc.PromptChar = ' ';
            this.txtOkPriOutStInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkPriOutStInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkPriOutStInc.Size = new System.Drawing.Size(106, 15);
            this.txtOkPriOutStInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkPriOutStInc.TabIndex = 0;
            this.txtOkPriOutStInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblOkOutStDesc
            // 
            this.lblOkOutStDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOutStDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkOutStDesc.Location = new System.Drawing.Point(20, 62);
            this.lblOkOutStDesc.Name = "lblOkOutStDesc";
            this.lblOkOutStDesc.Size = new System.Drawing.Size(235, 15);
            this.lblOkOutStDesc.TabIndex = 1415;
            this.lblOkOutStDesc.Text = "Enter a description of your out-of-state income";
            this.lblOkOutStDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkOutStDesc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkOutStDesc.Appearance = appearance3;
            this.txtOkOutStDesc.AutoSize = false;
            this.txtOkOutStDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkOutStDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkOutStDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkOutStDesc.Location = new System.Drawing.Point(272, 62);
            this.txtOkOutStDesc.MaxLength = 35;
            this.txtOkOutStDesc.Name = "txtOkOutStDesc";
            this.txtOkOutStDesc.Size = new System.Drawing.Size(289, 15);
            this.txtOkOutStDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkOutStDesc.TabIndex = 1;
            // 
            // frmOKOSCMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 158);
            this.Controls.Add(this.txtOkOutStDesc);
            this.Controls.Add(this.lblOkOutStDesc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOkPriOutStInc);
            this.Controls.Add(this.lblOkPriOutStInc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOKOSCMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OUT-OF-STATE INCOME";
            ((System.ComponentModel.ISupportInitialize)(this.txtOkOutStDesc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblOkPriOutStInc;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkPriOutStInc;
        private System.Windows.Forms.Label lblOkOutStDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOkOutStDesc;
    }
}
