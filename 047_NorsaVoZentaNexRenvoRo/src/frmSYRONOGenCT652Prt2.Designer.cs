namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSYRONOGenCT652Prt2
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenCT652Prt2));
            this.gbxSchA = new System.Windows.Forms.GroupBox();
            this.txtNyCt652Prt2Ssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.txtNyCt652Prt2Expaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNyCt652Prt2Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt652Prt2Lname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt652Prt2Fname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxSchA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt652Prt2Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt652Prt2Lname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt652Prt2Fname)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchA
            // 
            this.gbxSchA.Controls.Add(this.txtNyCt652Prt2Ssn);
            this.gbxSchA.Controls.Add(this.lblEIN);
            this.gbxSchA.Controls.Add(this.txtNyCt652Prt2Expaid);
            this.gbxSchA.Controls.Add(this.label1);
            this.gbxSchA.Controls.Add(this.label2);
            this.gbxSchA.Controls.Add(this.lblMainHead);
            this.gbxSchA.Controls.Add(this.txtNyCt652Prt2Zip);
            this.gbxSchA.Controls.Add(this.label8);
            this.gbxSchA.Controls.Add(this.label5);
            this.gbxSchA.Controls.Add(this.txtNyCt652Prt2Lname);
            this.gbxSchA.Controls.Add(this.label4);
            this.gbxSchA.Controls.Add(this.txtNyCt652Prt2Fname);
            this.gbxSchA.Location = new System.Drawing.Point(-1, -7);
            this.gbxSchA.Margin = new System.Windows.Forms.Padding(4);
            this.gbxSchA.Name = "gbxSchA";
            this.gbxSchA.Padding = new System.Windows.Forms.Padding(4);
            this.gbxSchA.Size = new System.Drawing.Size(736, 298);
            this.gbxSchA.TabIndex = 2;
            this.gbxSchA.TabStop = false;
            // 
            // txtNyCt652Prt2Ssn
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt652Prt2Ssn.Appearance = appearance1;
            this.txtNyCt652Prt2Ssn.AutoSize = false;
            this.txtNyCt652Prt2Ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt652Prt2Ssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652Prt2Ssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652Prt2Ssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652Prt2Ssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt652Prt2Ssn.InputMask = "##-#######";
            this.txtNyCt652Prt2Ssn.Location = new System.Drawing.Point(400, 148);
            this.txtNyCt652Prt2Ssn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt652Prt2Ssn.MaskLiteralsAppearance = appearance2;
            this.txtNyCt652Prt2Ssn.Name = "txtNyCt652Prt2Ssn";
            this.txtNyCt652Prt2Ssn.NonAutoSizeHeight = 0;
            this.txtNyCt652Prt2Ssn.NullText = "";
            this.txtNyCt652Prt2Ssn.Padding = 0;
            this.txtNyCt652Prt2Ssn.PromptChar = ' ';
            this.txtNyCt652Prt2Ssn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt652Prt2Ssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652Prt2Ssn.Size = new System.Drawing.Size(179, 18);
            this.txtNyCt652Prt2Ssn.TabIndex = 3095;
            this.txtNyCt652Prt2Ssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652Prt2Ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(20, 148);
            this.lblEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(367, 20);
            this.lblEIN.TabIndex = 3096;
            this.lblEIN.Text = "Employee's SSN.....................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt652Prt2Expaid
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt652Prt2Expaid.Appearance = appearance3;
            this.txtNyCt652Prt2Expaid.AutoSize = false;
            this.txtNyCt652Prt2Expaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt652Prt2Expaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652Prt2Expaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652Prt2Expaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652Prt2Expaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt652Prt2Expaid.InputMask = "{double:11.2}";
            this.txtNyCt652Prt2Expaid.Location = new System.Drawing.Point(400, 187);
            this.txtNyCt652Prt2Expaid.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt652Prt2Expaid.MaskLiteralsAppearance = appearance4;
            this.txtNyCt652Prt2Expaid.Name = "txtNyCt652Prt2Expaid";
            this.txtNyCt652Prt2Expaid.NonAutoSizeHeight = 0;
            this.txtNyCt652Prt2Expaid.Nullable = false;
            this.txtNyCt652Prt2Expaid.NullText = " 0.00";
            this.txtNyCt652Prt2Expaid.Padding = 0;
            this.txtNyCt652Prt2Expaid.PromptChar = ' ';
            this.txtNyCt652Prt2Expaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt652Prt2Expaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652Prt2Expaid.Size = new System.Drawing.Size(141, 18);
            this.txtNyCt652Prt2Expaid.TabIndex = 3092;
            this.txtNyCt652Prt2Expaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652Prt2Expaid.Tag = "2301395";
            this.txtNyCt652Prt2Expaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(383, 187);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 3094;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(20, 182);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(367, 35);
            this.label2.TabIndex = 3093;
            this.label2.Text = "Qualified childcare resource referral expenditures paid or incurred.......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 20);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(715, 20);
            this.lblMainHead.TabIndex = 20;
            this.lblMainHead.Text = "Qualified childcarae resource and referral expenditures paid or incurred";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt652Prt2Zip
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt652Prt2Zip.Appearance = appearance5;
            this.txtNyCt652Prt2Zip.AutoSize = false;
            this.txtNyCt652Prt2Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt652Prt2Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt652Prt2Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt652Prt2Zip.Location = new System.Drawing.Point(400, 117);
            this.txtNyCt652Prt2Zip.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyCt652Prt2Zip.MaxLength = 5;
            this.txtNyCt652Prt2Zip.Name = "txtNyCt652Prt2Zip";
            this.txtNyCt652Prt2Zip.Size = new System.Drawing.Size(67, 18);
            this.txtNyCt652Prt2Zip.TabIndex = 2;
            this.txtNyCt652Prt2Zip.Tag = "4401527";
            this.txtNyCt652Prt2Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(20, 116);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(367, 20);
            this.label8.TabIndex = 18;
            this.label8.Text = "Employee's work location Zip code..................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(20, 85);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(367, 20);
            this.label5.TabIndex = 14;
            this.label5.Text = "Employee's last name......................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt652Prt2Lname
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt652Prt2Lname.Appearance = appearance6;
            this.txtNyCt652Prt2Lname.AutoSize = false;
            this.txtNyCt652Prt2Lname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt652Prt2Lname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt652Prt2Lname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt652Prt2Lname.Location = new System.Drawing.Point(400, 86);
            this.txtNyCt652Prt2Lname.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyCt652Prt2Lname.MaxLength = 35;
            this.txtNyCt652Prt2Lname.Name = "txtNyCt652Prt2Lname";
            this.txtNyCt652Prt2Lname.Size = new System.Drawing.Size(233, 18);
            this.txtNyCt652Prt2Lname.TabIndex = 3;
            this.txtNyCt652Prt2Lname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(20, 55);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(367, 20);
            this.label4.TabIndex = 12;
            this.label4.Text = "Employee's first name.......................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt652Prt2Fname
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt652Prt2Fname.Appearance = appearance7;
            this.txtNyCt652Prt2Fname.AutoSize = false;
            this.txtNyCt652Prt2Fname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt652Prt2Fname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt652Prt2Fname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt652Prt2Fname.Location = new System.Drawing.Point(400, 55);
            this.txtNyCt652Prt2Fname.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyCt652Prt2Fname.MaxLength = 35;
            this.txtNyCt652Prt2Fname.Name = "txtNyCt652Prt2Fname";
            this.txtNyCt652Prt2Fname.Size = new System.Drawing.Size(293, 18);
            this.txtNyCt652Prt2Fname.TabIndex = 0;
            this.txtNyCt652Prt2Fname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmSYRONOGenCT652Prt2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(731, 295);
            this.Controls.Add(this.gbxSchA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenCT652Prt2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Qualified childcarae resource and referral expenditures paid or incurred";
            this.gbxSchA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt652Prt2Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt652Prt2Lname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt652Prt2Fname)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652Prt2Expaid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt652Prt2Zip;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt652Prt2Lname;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt652Prt2Fname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652Prt2Ssn;
        private System.Windows.Forms.Label lblEIN;
    }
}
