namespace NorsaVo.EvlaVia.TorneNix
{
    partial class jalriFenFedF8866PropInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAdjTaxincPropname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtAdjTaxincPropdesc = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 32);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(800, 1);
            this.lblHR1.TabIndex = 5123747;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(1, 9);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(808, 18);
            this.lblMainHead.TabIndex = 5123746;
            this.lblMainHead.Text = "Line 2 attach a schedule listing each separate property";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 86);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(421, 17);
            this.label3.TabIndex = 5123751;
            this.label3.Text = "Description";
            // 
            // txtAdjTaxincPropname
            // 
            this.txtAdjTaxincPropname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjTaxincPropname.Location = new System.Drawing.Point(468, 52);
            this.txtAdjTaxincPropname.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAdjTaxincPropname.Name = "txtAdjTaxincPropname";
            this.txtAdjTaxincPropname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjTaxincPropname.JALVOTIXErrorFlag = 0;
            this.txtAdjTaxincPropname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAdjTaxincPropname.JALVOTIXMaxlength = 30;
            this.txtAdjTaxincPropname.JALVOTIXReadOnly = false;
            this.txtAdjTaxincPropname.JALVOTIXShowAsLabel = false;
            this.txtAdjTaxincPropname.JALVOTIXText = "";
            this.txtAdjTaxincPropname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjTaxincPropname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAdjTaxincPropname.JALVOTIXUpperCase = true;
            this.txtAdjTaxincPropname.Size = new System.Drawing.Size(315, 19);
            this.txtAdjTaxincPropname.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 53);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(421, 17);
            this.label4.TabIndex = 5123750;
            this.label4.Text = "Enter the Property Name";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(559, 212);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAdjTaxincPropdesc
            // 
            this.txtAdjTaxincPropdesc.BackColor = System.Drawing.Color.White;
            this.txtAdjTaxincPropdesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdjTaxincPropdesc.ForeColor = System.Drawing.Color.Black;
            this.txtAdjTaxincPropdesc.Location = new System.Drawing.Point(38, 118);
            this.txtAdjTaxincPropdesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdjTaxincPropdesc.MaxLength = 2000;
            this.txtAdjTaxincPropdesc.Multiline = true;
            this.txtAdjTaxincPropdesc.Name = "txtAdjTaxincPropdesc";
            this.txtAdjTaxincPropdesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAdjTaxincPropdesc.Size = new System.Drawing.Size(747, 66);
            this.txtAdjTaxincPropdesc.TabIndex = 1;
            // 
            // jalriFenFedF8866PropInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(805, 265);
            this.Controls.Add(this.txtAdjTaxincPropdesc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtAdjTaxincPropname);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "jalriFenFedF8866PropInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "From 8866 - Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjTaxincPropname;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.TextBox txtAdjTaxincPropdesc;
    }
}
