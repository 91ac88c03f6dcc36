namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenIT502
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxIT502 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNy502TemDeffRef = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNy502CrdtClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxIT502.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIT502
            // 
            this.gbxIT502.Controls.Add(this.label2);
            this.gbxIT502.Controls.Add(this.lblNy502TemDeffRef);
            this.gbxIT502.Controls.Add(this.label4);
            this.gbxIT502.Controls.Add(this.txtNy502CrdtClaim);
            this.gbxIT502.Controls.Add(this.label9);
            this.gbxIT502.Controls.Add(this.lblMainHead);
            this.gbxIT502.Location = new System.Drawing.Point(2, -2);
            this.gbxIT502.Name = "gbxIT502";
            this.gbxIT502.Size = new System.Drawing.Size(578, 226);
            this.gbxIT502.TabIndex = 0;
            this.gbxIT502.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 2189;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy502TemDeffRef
            // 
            this.lblNy502TemDeffRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy502TemDeffRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy502TemDeffRef.Location = new System.Drawing.Point(25, 64);
            this.lblNy502TemDeffRef.Name = "lblNy502TemDeffRef";
            this.lblNy502TemDeffRef.Size = new System.Drawing.Size(411, 15);
            this.lblNy502TemDeffRef.TabIndex = 2190;
            this.lblNy502TemDeffRef.Text = "Credit to be claimed in 2015 .......................................................................................";
            this.lblNy502TemDeffRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(439, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2191;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy502CrdtClaim
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy502CrdtClaim.Appearance = appearance5;
            this.txtNy502CrdtClaim.AutoSize = false;
            this.txtNy502CrdtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "IT502#Credit to be claimed in 2015#ny_it_502#ny_502_crdt_claim#1001";
            this.txtNy502CrdtClaim.ButtonsRight.Add(editorButton1);
            this.txtNy502CrdtClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy502CrdtClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy502CrdtClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy502CrdtClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy502CrdtClaim.InputMask = "{double:11.2}";
            this.txtNy502CrdtClaim.Location = new System.Drawing.Point(457, 64);
            this.txtNy502CrdtClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy502CrdtClaim.MaskLiteralsAppearance = appearance7;
            this.txtNy502CrdtClaim.Name = "txtNy502CrdtClaim";
            this.txtNy502CrdtClaim.Nullable = false;
            this.txtNy502CrdtClaim.NullText = " 0.00";
            this.txtNy502CrdtClaim.Padding = 0;
            this.txtNy502CrdtClaim.PromptChar = ' ';
            this.txtNy502CrdtClaim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy502CrdtClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy502CrdtClaim.Size = new System.Drawing.Size(106, 15);
            this.txtNy502CrdtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy502CrdtClaim.TabIndex = 0;
            this.txtNy502CrdtClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNy502CrdtClaim.Tag = "2801446";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(559, 14);
            this.label9.TabIndex = 2188;
            this.label9.Text = "Schedule A – Computation of credit";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(566, 16);
            this.lblMainHead.TabIndex = 2187;
            this.lblMainHead.Text = "Temporary Deferral Refundable Payout Credit                                                                                  Form IT 502";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance8;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOGenIT502
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxIT502);
            this.Name = "SYRONOGenIT502";
            this.Size = new System.Drawing.Size(583, 633);
            this.gbxIT502.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxIT502;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNy502TemDeffRef;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy502CrdtClaim;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
