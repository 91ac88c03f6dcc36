namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class frmSTVA500ABE3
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter purpose of transaction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Qualifying Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Unrelated Entity.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Related Entity.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTVA500ABE3 = new System.Windows.Forms.GroupBox();
            this.txtVa500AbE3Purpose = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtVa500AbE3TotQual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVa500AbE3NameUnrel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVa500AbE3NameRel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.gbxSTVA500ABE3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE3NameUnrel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE3NameRel)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // gbxSTVA500ABE3
            // 
            this.gbxSTVA500ABE3.Controls.Add(this.txtVa500AbE3Purpose);
            this.gbxSTVA500ABE3.Controls.Add(this.label12);
            this.gbxSTVA500ABE3.Controls.Add(this.txtVa500AbE3TotQual);
            this.gbxSTVA500ABE3.Controls.Add(this.label6);
            this.gbxSTVA500ABE3.Controls.Add(this.label2);
            this.gbxSTVA500ABE3.Controls.Add(this.txtVa500AbE3NameUnrel);
            this.gbxSTVA500ABE3.Controls.Add(this.label1);
            this.gbxSTVA500ABE3.Controls.Add(this.txtVa500AbE3NameRel);
            this.gbxSTVA500ABE3.Controls.Add(this.lblTC1Type);
            this.gbxSTVA500ABE3.Controls.Add(this.lblMainHead);
            this.gbxSTVA500ABE3.Location = new System.Drawing.Point(5, 0);
            this.gbxSTVA500ABE3.Name = "gbxSTVA500ABE3";
            this.gbxSTVA500ABE3.Size = new System.Drawing.Size(557, 280);
            this.gbxSTVA500ABE3.TabIndex = 0;
            this.gbxSTVA500ABE3.TabStop = false;
            // 
            // txtVa500AbE3Purpose
            // 
            this.txtVa500AbE3Purpose.BackColor = System.Drawing.Color.White;
            this.txtVa500AbE3Purpose.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVa500AbE3Purpose.ForeColor = System.Drawing.Color.Black;
            this.txtVa500AbE3Purpose.Location = new System.Drawing.Point(6, 110);
            this.txtVa500AbE3Purpose.MaxLength = 300;
            this.txtVa500AbE3Purpose.Multiline = true;
            this.txtVa500AbE3Purpose.Name = "txtVa500AbE3Purpose";
            this.txtVa500AbE3Purpose.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVa500AbE3Purpose.Size = new System.Drawing.Size(521, 73);
            this.txtVa500AbE3Purpose.TabIndex = 2;
            ultraToolTipInfo9.ToolTipText = "Enter purpose of transaction";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE3Purpose, ultraToolTipInfo9);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(253, 195);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2237;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500AbE3TotQual
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVa500AbE3TotQual.Appearance = appearance7;
            this.txtVa500AbE3TotQual.AutoSize = false;
            this.txtVa500AbE3TotQual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsThemed;
            editorButton1.Key = "SCRATCH";
            this.txtVa500AbE3TotQual.ButtonsRight.Add(editorButton1);
            this.txtVa500AbE3TotQual.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500AbE3TotQual.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500AbE3TotQual.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVa500AbE3TotQual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500AbE3TotQual.InputMask = "{double:11.2}";
            this.txtVa500AbE3TotQual.Location = new System.Drawing.Point(268, 195);
            this.txtVa500AbE3TotQual.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVa500AbE3TotQual.MaskLiteralsAppearance = appearance9;
            this.txtVa500AbE3TotQual.Name = "txtVa500AbE3TotQual";
            this.txtVa500AbE3TotQual.NonAutoSizeHeight = 0;
            this.txtVa500AbE3TotQual.Nullable = false;
            this.txtVa500AbE3TotQual.NullText = " 0.00";
            this.txtVa500AbE3TotQual.Padding = 0;
            this.txtVa500AbE3TotQual.PromptChar = ' ';
            this.txtVa500AbE3TotQual.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500AbE3TotQual.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500AbE3TotQual.Size = new System.Drawing.Size(105, 15);
            this.txtVa500AbE3TotQual.TabIndex = 3;
            this.txtVa500AbE3TotQual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtVa500AbE3TotQual.Tag = "300251080";
            ultraToolTipInfo5.ToolTipText = "Enter Total Qualifying Royalties";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE3TotQual, ultraToolTipInfo5);
            this.txtVa500AbE3TotQual.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(6, 194);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(256, 16);
            this.label6.TabIndex = 2236;
            this.label6.Text = "Total Qualifying Royalties .........................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(6, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 16);
            this.label2.TabIndex = 2235;
            this.label2.Text = "Purpose of Transaction.............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtVa500AbE3NameUnrel
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtVa500AbE3NameUnrel.Appearance = appearance2;
            this.txtVa500AbE3NameUnrel.AutoSize = false;
            this.txtVa500AbE3NameUnrel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa500AbE3NameUnrel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa500AbE3NameUnrel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa500AbE3NameUnrel.Location = new System.Drawing.Point(268, 61);
            this.txtVa500AbE3NameUnrel.MaxLength = 150;
            this.txtVa500AbE3NameUnrel.Name = "txtVa500AbE3NameUnrel";
            this.txtVa500AbE3NameUnrel.Size = new System.Drawing.Size(262, 15);
            this.txtVa500AbE3NameUnrel.TabIndex = 1;
            this.txtVa500AbE3NameUnrel.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Name of Unrelated Entity.";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE3NameUnrel, ultraToolTipInfo2);
            this.txtVa500AbE3NameUnrel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(6, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 16);
            this.label1.TabIndex = 2234;
            this.label1.Text = "Enter Name of UnRelated Entity.................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500AbE3NameRel
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVa500AbE3NameRel.Appearance = appearance3;
            this.txtVa500AbE3NameRel.AutoSize = false;
            this.txtVa500AbE3NameRel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa500AbE3NameRel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa500AbE3NameRel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa500AbE3NameRel.Location = new System.Drawing.Point(268, 40);
            this.txtVa500AbE3NameRel.MaxLength = 150;
            this.txtVa500AbE3NameRel.Name = "txtVa500AbE3NameRel";
            this.txtVa500AbE3NameRel.Size = new System.Drawing.Size(262, 15);
            this.txtVa500AbE3NameRel.TabIndex = 0;
            this.txtVa500AbE3NameRel.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Name of Related Entity.";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE3NameRel, ultraToolTipInfo1);
            this.txtVa500AbE3NameRel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1Type.Location = new System.Drawing.Point(6, 39);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(256, 16);
            this.lblTC1Type.TabIndex = 2233;
            this.lblTC1Type.Text = "Enter Name of Related Entity.....................................";
            this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(528, 16);
            this.lblMainHead.TabIndex = 2232;
            this.lblMainHead.Text = "Part I - Taxpayer’s Payments Made to Related Entities : Exception 3";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVACCorp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVACCorp.Appearance = appearance6;
            this.ttmSTVACCorp.AutoPopDelay = 3000;
            this.ttmSTVACCorp.ContainingControl = this;
            // 
            // frmSTVA500ABE3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(563, 283);
            this.Controls.Add(this.gbxSTVA500ABE3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTVA500ABE3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Taxpayer’s Payments Made to Related Entities : Exception 3";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.gbxSTVA500ABE3.ResumeLayout(false);
            this.gbxSTVA500ABE3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE3NameUnrel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE3NameRel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        private System.Windows.Forms.GroupBox gbxSTVA500ABE3;
        private System.Windows.Forms.TextBox txtVa500AbE3Purpose;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500AbE3TotQual;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVa500AbE3NameUnrel;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVa500AbE3NameRel;
        private System.Windows.Forms.Label lblTC1Type;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVACCorp;
    }
}
