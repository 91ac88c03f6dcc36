namespace NorsaVo.ZentaNex.MITAVEX
{
    partial class frmNM1041FID1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNmDistriShare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNmDistriShare = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxFID1 = new System.Windows.Forms.GroupBox();
            this.txtNmBenefiAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmBenefiAdd = new System.Windows.Forms.Label();
            this.txtNmFedEmpId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmFedEmpId = new System.Windows.Forms.Label();
            this.txtNmBenefiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmBenefiName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxFID1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmBenefiAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmFedEmpId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmBenefiName)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            // 
            // txtNmDistriShare
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmDistriShare.Appearance = appearance2;
            this.txtNmDistriShare.AutoSize = false;
            this.txtNmDistriShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmDistriShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmDistriShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmDistriShare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmDistriShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmDistriShare.InputMask = "{double:11.2}";
            this.txtNmDistriShare.Location = new System.Drawing.Point(387, 125);
            this.txtNmDistriShare.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmDistriShare.MaskLiteralsAppearance = appearance3;
            this.txtNmDistriShare.Name = "txtNmDistriShare";
            this.txtNmDistriShare.Nullable = false;
            this.txtNmDistriShare.NullText = " 0.00";
            this.txtNmDistriShare.Padding = 0;
            this.txtNmDistriShare.PromptChar = ' ';
            this.txtNmDistriShare.ReadOnly = true;
            this.txtNmDistriShare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmDistriShare.SelectedTextBackColor = System.Drawing.SystemColors.HighlightText;
            this.txtNmDistriShare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmDistriShare.Size = new System.Drawing.Size(105, 15);
            this.txtNmDistriShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmDistriShare.TabIndex = 32902;
            this.txtNmDistriShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmDistriShare.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Federal net operating loss";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDistriShare, ultraToolTipInfo1);
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1152;
            this.lblMainHead.Text = "Schedule of beneficiaries receiving distributions of income during the tax year";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmDistriShare
            // 
            this.lblNmDistriShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmDistriShare.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDistriShare.ForeColor = System.Drawing.Color.Black;
            this.lblNmDistriShare.Location = new System.Drawing.Point(10, 123);
            this.lblNmDistriShare.Name = "lblNmDistriShare";
            this.lblNmDistriShare.Size = new System.Drawing.Size(357, 13);
            this.lblNmDistriShare.TabIndex = 1154;
            this.lblNmDistriShare.Text = "Distribution share.......................................................................................";
            this.lblNmDistriShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(496, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 13);
            this.label9.TabIndex = 1156;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFID1
            // 
            this.gbxFID1.Controls.Add(this.txtNmDistriShare);
            this.gbxFID1.Controls.Add(this.txtNmBenefiAdd);
            this.gbxFID1.Controls.Add(this.lblNmBenefiAdd);
            this.gbxFID1.Controls.Add(this.txtNmFedEmpId);
            this.gbxFID1.Controls.Add(this.lblNmFedEmpId);
            this.gbxFID1.Controls.Add(this.txtNmBenefiName);
            this.gbxFID1.Controls.Add(this.lblNmBenefiName);
            this.gbxFID1.Controls.Add(this.lblMainHead);
            this.gbxFID1.Controls.Add(this.lblNmDistriShare);
            this.gbxFID1.Controls.Add(this.label9);
            this.gbxFID1.Location = new System.Drawing.Point(7, 5);
            this.gbxFID1.Name = "gbxFID1";
            this.gbxFID1.Size = new System.Drawing.Size(583, 216);
            this.gbxFID1.TabIndex = 1159;
            this.gbxFID1.TabStop = false;
            // 
            // txtNmBenefiAdd
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmBenefiAdd.Appearance = appearance4;
            this.txtNmBenefiAdd.AutoSize = false;
            this.txtNmBenefiAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmBenefiAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmBenefiAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmBenefiAdd.Location = new System.Drawing.Point(387, 70);
            this.txtNmBenefiAdd.MaxLength = 12;
            this.txtNmBenefiAdd.Name = "txtNmBenefiAdd";
            this.txtNmBenefiAdd.ReadOnly = true;
            this.txtNmBenefiAdd.Size = new System.Drawing.Size(188, 15);
            this.txtNmBenefiAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmBenefiAdd.TabIndex = 32900;
            this.txtNmBenefiAdd.Tag = "2001068";
            // 
            // lblNmBenefiAdd
            // 
            this.lblNmBenefiAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmBenefiAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmBenefiAdd.Location = new System.Drawing.Point(8, 69);
            this.lblNmBenefiAdd.Name = "lblNmBenefiAdd";
            this.lblNmBenefiAdd.Size = new System.Drawing.Size(372, 15);
            this.lblNmBenefiAdd.TabIndex = 32901;
            this.lblNmBenefiAdd.Text = "Corporate Address............................................................................................";
            this.lblNmBenefiAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmFedEmpId
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmFedEmpId.Appearance = appearance5;
            this.txtNmFedEmpId.AutoSize = false;
            this.txtNmFedEmpId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmFedEmpId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmFedEmpId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmFedEmpId.Location = new System.Drawing.Point(387, 97);
            this.txtNmFedEmpId.MaxLength = 35;
            this.txtNmFedEmpId.Name = "txtNmFedEmpId";
            this.txtNmFedEmpId.ReadOnly = true;
            this.txtNmFedEmpId.Size = new System.Drawing.Size(105, 15);
            this.txtNmFedEmpId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmFedEmpId.TabIndex = 32898;
            this.txtNmFedEmpId.Tag = "2001068";
            // 
            // lblNmFedEmpId
            // 
            this.lblNmFedEmpId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmFedEmpId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmFedEmpId.Location = new System.Drawing.Point(8, 96);
            this.lblNmFedEmpId.Name = "lblNmFedEmpId";
            this.lblNmFedEmpId.Size = new System.Drawing.Size(372, 15);
            this.lblNmFedEmpId.TabIndex = 32899;
            this.lblNmFedEmpId.Text = "Federal Employer Identification Number............................................................";
            this.lblNmFedEmpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmBenefiName
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmBenefiName.Appearance = appearance6;
            this.txtNmBenefiName.AutoSize = false;
            this.txtNmBenefiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmBenefiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmBenefiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmBenefiName.Location = new System.Drawing.Point(387, 46);
            this.txtNmBenefiName.MaxLength = 12;
            this.txtNmBenefiName.Name = "txtNmBenefiName";
            this.txtNmBenefiName.ReadOnly = true;
            this.txtNmBenefiName.Size = new System.Drawing.Size(188, 15);
            this.txtNmBenefiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmBenefiName.TabIndex = 32895;
            this.txtNmBenefiName.Tag = "2001068";
            // 
            // lblNmBenefiName
            // 
            this.lblNmBenefiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmBenefiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmBenefiName.Location = new System.Drawing.Point(8, 45);
            this.lblNmBenefiName.Name = "lblNmBenefiName";
            this.lblNmBenefiName.Size = new System.Drawing.Size(372, 15);
            this.lblNmBenefiName.TabIndex = 32896;
            this.lblNmBenefiName.Text = "Corporate Name................................................................................................";
            this.lblNmBenefiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmNM1041FID1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(598, 233);
            this.Controls.Add(this.gbxFID1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNM1041FID1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NM  Corp Form FID 1";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxFID1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmBenefiAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmFedEmpId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmBenefiName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.GroupBox gbxFID1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNmDistriShare;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmBenefiName;
        private System.Windows.Forms.Label lblNmBenefiName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmFedEmpId;
        private System.Windows.Forms.Label lblNmFedEmpId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmBenefiAdd;
        private System.Windows.Forms.Label lblNmBenefiAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmDistriShare;
    }
}
