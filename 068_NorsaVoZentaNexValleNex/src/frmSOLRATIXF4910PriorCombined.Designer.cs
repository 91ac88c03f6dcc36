namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF4910PriorCombined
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
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4910PriorReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4910PriorReason = new System.Windows.Forms.Label();
            this.txtMi4910PriorFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4910PriorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4910PriorName = new System.Windows.Forms.Label();
            this.lblMi4910PriorFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4910PriorReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4910PriorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4910PriorReason);
            this.gbxStateMain.Controls.Add(this.lblMi4910PriorReason);
            this.gbxStateMain.Controls.Add(this.txtMi4910PriorFein);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi4910PriorName);
            this.gbxStateMain.Controls.Add(this.lblMi4910PriorName);
            this.gbxStateMain.Controls.Add(this.lblMi4910PriorFein);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 175);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4910PriorReason
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910PriorReason.Appearance = appearance34;
            this.txtMi4910PriorReason.AutoSize = false;
            this.txtMi4910PriorReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4910PriorReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4910PriorReason.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4910PriorReason.Location = new System.Drawing.Point(390, 86);
            this.txtMi4910PriorReason.MaxLength = 35;
            this.txtMi4910PriorReason.Name = "txtMi4910PriorReason";
            this.txtMi4910PriorReason.Size = new System.Drawing.Size(214, 15);
            this.txtMi4910PriorReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4910PriorReason.TabIndex = 3;
            this.txtMi4910PriorReason.Tag = "";
            // 
            // lblMi4910PriorReason
            // 
            this.lblMi4910PriorReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4910PriorReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4910PriorReason.Location = new System.Drawing.Point(26, 85);
            this.lblMi4910PriorReason.Name = "lblMi4910PriorReason";
            this.lblMi4910PriorReason.Size = new System.Drawing.Size(350, 15);
            this.lblMi4910PriorReason.TabIndex = 1816;
            this.lblMi4910PriorReason.Text = "Reason This Entity Is Not on Current Return.............................................";
            this.lblMi4910PriorReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; ;
            // 
            // txtMi4910PriorFein
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910PriorFein.Appearance = appearance38;
            this.txtMi4910PriorFein.AutoSize = false;
            this.txtMi4910PriorFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4910PriorFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4910PriorFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4910PriorFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4910PriorFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMi4910PriorFein.InputMask = "##-#######";
            this.txtMi4910PriorFein.Location = new System.Drawing.Point(389, 61);
            this.txtMi4910PriorFein.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910PriorFein.MaskLiteralsAppearance = appearance37;
            this.txtMi4910PriorFein.Name = "txtMi4910PriorFein";
            this.txtMi4910PriorFein.NullText = "";
            this.txtMi4910PriorFein.Padding = 0;
            this.txtMi4910PriorFein.PromptChar = ' ';
            this.txtMi4910PriorFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4910PriorFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnDisplayOnly;
            this.txtMi4910PriorFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4910PriorFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4910PriorFein.TabIndex = 2;
            this.txtMi4910PriorFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4910PriorFein.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1812;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4910PriorName
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4910PriorName.Appearance = appearance35;
            this.txtMi4910PriorName.AutoSize = false;
            this.txtMi4910PriorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4910PriorName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4910PriorName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4910PriorName.Location = new System.Drawing.Point(389, 37);
            this.txtMi4910PriorName.MaxLength = 35;
            this.txtMi4910PriorName.Name = "txtMi4910PriorName";
            this.txtMi4910PriorName.Size = new System.Drawing.Size(181, 15);
            this.txtMi4910PriorName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4910PriorName.TabIndex = 1;
            this.txtMi4910PriorName.Tag = "";
            // 
            // lblMi4910PriorName
            // 
            this.lblMi4910PriorName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4910PriorName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4910PriorName.Location = new System.Drawing.Point(25, 36);
            this.lblMi4910PriorName.Name = "lblMi4910PriorName";
            this.lblMi4910PriorName.Size = new System.Drawing.Size(350, 15);
            this.lblMi4910PriorName.TabIndex = 1520;
            this.lblMi4910PriorName.Text = "The Prior Combined Return Name ............................................................";
            this.lblMi4910PriorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4910PriorFein
            // 
            this.lblMi4910PriorFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4910PriorFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4910PriorFein.Location = new System.Drawing.Point(25, 61);
            this.lblMi4910PriorFein.Name = "lblMi4910PriorFein";
            this.lblMi4910PriorFein.Size = new System.Drawing.Size(350, 15);
            this.lblMi4910PriorFein.TabIndex = 932;
            this.lblMi4910PriorFein.Text = "Combined ReturnFederal Employer Identification Number (FEIN) .............";
            this.lblMi4910PriorFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; ;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Persons Included In The Prior Combined Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance36.BorderColor = System.Drawing.Color.Blue;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance36;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // frmOLTSTMIF4910PriorCombined
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 173);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4910PriorCombined";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4910 - The Prior Combined Return";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4910PriorReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4910PriorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4910PriorFein;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4910PriorName;
        private System.Windows.Forms.Label lblMi4910PriorName;
        private System.Windows.Forms.Label lblMi4910PriorFein;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4910PriorReason;
        private System.Windows.Forms.Label lblMi4910PriorReason;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
    }
}
