namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOM2X
    {
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo si = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtMnM2XEmpRetCrdSubScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XEmpRetCrdSubScr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMnM2XEmpRetCrdSubScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XEmpRetCrdSubScr.TabIndex = 401001211;
            this.txtMnM2XEmpRetCrdSubScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XEmpRetCrdSubScr.Tag = "";
            si.ToolTipText = "Other subtractions";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XEmpRetCrdSubScr, si);
            this.txtMnM2XEmpRetCrdSubScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl17
            // 
            this.lbl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl17.Location = new System.Drawing.Point(4, 180);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(20, 15);
            this.lbl17.TabIndex = 1343;
            this.lbl17.Text = "1";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadStCol
            // 
            this.lblHeadStCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadStCol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadStCol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadStCol.Location = new System.Drawing.Point(506, 145);
            this.lblHeadStCol.Name = "lblHeadStCol";
            this.lblHeadStCol.Size = new System.Drawing.Size(97, 28);
            this.lblHeadStCol.TabIndex = 1357;
            this.lblHeadStCol.Text = "Corrected Amounts";
            this.lblHeadStCol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeadFedCol
            // 
            this.lblHeadFedCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadFedCol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadFedCol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadFedCol.Location = new System.Drawing.Point(401, 145);
            this.lblHeadFedCol.Name = "lblHeadFedCol";
            this.lblHeadFedCol.Size = new System.Drawing.Size(97, 28);
            this.lblHeadFedCol.TabIndex = 1358;
            this.lblHeadFedCol.Text = "As Previously Reported";
            this.lblHeadFedCol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(504, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1361;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(393, 181);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1291;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XFedTaxInc
            // 
            this.lblMnM2XFedTaxInc.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XFedTaxInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XFedTaxInc.Location = new System.Drawing.Point(516, 181);
            this.lblMnM2XFedTaxInc.Name = "lblMnM2XFedTaxInc";
            this.lblMnM2XFedTaxInc.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XFedTaxInc.TabIndex = 9;
            this.lblMnM2XFedTaxInc.Text = "0";
            this.lblMnM2XFedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(10, 152);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(170, 14);
            this.lblHeadDesc.TabIndex = 1281;
            this.lblHeadDesc.Text = "Description";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 10);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(605, 16);
            this.lblHead.TabIndex = 3;
            this.lblHead.Text = "M2X - Amended Income Tax Return for Estates and Trusts";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(4, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 1384;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(504, 205);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1385;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(393, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1383;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XDednLoss
            // 
            this.lblMnM2XDednLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XDednLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XDednLoss.Location = new System.Drawing.Point(516, 205);
            this.lblMnM2XDednLoss.Name = "lblMnM2XDednLoss";
            this.lblMnM2XDednLoss.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XDednLoss.TabIndex = 10;
            this.lblMnM2XDednLoss.Text = "0";
            this.lblMnM2XDednLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(4, 229);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 1400;
            this.label18.Text = "3";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(504, 230);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1401;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(393, 230);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1399;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XCapGain
            // 
            this.lblMnM2XCapGain.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XCapGain.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XCapGain.Location = new System.Drawing.Point(516, 230);
            this.lblMnM2XCapGain.Name = "lblMnM2XCapGain";
            this.lblMnM2XCapGain.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XCapGain.TabIndex = 11;
            this.lblMnM2XCapGain.Text = "0";
            this.lblMnM2XCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(4, 254);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 15);
            this.label53.TabIndex = 1408;
            this.label53.Text = "7";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(504, 255);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1409;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(393, 255);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 1407;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XFidIncNon
            // 
            this.lblMnM2XFidIncNon.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XFidIncNon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XFidIncNon.Location = new System.Drawing.Point(516, 255);
            this.lblMnM2XFidIncNon.Name = "lblMnM2XFidIncNon";
            this.lblMnM2XFidIncNon.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XFidIncNon.TabIndex = 12;
            this.lblMnM2XFidIncNon.Text = "0";
            this.lblMnM2XFidIncNon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(4, 278);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(20, 15);
            this.label46.TabIndex = 1416;
            this.label46.Text = "11";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(504, 280);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1417;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(393, 280);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1415;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XTaxFrmEsbt
            // 
            this.lblMnM2XTaxFrmEsbt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XTaxFrmEsbt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XTaxFrmEsbt.Location = new System.Drawing.Point(516, 280);
            this.lblMnM2XTaxFrmEsbt.Name = "lblMnM2XTaxFrmEsbt";
            this.lblMnM2XTaxFrmEsbt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XTaxFrmEsbt.TabIndex = 13;
            this.lblMnM2XTaxFrmEsbt.Text = "0";
            this.lblMnM2XTaxFrmEsbt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(4, 461);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 15);
            this.label39.TabIndex = 1424;
            this.label39.Text = "18";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(505, 461);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1425;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(394, 461);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 1423;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XTaxCdtOwnr
            // 
            this.lblMnM2XTaxCdtOwnr.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XTaxCdtOwnr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XTaxCdtOwnr.Location = new System.Drawing.Point(517, 461);
            this.lblMnM2XTaxCdtOwnr.Name = "lblMnM2XTaxCdtOwnr";
            this.lblMnM2XTaxCdtOwnr.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XTaxCdtOwnr.TabIndex = 21;
            this.lblMnM2XTaxCdtOwnr.Text = "0";
            this.lblMnM2XTaxCdtOwnr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(2, 689);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(20, 15);
            this.label67.TabIndex = 1464;
            this.label67.Text = "23";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(391, 689);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 1463;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XOthNonrefCdtDesc
            // 
            this.lblMnM2XOthNonrefCdtDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XOthNonrefCdtDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XOthNonrefCdtDesc.Location = new System.Drawing.Point(25, 689);
            this.lblMnM2XOthNonrefCdtDesc.Name = "lblMnM2XOthNonrefCdtDesc";
            this.lblMnM2XOthNonrefCdtDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XOthNonrefCdtDesc.TabIndex = 1461;
            this.lblMnM2XOthNonrefCdtDesc.Text = "Other nonrefundable credits..........................................................................";
            this.lblMnM2XOthNonrefCdtDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 1739);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 14);
            this.label3.TabIndex = 1479;
            this.label3.Text = "Amended Explanation";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(290, 14);
            this.label10.TabIndex = 5555763;
            this.label10.Text = "Check box to indicate the reason you are amending";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.ForeColor = System.Drawing.Color.LightGray;
            this.label11.Location = new System.Drawing.Point(9, 140);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(596, 1);
            this.label11.TabIndex = 5555764;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(502, 689);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5555766;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XOthNonrefCdt
            // 
            this.lblMnM2XOthNonrefCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XOthNonrefCdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XOthNonrefCdt.Location = new System.Drawing.Point(514, 689);
            this.lblMnM2XOthNonrefCdt.Name = "lblMnM2XOthNonrefCdt";
            this.lblMnM2XOthNonrefCdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XOthNonrefCdt.TabIndex = 30;
            this.lblMnM2XOthNonrefCdt.Text = "0";
            this.lblMnM2XOthNonrefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(7, 1056);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 15);
            this.label34.TabIndex = 5555792;
            this.label34.Text = "35";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(509, 1056);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5555791;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(31, 1056);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(472, 15);
            this.label29.TabIndex = 5555790;
            this.label29.Text = "Refund amount from original Form M2, line 37...................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(7, 1081);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(19, 15);
            this.label86.TabIndex = 5555807;
            this.label86.Text = "38";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(509, 1081);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 5555806;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(31, 1081);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(472, 15);
            this.label84.TabIndex = 5555805;
            this.label84.Text = "If you failed to timely report federal changes or the IRS assessed a penalty.....................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(7, 1106);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(19, 15);
            this.label78.TabIndex = 5555810;
            this.label78.Text = "40";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(509, 1106);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 5555809;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(31, 1106);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(472, 15);
            this.label76.TabIndex = 5555808;
            this.label76.Text = "Interest...............................................................................................................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.ForeColor = System.Drawing.Color.LightGray;
            this.label66.Location = new System.Drawing.Point(2, 1128);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(596, 1);
            this.label66.TabIndex = 5555811;
            this.gbxInputs.Controls.Add(this.lblMnM2OthSubtraction);
            this.gbxInputs.Controls.Add(this.lblMnM2EmpRetCdtSub);
            this.gbxInputs.Controls.Add(this.txtMnM2XEmpRetCrdSubScr);
            this.gbxInputs.Controls.Add(this.label171);
            this.gbxInputs.Controls.Add(this.txtMnM2XEmpRetCrdSub);
            this.gbxInputs.Controls.Add(this.label157);
            this.gbxInputs.Controls.Add(this.label167);
            this.gbxInputs.Controls.Add(this.label169);
            this.gbxInputs.Controls.Add(this.txtMnM2XCyCdtCryOvr);
            this.gbxInputs.Controls.Add(this.label164);
            this.gbxInputs.Controls.Add(this.label165);
            this.gbxInputs.Controls.Add(this.label166);
            this.gbxInputs.Controls.Add(this.txtMnM2XCyNonRefCdt);
            this.gbxInputs.Controls.Add(this.label160);
            this.gbxInputs.Controls.Add(this.label161);
            this.gbxInputs.Controls.Add(this.label162);
            this.gbxInputs.Controls.Add(this.txtMnM2XCdtResrchAct);
            this.gbxInputs.Controls.Add(this.dgvMNCarryCdtPrYr);
            this.gbxInputs.Controls.Add(this.lblTotCarryCdt);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthSubtractionScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XDelNetLossDedScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XDelBusiIntScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthSubtraction);
            this.gbxInputs.Controls.Add(this.label146);
            this.gbxInputs.Controls.Add(this.label152);
            this.gbxInputs.Controls.Add(this.label153);
            this.gbxInputs.Controls.Add(this.label154);
            this.gbxInputs.Controls.Add(this.txtMnM2XDelNetLossDed);
            this.gbxInputs.Controls.Add(this.label134);
            this.gbxInputs.Controls.Add(this.lblMnM2DelNetLossDed);
            this.gbxInputs.Controls.Add(this.label143);
            this.gbxInputs.Controls.Add(this.label144);
            this.gbxInputs.Controls.Add(this.label145);
            this.gbxInputs.Controls.Add(this.txtMnM2XDelBusiInt);
            this.gbxInputs.Controls.Add(this.label88);
            this.gbxInputs.Controls.Add(this.lblMnM2DelBusiInt);
            this.gbxInputs.Controls.Add(this.label126);
            this.gbxInputs.Controls.Add(this.label130);
            this.gbxInputs.Controls.Add(this.label132);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthAdditionScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthAddition);
            this.gbxInputs.Controls.Add(this.lblMnM2OthAddition);
            this.gbxInputs.Controls.Add(this.label104);
            this.gbxInputs.Controls.Add(this.label106);
            this.gbxInputs.Controls.Add(this.label107);
            this.gbxInputs.Controls.Add(this.label123);
            this.gbxInputs.Controls.Add(this.txtMnM2XMhpCrdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XMhpCrdt);
            this.gbxInputs.Controls.Add(this.lblMnM2MhpCrdt);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.label96);
            this.gbxInputs.Controls.Add(this.txtMnM2XRailCrdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XRailCrdt);
            this.gbxInputs.Controls.Add(this.lblMnM2RailCrdt);
            this.gbxInputs.Controls.Add(this.label89);
            this.gbxInputs.Controls.Add(this.label90);
            this.gbxInputs.Controls.Add(this.label91);
            this.gbxInputs.Controls.Add(this.label92);
            this.gbxInputs.Controls.Add(this.txtMnM2XHseTaxCrdtNo);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.txtMnM2XHseTaxCrdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XHseTaxCrdt);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.lblMnM2HseTaxCrdt);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.txtMnM2XPassThrCdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XFilmProdCdtScr);
            this.gbxInputs.Controls.Add(this.lblMnM2PassThrCdt);
            this.gbxInputs.Controls.Add(this.label148);
            this.gbxInputs.Controls.Add(this.label149);
            this.gbxInputs.Controls.Add(this.label150);
            this.gbxInputs.Controls.Add(this.label151);
            this.gbxInputs.Controls.Add(this.lblMnM2CdtResrchAct);
            this.gbxInputs.Controls.Add(this.lblMnM2XCdtResrchActDlr2);
            this.gbxInputs.Controls.Add(this.lblMnM2XCdtResrchActDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XCdtResrchActdlr1);
            this.gbxInputs.Controls.Add(this.lblMnM2XCdtResrchActSno);
            this.gbxInputs.Controls.Add(this.txtMnM2XFilmCertNum);
            this.gbxInputs.Controls.Add(this.lblMnM2XFilmCertNum);
            this.gbxInputs.Controls.Add(this.txtMnM2XFilmProdCdt);
            this.gbxInputs.Controls.Add(this.lblMnM2XFilmProdCdt);
            this.gbxInputs.Controls.Add(this.lblMnM2FilmProdCdt);
            this.gbxInputs.Controls.Add(this.lblMnM2XFilmProdCdtDlr1);
            this.gbxInputs.Controls.Add(this.lblMnM2XFilmProdCdt2);
            this.gbxInputs.Controls.Add(this.lblMnM2XFilmProdCdtSna);
            this.gbxInputs.Controls.Add(this.label131);
            this.gbxInputs.Controls.Add(this.chkMnConformityInd);
            this.gbxInputs.Controls.Add(this.txtMnM2xSusAvtonCdtNo);
            this.gbxInputs.Controls.Add(this.label156);
            this.gbxInputs.Controls.Add(this.txtMnM2XNpsProjectNo);
            this.gbxInputs.Controls.Add(this.txtMnM2xCdtSusAva);
            this.gbxInputs.Controls.Add(this.label122);
            this.gbxInputs.Controls.Add(this.label155);
            this.gbxInputs.Controls.Add(this.txtMnM2XHistoricCrdt);
            this.gbxInputs.Controls.Add(this.lblMnM2xCdtSusAva);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.label142);
            this.gbxInputs.Controls.Add(this.lblMnM2XHistoricCrdt);
            this.gbxInputs.Controls.Add(this.label125);
            this.gbxInputs.Controls.Add(this.label139);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label140);
            this.gbxInputs.Controls.Add(this.label141);
            this.gbxInputs.Controls.Add(this.txtMnM2xCdtSusAvaScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XHistoricCrdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XOtherStateCrdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XOtherStateCrdt);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.lblMnM2XOtherStateCrdt);
            this.gbxInputs.Controls.Add(this.label124);
            this.gbxInputs.Controls.Add(this.label127);
            this.gbxInputs.Controls.Add(this.label128);
            this.gbxInputs.Controls.Add(this.txtMnM2XOtherExp);
            this.gbxInputs.Controls.Add(this.txtMnM2XDefrdIncScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XSec280EExpScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XFrgnIncScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XSec199AIncScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XSec280EExp);
            this.gbxInputs.Controls.Add(this.label103);
            this.gbxInputs.Controls.Add(this.lblMnSec280EExpense);
            this.gbxInputs.Controls.Add(this.label112);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.label118);
            this.gbxInputs.Controls.Add(this.txtMnM2XDefrdInc);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.lblMnDefrdFrgnInc);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.txtMnM2XFrgnInc);
            this.gbxInputs.Controls.Add(this.lblMnFrgnIntangiInc);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.txtMnM2XSec199AInc);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.lblMnSec199ABusiInc);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.txtMnM2XSubRailroadScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XSubNolCryovrScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XFedBonSubScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XStIncTaxRefScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XIntUsGovtScr);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtMnM2X80PerFedBonScr);
            this.gbxInputs.Controls.Add(this.txtMnM2X80PerSusLossScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XDomProdActvScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XFineFeePenScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XAddNolCryovrScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XExpDednFedScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XStIncTaxDedScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XStMunBndIntScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XSubNolCryovr);
            this.gbxInputs.Controls.Add(this.lblMnM2XSubNolCryovrDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XSubNolCryovr);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.txtMnM2XIntUsGovt);
            this.gbxInputs.Controls.Add(this.txtMnM2XStIncTaxRef);
            this.gbxInputs.Controls.Add(this.txtMnM2XFedBonSub);
            this.gbxInputs.Controls.Add(this.lblMnM2XFedBonSubDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XFedBonSub);
            this.gbxInputs.Controls.Add(this.label108);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.label110);
            this.gbxInputs.Controls.Add(this.lblMnM2XStIncTaxRefDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XStIncTaxRef);
            this.gbxInputs.Controls.Add(this.label113);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.label116);
            this.gbxInputs.Controls.Add(this.lblMnM2XIntUsGovtDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XIntUsGovt);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.label120);
            this.gbxInputs.Controls.Add(this.label121);
            this.gbxInputs.Controls.Add(this.txtMnM2XSubRailroad);
            this.gbxInputs.Controls.Add(this.lblMnM2XSubRailroadDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XSubRailroad);
            this.gbxInputs.Controls.Add(this.label133);
            this.gbxInputs.Controls.Add(this.label135);
            this.gbxInputs.Controls.Add(this.label136);
            this.gbxInputs.Controls.Add(this.label137);
            this.gbxInputs.Controls.Add(this.label138);
            this.gbxInputs.Controls.Add(this.txtMnM2XAddNolCryovr);
            this.gbxInputs.Controls.Add(this.lblMnM2XAddNolCryovrDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XAddNolCryovr);
            this.gbxInputs.Controls.Add(this.label98);
            this.gbxInputs.Controls.Add(this.label100);
            this.gbxInputs.Controls.Add(this.label102);
            this.gbxInputs.Controls.Add(this.txtMnM2XStMunBndInt);
            this.gbxInputs.Controls.Add(this.txtMnM2XStIncTaxDed);
            this.gbxInputs.Controls.Add(this.txtMnM2XExpDednFed);
            this.gbxInputs.Controls.Add(this.lblMnM2XExpDednFedDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XExpDednFed);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.lblMnM2XStIncTaxDedDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XStIncTaxDed);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.lblMnM2XStMunBndIntDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XStMunBndInt);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.txtMnM2X80PerFedBon);
            this.gbxInputs.Controls.Add(this.txtMnM2X80PerSusLoss);
            this.gbxInputs.Controls.Add(this.lblMnM2X80PerFedBon);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.lblMnM2X80PerFedBonDesc);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.lblMnM2X80PerSusLossDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2X80PerSusLoss);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtMnM2XRefElrevanOriginalScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XElrevanDueOriginalScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XTaxCdtOwnrScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthNonrefCdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XCompIncTax);
            this.gbxInputs.Controls.Add(this.txtMnM2XEstTaxExt);
            this.gbxInputs.Controls.Add(this.txtMnM2XTaxWithheld);
            this.gbxInputs.Controls.Add(this.lblMnM2XTaxWithheldDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XTaxWithheld);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.lblMnM2XEstTaxExtDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XEstTaxExt);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.lblMnM2XCompIncTaxDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XCompIncTax);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.txtMnM2XTotalTax);
            this.gbxInputs.Controls.Add(this.lblMnM2XTotalTaxDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XTotalTax);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtMnM2XNolCarriedYear);
            this.gbxInputs.Controls.Add(this.txtMnM2XM2XAoCert);
            this.gbxInputs.Controls.Add(this.label114);
            this.gbxInputs.Controls.Add(this.chkMnM2XTaxFromM2MtInd);
            this.gbxInputs.Controls.Add(this.chkMnM2XTaxFromM1LsInd);
            this.gbxInputs.Controls.Add(this.chkMnM2XOtherInd);
            this.gbxInputs.Controls.Add(this.chkMnM2XNetOprLossInd);
            this.gbxInputs.Controls.Add(this.txtMnM2XElrevanDueOriginal);
            this.gbxInputs.Controls.Add(this.lblMnM2XElrevanDueOriginal);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtMn2xNetInvIncTaxScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XTaxFrmEsbtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XFidIncNonScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XTaxWithheldScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XTotalTaxScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthRefCdtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XCompIncTaxScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XEstTaxExtScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XCapGainScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XDednLossScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XFedTaxIncScr);
            this.gbxInputs.Controls.Add(this.txtMnM2XInterest);
            this.gbxInputs.Controls.Add(this.txtMnM2XPenalty);
            this.gbxInputs.Controls.Add(this.txtMnM2xCarryoverCdt);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthNonrefCdt);
            this.gbxInputs.Controls.Add(this.txtMnM2XRefElrevanOriginal);
            this.gbxInputs.Controls.Add(this.txtMnM2XDednLoss);
            this.gbxInputs.Controls.Add(this.txtMnM2XCapGain);
            this.gbxInputs.Controls.Add(this.txtMnM2XFidIncNon);
            this.gbxInputs.Controls.Add(this.txtMn2xNetInvIncTax);
            this.gbxInputs.Controls.Add(this.txtMnM2XTaxFrmEsbt);
            this.gbxInputs.Controls.Add(this.txtMnM2XOthRefCdt);
            this.gbxInputs.Controls.Add(this.txtMnM2XTaxCdtOwnr);
            this.gbxInputs.Controls.Add(this.txtMnM2XFedTaxInc);
            this.gbxInputs.Controls.Add(this.txtExplanation);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.label84);
            this.gbxInputs.Controls.Add(this.label85);
            this.gbxInputs.Controls.Add(this.label86);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.lblMnM2xCarryoverCdt);
            this.gbxInputs.Controls.Add(this.label159);
            this.gbxInputs.Controls.Add(this.lblMnM2XOthNonrefCdt);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.chkMnM2XCourtCaseInd);
            this.gbxInputs.Controls.Add(this.chkMnM2XChngAffSchKf);
            this.gbxInputs.Controls.Add(this.chkMnM2XIrsAdjInd);
            this.gbxInputs.Controls.Add(this.chkMnM2XFedAmdInd);
            this.gbxInputs.Controls.Add(this.label158);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMnM2xCarryoverCdtDlr);
            this.gbxInputs.Controls.Add(this.lblMnM2XOthNonrefCdtDesc);
            this.gbxInputs.Controls.Add(this.label147);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.lblMnM2XOthRefCdtDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XTaxCdtOwnrDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XOthRefCdt);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.lblMnM2XTaxCdtOwnr);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.lblMn2xNetInvIncTax);
            this.gbxInputs.Controls.Add(this.lblMnM2XTaxFrmEsbtDesc);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.lblMnM2XTaxFrmEsbt);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.lblMnM2XFidIncNonDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XFidIncNon);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.lblMnM2XCapGainDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XCapGain);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.lblMnM2XDednLossDesc);
        }
    }
}
