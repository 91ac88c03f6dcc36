using Infragistics.Win;

namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPropTaxSummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxStatePropTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblMnPrAddLines = new System.Windows.Forms.Label();
            this.lblMnPrAddLinesVal = new System.Windows.Forms.Label();
            this.lblMnPrFedAgiVal = new System.Windows.Forms.Label();
            this.lblMnPrFedAgi = new System.Windows.Forms.Label();
            this.lblMnPrSubElrevan = new System.Windows.Forms.Label();
            this.lblMnPrSubElrevanVal = new System.Windows.Forms.Label();
            this.lblMnPrAdditionVal = new System.Windows.Forms.Label();
            this.lblMnPrTotHouseInc = new System.Windows.Forms.Label();
            this.lblMnPrAddition = new System.Windows.Forms.Label();
            this.lblMnPrTotHouseIncVal = new System.Windows.Forms.Label();
            this.lblMnPrRegRefund = new System.Windows.Forms.Label();
            this.lblMnPrRegRefundVal = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNPropTaxSumm = new System.Windows.Forms.Label();
            this.txtMnPrNonWildCon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrNonWildCon = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblCont = new System.Windows.Forms.Label();
            this.lblHR4 = new System.Windows.Forms.Label();
            this.gbxStatePropTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStatePropTaxSummaryView
            // 
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrAddLines);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrAddLinesVal);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrFedAgiVal);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrFedAgi);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrSubElrevan);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrSubElrevanVal);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrAdditionVal);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrTotHouseInc);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrAddition);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrTotHouseIncVal);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrRegRefund);
            this.gbxStatePropTaxSummaryView.Controls.Add(this.lblMnPrRegRefundVal);
            this.gbxStatePropTaxSummaryView.Location = new System.Drawing.Point(135, 82);
            this.gbxStatePropTaxSummaryView.Name = "gbxStatePropTaxSummaryView";
            this.gbxStatePropTaxSummaryView.Size = new System.Drawing.Size(358, 128);
            this.gbxStatePropTaxSummaryView.TabIndex = 1;
            this.gbxStatePropTaxSummaryView.TabStop = false;
            // 
            // lblMnPrAddLines
            // 
            this.lblMnPrAddLines.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAddLines.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAddLines.Location = new System.Drawing.Point(2, 109);
            this.lblMnPrAddLines.Name = "lblMnPrAddLines";
            this.lblMnPrAddLines.Size = new System.Drawing.Size(250, 14);
            this.lblMnPrAddLines.TabIndex = 377;
            this.lblMnPrAddLines.Text = "Refund";
            this.lblMnPrAddLines.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrAddLinesVal
            // 
            this.lblMnPrAddLinesVal.BackColor = System.Drawing.Color.White;
            this.lblMnPrAddLinesVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAddLinesVal.Location = new System.Drawing.Point(282, 109);
            this.lblMnPrAddLinesVal.Name = "lblMnPrAddLinesVal";
            this.lblMnPrAddLinesVal.Size = new System.Drawing.Size(73, 14);
            this.lblMnPrAddLinesVal.TabIndex = 378;
            this.lblMnPrAddLinesVal.Text = "$ 0";
            this.lblMnPrAddLinesVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnPrFedAgiVal
            // 
            this.lblMnPrFedAgiVal.BackColor = System.Drawing.Color.White;
            this.lblMnPrFedAgiVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrFedAgiVal.Location = new System.Drawing.Point(282, 9);
            this.lblMnPrFedAgiVal.Name = "lblMnPrFedAgiVal";
            this.lblMnPrFedAgiVal.Size = new System.Drawing.Size(73, 14);
            this.lblMnPrFedAgiVal.TabIndex = 376;
            this.lblMnPrFedAgiVal.Text = "$ 0";
            this.lblMnPrFedAgiVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnPrFedAgi
            // 
            this.lblMnPrFedAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrFedAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrFedAgi.Location = new System.Drawing.Point(2, 9);
            this.lblMnPrFedAgi.Name = "lblMnPrFedAgi";
            this.lblMnPrFedAgi.Size = new System.Drawing.Size(250, 14);
            this.lblMnPrFedAgi.TabIndex = 375;
            this.lblMnPrFedAgi.Text = "Federal AGI";
            this.lblMnPrFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrSubElrevan
            // 
            this.lblMnPrSubElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrSubElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrSubElrevan.Location = new System.Drawing.Point(2, 49);
            this.lblMnPrSubElrevan.Name = "lblMnPrSubElrevan";
            this.lblMnPrSubElrevan.Size = new System.Drawing.Size(250, 14);
            this.lblMnPrSubElrevan.TabIndex = 347;
            this.lblMnPrSubElrevan.Text = "Total Subtractions";
            this.lblMnPrSubElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrSubElrevanVal
            // 
            this.lblMnPrSubElrevanVal.BackColor = System.Drawing.Color.White;
            this.lblMnPrSubElrevanVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrSubElrevanVal.Location = new System.Drawing.Point(282, 49);
            this.lblMnPrSubElrevanVal.Name = "lblMnPrSubElrevanVal";
            this.lblMnPrSubElrevanVal.Size = new System.Drawing.Size(73, 14);
            this.lblMnPrSubElrevanVal.TabIndex = 348;
            this.lblMnPrSubElrevanVal.Text = "$ 0";
            this.lblMnPrSubElrevanVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnPrAdditionVal
            // 
            this.lblMnPrAdditionVal.BackColor = System.Drawing.Color.White;
            this.lblMnPrAdditionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAdditionVal.Location = new System.Drawing.Point(282, 29);
            this.lblMnPrAdditionVal.Name = "lblMnPrAdditionVal";
            this.lblMnPrAdditionVal.Size = new System.Drawing.Size(73, 14);
            this.lblMnPrAdditionVal.TabIndex = 364;
            this.lblMnPrAdditionVal.Text = "$ 0";
            this.lblMnPrAdditionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnPrTotHouseInc
            // 
            this.lblMnPrTotHouseInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrTotHouseInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrTotHouseInc.Location = new System.Drawing.Point(2, 69);
            this.lblMnPrTotHouseInc.Name = "lblMnPrTotHouseInc";
            this.lblMnPrTotHouseInc.Size = new System.Drawing.Size(250, 14);
            this.lblMnPrTotHouseInc.TabIndex = 353;
            this.lblMnPrTotHouseInc.Text = "Total House Hold Income";
            this.lblMnPrTotHouseInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrAddition
            // 
            this.lblMnPrAddition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAddition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAddition.Location = new System.Drawing.Point(2, 29);
            this.lblMnPrAddition.Name = "lblMnPrAddition";
            this.lblMnPrAddition.Size = new System.Drawing.Size(250, 14);
            this.lblMnPrAddition.TabIndex = 363;
            this.lblMnPrAddition.Text = "Total Income";
            this.lblMnPrAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrTotHouseIncVal
            // 
            this.lblMnPrTotHouseIncVal.BackColor = System.Drawing.Color.White;
            this.lblMnPrTotHouseIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrTotHouseIncVal.Location = new System.Drawing.Point(282, 69);
            this.lblMnPrTotHouseIncVal.Name = "lblMnPrTotHouseIncVal";
            this.lblMnPrTotHouseIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblMnPrTotHouseIncVal.TabIndex = 354;
            this.lblMnPrTotHouseIncVal.Text = "$ 0";
            this.lblMnPrTotHouseIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnPrRegRefund
            // 
            this.lblMnPrRegRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrRegRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrRegRefund.Location = new System.Drawing.Point(2, 89);
            this.lblMnPrRegRefund.Name = "lblMnPrRegRefund";
            this.lblMnPrRegRefund.Size = new System.Drawing.Size(250, 14);
            this.lblMnPrRegRefund.TabIndex = 355;
            this.lblMnPrRegRefund.Text = "Regular Refund";
            this.lblMnPrRegRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrRegRefundVal
            // 
            this.lblMnPrRegRefundVal.BackColor = System.Drawing.Color.White;
            this.lblMnPrRegRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrRegRefundVal.Location = new System.Drawing.Point(282, 89);
            this.lblMnPrRegRefundVal.Name = "lblMnPrRegRefundVal";
            this.lblMnPrRegRefundVal.Size = new System.Drawing.Size(73, 14);
            this.lblMnPrRegRefundVal.TabIndex = 356;
            this.lblMnPrRegRefundVal.Text = "$ 0";
            this.lblMnPrRegRefundVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 368;
            // 
            // lblMNPropTaxSumm
            // 
            this.lblMNPropTaxSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNPropTaxSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNPropTaxSumm.Location = new System.Drawing.Point(5, 5);
            this.lblMNPropTaxSumm.Name = "lblMNPropTaxSumm";
            this.lblMNPropTaxSumm.Size = new System.Drawing.Size(233, 14);
            this.lblMNPropTaxSumm.TabIndex = 367;
            this.lblMNPropTaxSumm.Text = "MN State Property Tax Summary";
            this.lblMNPropTaxSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrNonWildCon
            // 
            this.txtMnPrNonWildCon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrNonWildCon.Location = new System.Drawing.Point(464, 260);
            this.txtMnPrNonWildCon.Name = "txtMnPrNonWildCon";
            this.txtMnPrNonWildCon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrNonWildCon.JALVOTIXErrorFlag = 0;
            this.txtMnPrNonWildCon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrNonWildCon.JALVOTIXMaxlength = 11;
            this.txtMnPrNonWildCon.JALVOTIXReadOnly = false;
            this.txtMnPrNonWildCon.JALVOTIXShowAsLabel = false;
            this.txtMnPrNonWildCon.JALVOTIXText = "0";
            this.txtMnPrNonWildCon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrNonWildCon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumber;
            this.txtMnPrNonWildCon.JALVOTIXUpperCase = true;
            this.txtMnPrNonWildCon.Size = new System.Drawing.Size(107, 19);
            this.txtMnPrNonWildCon.TabIndex = 2;
            this.txtMnPrNonWildCon.Tag = "32001268";
            // 
            // lblMnPrNonWildCon
            // 
            this.lblMnPrNonWildCon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrNonWildCon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrNonWildCon.Location = new System.Drawing.Point(22, 262);
            this.lblMnPrNonWildCon.Name = "lblMnPrNonWildCon";
            this.lblMnPrNonWildCon.Size = new System.Drawing.Size(420, 14);
            this.lblMnPrNonWildCon.TabIndex = 435;
            this.lblMnPrNonWildCon.Text = "Enter your Nongame Wildlife Fund contribution.";
            this.lblMnPrNonWildCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(452, 261);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 437;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCont
            // 
            this.lblCont.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCont.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCont.Location = new System.Drawing.Point(7, 229);
            this.lblCont.Name = "lblCont";
            this.lblCont.Size = new System.Drawing.Size(99, 14);
            this.lblCont.TabIndex = 438;
            this.lblCont.Text = "Contributions";
            this.lblCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR4
            // 
            this.lblHR4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR4.Location = new System.Drawing.Point(9, 249);
            this.lblHR4.Name = "lblHR4";
            this.lblHR4.Size = new System.Drawing.Size(575, 1);
            this.lblHR4.TabIndex = 439;
            // 
            // IXTEVELPropTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCont);
            this.Controls.Add(this.lblHR4);
            this.Controls.Add(this.txtMnPrNonWildCon);
            this.Controls.Add(this.lblMnPrNonWildCon);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.gbxStatePropTaxSummaryView);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNPropTaxSumm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPropTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxStatePropTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxStatePropTaxSummaryView;
        private System.Windows.Forms.Label lblMnPrSubElrevan;
        private System.Windows.Forms.Label lblMnPrSubElrevanVal;
        private System.Windows.Forms.Label lblMnPrAdditionVal;
        private System.Windows.Forms.Label lblMnPrTotHouseInc;
        private System.Windows.Forms.Label lblMnPrAddition;
        private System.Windows.Forms.Label lblMnPrTotHouseIncVal;
        private System.Windows.Forms.Label lblMnPrRegRefund;
        private System.Windows.Forms.Label lblMnPrRegRefundVal;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNPropTaxSumm;
        private System.Windows.Forms.Label lblMnPrFedAgiVal;
        private System.Windows.Forms.Label lblMnPrFedAgi;
        private System.Windows.Forms.Label lblMnPrAddLines;
        private System.Windows.Forms.Label lblMnPrAddLinesVal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrNonWildCon;
        private System.Windows.Forms.Label lblMnPrNonWildCon;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblCont;
        private System.Windows.Forms.Label lblHR4;
    }
}
