namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmSTMI4580Incl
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Reason.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4580P4Reasn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4580P4Reasn = new System.Windows.Forms.Label();
            this.txtMi4580P4Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4580P4Fein = new System.Windows.Forms.Label();
            this.txtMi4580P4Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4580P4Name = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580P4Reasn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580P4Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4580P4Reasn);
            this.gbxStateMain.Controls.Add(this.lblMi4580P4Reasn);
            this.gbxStateMain.Controls.Add(this.txtMi4580P4Fein);
            this.gbxStateMain.Controls.Add(this.lblMi4580P4Fein);
            this.gbxStateMain.Controls.Add(this.txtMi4580P4Name);
            this.gbxStateMain.Controls.Add(this.lblMi4580P4Name);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(1, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(545, 157);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4580P4Reasn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4580P4Reasn.Appearance = appearance1;
            this.txtMi4580P4Reasn.AutoSize = false;
            this.txtMi4580P4Reasn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMi4580P4Reasn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580P4Reasn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580P4Reasn.Location = new System.Drawing.Point(293, 90);
            this.txtMi4580P4Reasn.MaxLength = 50;
            this.txtMi4580P4Reasn.Name = "txtMi4580P4Reasn";
            this.txtMi4580P4Reasn.Size = new System.Drawing.Size(240, 15);
            this.txtMi4580P4Reasn.TabIndex = 3;
            this.txtMi4580P4Reasn.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Reason.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P4Reasn, ultraToolTipInfo1);
            this.txtMi4580P4Reasn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580P4Reasn
            // 
            this.lblMi4580P4Reasn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P4Reasn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P4Reasn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P4Reasn.Location = new System.Drawing.Point(11, 89);
            this.lblMi4580P4Reasn.Name = "lblMi4580P4Reasn";
            this.lblMi4580P4Reasn.Size = new System.Drawing.Size(271, 16);
            this.lblMi4580P4Reasn.TabIndex = 2242;
            this.lblMi4580P4Reasn.Text = "Enter the Reason This Person Is Not on Current Return";
            this.lblMi4580P4Reasn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580P4Fein
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4580P4Fein.Appearance = appearance2;
            this.txtMi4580P4Fein.AutoSize = false;
            this.txtMi4580P4Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMi4580P4Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P4Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P4Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P4Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4580P4Fein.InputMask = "##-#######";
            this.txtMi4580P4Fein.Location = new System.Drawing.Point(293, 65);
            this.txtMi4580P4Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4580P4Fein.MaskLiteralsAppearance = appearance3;
            this.txtMi4580P4Fein.Name = "txtMi4580P4Fein";
            this.txtMi4580P4Fein.NonAutoSizeHeight = 0;
            this.txtMi4580P4Fein.NullText = "";
            this.txtMi4580P4Fein.Padding = 0;
            this.txtMi4580P4Fein.PromptChar = ' ';
            this.txtMi4580P4Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4580P4Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4580P4Fein.Size = new System.Drawing.Size(101, 16);
            this.txtMi4580P4Fein.TabIndex = 2;
            this.txtMi4580P4Fein.Tag = "300251079";
            ultraToolTipInfo2.ToolTipText = "Enter the FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P4Fein, ultraToolTipInfo2);
            this.txtMi4580P4Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580P4Fein
            // 
            this.lblMi4580P4Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P4Fein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P4Fein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P4Fein.Location = new System.Drawing.Point(11, 65);
            this.lblMi4580P4Fein.Name = "lblMi4580P4Fein";
            this.lblMi4580P4Fein.Size = new System.Drawing.Size(271, 16);
            this.lblMi4580P4Fein.TabIndex = 2240;
            this.lblMi4580P4Fein.Text = "Enter FEIN ......................................................................";
            this.lblMi4580P4Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580P4Name
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4580P4Name.Appearance = appearance4;
            this.txtMi4580P4Name.AutoSize = false;
            this.txtMi4580P4Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMi4580P4Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580P4Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580P4Name.Location = new System.Drawing.Point(293, 41);
            this.txtMi4580P4Name.MaxLength = 50;
            this.txtMi4580P4Name.Name = "txtMi4580P4Name";
            this.txtMi4580P4Name.Size = new System.Drawing.Size(240, 15);
            this.txtMi4580P4Name.TabIndex = 1;
            this.txtMi4580P4Name.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P4Name, ultraToolTipInfo3);
            this.txtMi4580P4Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580P4Name
            // 
            this.lblMi4580P4Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P4Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P4Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P4Name.Location = new System.Drawing.Point(11, 40);
            this.lblMi4580P4Name.Name = "lblMi4580P4Name";
            this.lblMi4580P4Name.Size = new System.Drawing.Size(271, 16);
            this.lblMi4580P4Name.TabIndex = 2239;
            this.lblMi4580P4Name.Text = "Enter Name.....................................................................";
            this.lblMi4580P4Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 2238;
            this.lblMainHead.Text = "Part 4: Persons Included in the prior Combined Return but Excluded from Current Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance5;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // frmSTMI4580Incl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(546, 159);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTMI4580Incl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part 4: Persons included in the prior Combined Return, But Excluded From Current Return";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580P4Reasn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580P4Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4580P4Fein;
        private System.Windows.Forms.Label lblMi4580P4Fein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4580P4Name;
        private System.Windows.Forms.Label lblMi4580P4Name;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4580P4Reasn;
        private System.Windows.Forms.Label lblMi4580P4Reasn;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
    }
}
