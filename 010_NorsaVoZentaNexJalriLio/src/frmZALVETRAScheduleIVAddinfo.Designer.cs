namespace NorsaVo.ZentaNex.JalriLio
{
    partial class frmZALVETRAScheduleIVAddinfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNhSchIVAddElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.lblNhDp10AnnDistElrevan = new System.Windows.Forms.Label();
            this.txtNhSchIVAddDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNhDp10AnnPayer = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhSchIVAddDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNhSchIVAddElrevan);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnDistElrevan);
            this.gbxStateMain.Controls.Add(this.txtNhSchIVAddDesc);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnPayer);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 178);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNhSchIVAddElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNhSchIVAddElrevan.Appearance = appearance1;
            this.txtNhSchIVAddElrevan.AutoSize = false;
            this.txtNhSchIVAddElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNhSchIVAddElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhSchIVAddElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhSchIVAddElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhSchIVAddElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhSchIVAddElrevan.InputMask = "{double:11.2}";
            this.txtNhSchIVAddElrevan.Location = new System.Drawing.Point(372, 62);
            this.txtNhSchIVAddElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhSchIVAddElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNhSchIVAddElrevan.Name = "txtNhSchIVAddElrevan";
            this.txtNhSchIVAddElrevan.NonAutoSizeHeight = 0;
            this.txtNhSchIVAddElrevan.Nullable = false;
            this.txtNhSchIVAddElrevan.NullText = " 0.00";
            this.txtNhSchIVAddElrevan.Padding = 0;
            this.txtNhSchIVAddElrevan.PromptChar = ' ';
            this.txtNhSchIVAddElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhSchIVAddElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhSchIVAddElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNhSchIVAddElrevan.TabIndex = 3;
            this.txtNhSchIVAddElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhSchIVAddElrevan.Tag = "";
            this.txtNhSchIVAddElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(358, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555659;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10AnnDistElrevan
            // 
            this.lblNhDp10AnnDistElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10AnnDistElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnDistElrevan.Location = new System.Drawing.Point(9, 62);
            this.lblNhDp10AnnDistElrevan.Name = "lblNhDp10AnnDistElrevan";
            this.lblNhDp10AnnDistElrevan.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10AnnDistElrevan.TabIndex = 555658;
            this.lblNhDp10AnnDistElrevan.Text = "Amount ....................................................................................................";
            this.lblNhDp10AnnDistElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhSchIVAddDesc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhSchIVAddDesc.Appearance = appearance3;
            this.txtNhSchIVAddDesc.AutoSize = false;
            this.txtNhSchIVAddDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNhSchIVAddDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhSchIVAddDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhSchIVAddDesc.Location = new System.Drawing.Point(372, 37);
            this.txtNhSchIVAddDesc.MaxLength = 50;
            this.txtNhSchIVAddDesc.Name = "txtNhSchIVAddDesc";
            this.txtNhSchIVAddDesc.Size = new System.Drawing.Size(205, 15);
            this.txtNhSchIVAddDesc.TabIndex = 1;
            this.txtNhSchIVAddDesc.Tag = "";
            this.txtNhSchIVAddDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNhDp10AnnPayer
            // 
            this.lblNhDp10AnnPayer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp10AnnPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnPayer.Location = new System.Drawing.Point(9, 36);
            this.lblNhDp10AnnPayer.Name = "lblNhDp10AnnPayer";
            this.lblNhDp10AnnPayer.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10AnnPayer.TabIndex = 1820;
            this.lblNhDp10AnnPayer.Text = "Description................................................................................................";
            this.lblNhDp10AnnPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "Schedule IV- Addition";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance4;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // frmZALVETRAScheduleIVAddinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 178);
            this.Controls.Add(this.gbxStateMain);
            this.MaximizeBox = false;
            this.Name = "frmOLTSTNHScheduleIVAddinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule IV- Addition";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNhSchIVAddDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhSchIVAddElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNhDp10AnnDistElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhSchIVAddDesc;
        private System.Windows.Forms.Label lblNhDp10AnnPayer;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
    }
}
