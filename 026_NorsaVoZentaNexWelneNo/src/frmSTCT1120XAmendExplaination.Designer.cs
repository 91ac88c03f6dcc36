namespace NorsaVo.ZentaNex.WelneNo
{
    partial class frmSTCT1120XAmendExplaination
    {
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtScheduleNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtCtScheduleExplain;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule or Line Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtCtScheduleNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCtScheduleExplain = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtScheduleNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCtScheduleNumber
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCtScheduleNumber.Appearance = appearance1;
            this.txtCtScheduleNumber.AutoSize = false;
            this.txtCtScheduleNumber.BackColor = System.Drawing.Color.White;
            this.txtCtScheduleNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtScheduleNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtScheduleNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtScheduleNumber.Location = new System.Drawing.Point(217, 36);
            this.txtCtScheduleNumber.MaxLength = 10;
            this.txtCtScheduleNumber.Name = "txtCtScheduleNumber";
            this.txtCtScheduleNumber.Size = new System.Drawing.Size(182, 16);
            this.txtCtScheduleNumber.TabIndex = 0;
            this.txtCtScheduleNumber.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Schedule or Line Number";
            this.ttmCT.SetUltraToolTip(this.txtCtScheduleNumber, ultraToolTipInfo1);
            this.txtCtScheduleNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 15);
            this.label1.TabIndex = 4732;
            this.label1.Text = "Schedule or Line Number.....................";
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmCT
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance2;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(19, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(544, 16);
            this.label7.TabIndex = 4733;
            this.label7.Text = "Explanation For Changes";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(19, 64);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(544, 16);
            this.label16.TabIndex = 4735;
            this.label16.Text = "Explanation";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtScheduleExplain
            // 
            this.txtCtScheduleExplain.BackColor = System.Drawing.Color.White;
            this.txtCtScheduleExplain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCtScheduleExplain.ForeColor = System.Drawing.Color.Black;
            this.txtCtScheduleExplain.Location = new System.Drawing.Point(24, 88);
            this.txtCtScheduleExplain.MaxLength = 250;
            this.txtCtScheduleExplain.Multiline = true;
            this.txtCtScheduleExplain.Name = "txtCtScheduleExplain";
            this.txtCtScheduleExplain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCtScheduleExplain.Size = new System.Drawing.Size(564, 45);
            this.txtCtScheduleExplain.TabIndex = 2;
            // 
            // frmSTCT1120XAmendExplaination
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(613, 214);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtCtScheduleExplain);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCtScheduleNumber);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "frmSTCT1120XBusiTaxCrdtSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Explanation For Changes";
            ((System.ComponentModel.ISupportInitialize)(this.txtCtScheduleNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
