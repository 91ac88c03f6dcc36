namespace NorsaVo.EvlaVia.BelroNor
{
    partial class frmOLTF7202DaysIncluded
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.lblF7202Head = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblIncludedMonDay = new System.Windows.Forms.Label();
            this.cboF7202IncludedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF7202IncludedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.errproF7202 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF7202)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(594, 9);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 42);
            this.label2.TabIndex = 5123281;
            this.label2.Text = "- Form 7202";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF7202Head
            // 
            this.lblF7202Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7202Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF7202Head.Location = new System.Drawing.Point(2, 9);
            this.lblF7202Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF7202Head.Name = "lblF7202Head";
            this.lblF7202Head.Size = new System.Drawing.Size(584, 42);
            this.lblF7202Head.TabIndex = 5123279;
            this.lblF7202Head.Text = "Credits for Sick Leave and Family Leave for Certain Self-Employed Individuals Information";
            this.lblF7202Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 56);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(733, 1);
            this.lblHR1.TabIndex = 5123280;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(22, 68);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(309, 19);
            this.label29.TabIndex = 5557152;
            this.label29.Text = "LIST EACH DAY INCLUDED (MM/DD) INFORMATION";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncludedMonDay
            // 
            this.lblIncludedMonDay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncludedMonDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncludedMonDay.Location = new System.Drawing.Point(66, 102);
            this.lblIncludedMonDay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncludedMonDay.Name = "lblIncludedMonDay";
            this.lblIncludedMonDay.Size = new System.Drawing.Size(482, 22);
            this.lblIncludedMonDay.TabIndex = 5557154;
            this.lblIncludedMonDay.Text = "Enter Month and Days included on line 4b (MM/DD)";
            this.lblIncludedMonDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF7202IncludedMon
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF7202IncludedMon.Appearance = appearance1;
            this.cboF7202IncludedMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF7202IncludedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF7202IncludedMon.ButtonAppearance = appearance2;
            this.cboF7202IncludedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF7202IncludedMon.Location = new System.Drawing.Point(556, 102);
            this.cboF7202IncludedMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboF7202IncludedMon.Name = "cboF7202IncludedMon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF7202IncludedMon.NullTextAppearance = appearance3;
            this.cboF7202IncludedMon.Size = new System.Drawing.Size(77, 22);
            this.cboF7202IncludedMon.TabIndex = 5557153;
            this.cboF7202IncludedMon.Tag = "101323";
            this.cboF7202IncludedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF7202IncludedDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF7202IncludedDay.Appearance = appearance4;
            this.cboF7202IncludedDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF7202IncludedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF7202IncludedDay.ButtonAppearance = appearance5;
            this.cboF7202IncludedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF7202IncludedDay.Location = new System.Drawing.Point(657, 102);
            this.cboF7202IncludedDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboF7202IncludedDay.Name = "cboF7202IncludedDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF7202IncludedDay.NullTextAppearance = appearance6;
            this.cboF7202IncludedDay.Size = new System.Drawing.Size(77, 22);
            this.cboF7202IncludedDay.TabIndex = 5557155;
            this.cboF7202IncludedDay.Tag = "101323";
            this.cboF7202IncludedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(510, 151);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5557156;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(635, 103);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 19);
            this.label1.TabIndex = 5557157;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF7202
            // 
            this.errproF7202.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF7202.ContainerControl = this;
            // 
            // frmOLTF7202DaysIncluded
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 207);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboF7202IncludedDay);
            this.Controls.Add(this.lblIncludedMonDay);
            this.Controls.Add(this.cboF7202IncludedMon);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblF7202Head);
            this.Controls.Add(this.lblHR1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOLTF7202DaysIncluded";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmOLTF7202DaysIncluded";
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF7202)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblF7202Head;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblIncludedMonDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7202IncludedMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7202IncludedDay;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproF7202;
    }
}
