namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099R : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo179 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payers state no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo180 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payers state no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();

            //
            // cboR1099PayerFrgnCountry
            //
            this.cboR1099PayerFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboR1099PayerFrgnCountry.AutoSize = false;
            this.cboR1099PayerFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboR1099PayerFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboR1099PayerFrgnCountry.ButtonAppearance = appearance3;
            this.cboR1099PayerFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboR1099PayerFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboR1099PayerFrgnCountry.Location = new System.Drawing.Point(145, 79);
            this.cboR1099PayerFrgnCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboR1099PayerFrgnCountry.MaxDropDownItems = 5;
            this.cboR1099PayerFrgnCountry.Name = "cboR1099PayerFrgnCountry";
            appearance191.BorderColor = System.Drawing.Color.Silver;
            appearance191.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboR1099PayerFrgnCountry.NullTextAppearance = appearance191;
            this.cboR1099PayerFrgnCountry.Size = new System.Drawing.Size(185, 20);
            this.cboR1099PayerFrgnCountry.TabIndex = 3;
            this.cboR1099PayerFrgnCountry.Tag = "";
            this.cboR1099PayerFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFrgnAffilProvstate
            //
            this.lblFrgnAffilProvstate.AutoSize = true;
            this.lblFrgnAffilProvstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilProvstate.Location = new System.Drawing.Point(7, 54);
            this.lblFrgnAffilProvstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnAffilProvstate.Name = "lblFrgnAffilProvstate";
            this.lblFrgnAffilProvstate.Size = new System.Drawing.Size(125, 17);
            this.lblFrgnAffilProvstate.TabIndex = 502;
            this.lblFrgnAffilProvstate.Text = "Foreign State........";
            this.lblFrgnAffilProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnAffilCountry
            //
            this.lblFrgnAffilCountry.AutoSize = true;
            this.lblFrgnAffilCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilCountry.Location = new System.Drawing.Point(7, 80);
            this.lblFrgnAffilCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnAffilCountry.Name = "lblFrgnAffilCountry";
            this.lblFrgnAffilCountry.Size = new System.Drawing.Size(125, 17);
            this.lblFrgnAffilCountry.TabIndex = 503;
            this.lblFrgnAffilCountry.Text = "Foreign Country....";
            this.lblFrgnAffilCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnAffilPostcode
            //
            this.lblFrgnAffilPostcode.AutoSize = true;
            this.lblFrgnAffilPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilPostcode.Location = new System.Drawing.Point(7, 107);
            this.lblFrgnAffilPostcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnAffilPostcode.Name = "lblFrgnAffilPostcode";
            this.lblFrgnAffilPostcode.Size = new System.Drawing.Size(125, 17);
            this.lblFrgnAffilPostcode.TabIndex = 504;
            this.lblFrgnAffilPostcode.Text = "Foreign Zip Code..";
            this.lblFrgnAffilPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance294.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance294.FontData.Name = "Verdana";
            appearance294.FontData.SizeInPoints = 6.75F;
            appearance294.ForeColor = System.Drawing.Color.Black;
            appearance294.TextVAlignAsString = "Bottom";
            this.txtR1099PayerFrgnState.Appearance = appearance294;
            this.txtR1099PayerFrgnState.AutoSize = false;
            this.txtR1099PayerFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtR1099PayerFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR1099PayerFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtR1099PayerFrgnState.Location = new System.Drawing.Point(145, 54);
            this.txtR1099PayerFrgnState.Margin = new System.Windows.Forms.Padding(4);
            this.txtR1099PayerFrgnState.MaxLength = 17;
            this.txtR1099PayerFrgnState.Name = "txtR1099PayerFrgnState";
            this.txtR1099PayerFrgnState.Size = new System.Drawing.Size(195, 18);
            this.txtR1099PayerFrgnState.TabIndex = 2;
            this.txtR1099PayerFrgnState.Tag = "";
            this.txtR1099PayerFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance293.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance293.FontData.Name = "Verdana";
            appearance293.FontData.SizeInPoints = 6.75F;
            appearance293.ForeColor = System.Drawing.Color.Black;
            appearance293.TextVAlignAsString = "Bottom";
            this.txtR1099PayerFrgnCity.Appearance = appearance293;
            this.txtR1099PayerFrgnCity.AutoSize = false;
            this.txtR1099PayerFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtR1099PayerFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR1099PayerFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtR1099PayerFrgnCity.Location = new System.Drawing.Point(145, 28);
            this.txtR1099PayerFrgnCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtR1099PayerFrgnCity.MaxLength = 50;
            this.txtR1099PayerFrgnCity.Name = "txtR1099PayerFrgnCity";
            this.txtR1099PayerFrgnCity.Size = new System.Drawing.Size(195, 18);
            this.txtR1099PayerFrgnCity.TabIndex = 1;
            this.txtR1099PayerFrgnCity.Tag = "";
            this.txtR1099PayerFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFrgnAffilCity
            //
            this.lblFrgnAffilCity.AutoSize = true;
            this.lblFrgnAffilCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilCity.Location = new System.Drawing.Point(7, 28);
            this.lblFrgnAffilCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnAffilCity.Name = "lblFrgnAffilCity";
            this.lblFrgnAffilCity.Size = new System.Drawing.Size(127, 17);
            this.lblFrgnAffilCity.TabIndex = 542;
            this.lblFrgnAffilCity.Text = "Foreign City...........";
            this.lblFrgnAffilCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtR1099PayerFrgnZip.Appearance = appearance30;
            this.txtR1099PayerFrgnZip.AutoSize = false;
            this.txtR1099PayerFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtR1099PayerFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR1099PayerFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtR1099PayerFrgnZip.Location = new System.Drawing.Point(145, 106);
            this.txtR1099PayerFrgnZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtR1099PayerFrgnZip.MaxLength = 16;
            this.txtR1099PayerFrgnZip.Name = "txtR1099PayerFrgnZip";
            this.txtR1099PayerFrgnZip.Size = new System.Drawing.Size(195, 18);
            this.txtR1099PayerFrgnZip.TabIndex = 4;
            this.txtR1099PayerFrgnZip.Tag = "";
            this.txtR1099PayerFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtR1099PayerFrgnAddress.Appearance = appearance8;
            this.txtR1099PayerFrgnAddress.AutoSize = false;
            this.txtR1099PayerFrgnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtR1099PayerFrgnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR1099PayerFrgnAddress.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtR1099PayerFrgnAddress.Location = new System.Drawing.Point(145, 4);
            this.txtR1099PayerFrgnAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtR1099PayerFrgnAddress.MaxLength = 70;
            this.txtR1099PayerFrgnAddress.Name = "txtR1099PayerFrgnAddress";
            this.txtR1099PayerFrgnAddress.Size = new System.Drawing.Size(195, 18);
            this.txtR1099PayerFrgnAddress.TabIndex = 0;
            this.txtR1099PayerFrgnAddress.Tag = "";
            this.txtR1099PayerFrgnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFrgnAffilAddr
            //
            this.lblFrgnAffilAddr.AutoSize = true;
            this.lblFrgnAffilAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAffilAddr.Location = new System.Drawing.Point(7, 5);
            this.lblFrgnAffilAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnAffilAddr.Name = "lblFrgnAffilAddr";
            this.lblFrgnAffilAddr.Size = new System.Drawing.Size(140, 17);
            this.lblFrgnAffilAddr.TabIndex = 540;
            this.lblFrgnAffilAddr.Text = "Foreign Address.......";
            this.lblFrgnAffilAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chk1099RPayerFrgnAddInd
            //
            this.chk1099RPayerFrgnAddInd.AutoSize = true;
            this.chk1099RPayerFrgnAddInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chk1099RPayerFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chk1099RPayerFrgnAddInd.Location = new System.Drawing.Point(8, 8);
            this.chk1099RPayerFrgnAddInd.Margin = new System.Windows.Forms.Padding(4);
            this.chk1099RPayerFrgnAddInd.Name = "chk1099RPayerFrgnAddInd";
            this.chk1099RPayerFrgnAddInd.Size = new System.Drawing.Size(217, 21);
            this.chk1099RPayerFrgnAddInd.TabIndex = 1;
            this.chk1099RPayerFrgnAddInd.Tag = "";
            this.chk1099RPayerFrgnAddInd.Text = "Check here if foreign Address";
            this.chk1099RPayerFrgnAddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chk1099RPayerFrgnAddInd.UseVisualStyleBackColor = false;
            //
            // pnlPayerFrgnAddr
            //
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnstate);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnCountry);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnPostcode);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnCity);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnAddr);
            this.pnlPayerFrgnAddr.Controls.Add(this.lbl1099RFrgnAddress);
            this.pnlPayerFrgnAddr.Controls.Add(this.lbl1099RFrgnCity);
            this.pnlPayerFrgnAddr.Controls.Add(this.lbl1099RFrgnState);
            this.pnlPayerFrgnAddr.Controls.Add(this.lbl1099RFrgnCountry);
            this.pnlPayerFrgnAddr.Controls.Add(this.lbl1099RFrgnZip);
            this.pnlPayerFrgnAddr.Location = new System.Drawing.Point(5, 147);
            this.pnlPayerFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPayerFrgnAddr.Name = "pnlPayerFrgnAddr";
            this.pnlPayerFrgnAddr.Size = new System.Drawing.Size(363, 138);
            this.pnlPayerFrgnAddr.TabIndex = 571;
            //
            // lblFrgnstate
            //
            this.lblFrgnstate.AutoSize = true;
            this.lblFrgnstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnstate.Location = new System.Drawing.Point(4, 54);
            this.lblFrgnstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnstate.Name = "lblFrgnstate";
            this.lblFrgnstate.Size = new System.Drawing.Size(125, 17);
            this.lblFrgnstate.TabIndex = 502;
            this.lblFrgnstate.Text = "Foreign State........";
            this.lblFrgnstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnCountry
            //
            this.lblFrgnCountry.AutoSize = true;
            this.lblFrgnCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnCountry.Location = new System.Drawing.Point(4, 80);
            this.lblFrgnCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnCountry.Name = "lblFrgnCountry";
            this.lblFrgnCountry.Size = new System.Drawing.Size(125, 17);
            this.lblFrgnCountry.TabIndex = 503;
            this.lblFrgnCountry.Text = "Foreign Country....";
            this.lblFrgnCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnPostcode
            //
            this.lblFrgnPostcode.AutoSize = true;
            this.lblFrgnPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnPostcode.Location = new System.Drawing.Point(4, 107);
            this.lblFrgnPostcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPostcode.Name = "lblFrgnPostcode";
            this.lblFrgnPostcode.Size = new System.Drawing.Size(125, 17);
            this.lblFrgnPostcode.TabIndex = 504;
            this.lblFrgnPostcode.Text = "Foreign Zip Code..";
            this.lblFrgnPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnCity
            //
            this.lblFrgnCity.AutoSize = true;
            this.lblFrgnCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnCity.Location = new System.Drawing.Point(4, 28);
            this.lblFrgnCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnCity.Name = "lblFrgnCity";
            this.lblFrgnCity.Size = new System.Drawing.Size(127, 17);
            this.lblFrgnCity.TabIndex = 542;
            this.lblFrgnCity.Text = "Foreign City...........";
            this.lblFrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnAddr
            //
            this.lblFrgnAddr.AutoSize = true;
            this.lblFrgnAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnAddr.Location = new System.Drawing.Point(4, 5);
            this.lblFrgnAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnAddr.Name = "lblFrgnAddr";
            this.lblFrgnAddr.Size = new System.Drawing.Size(140, 17);
            this.lblFrgnAddr.TabIndex = 540;
            this.lblFrgnAddr.Text = "Foreign Address.......";
            this.lblFrgnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl1099RFrgnAddress
            //
            this.lbl1099RFrgnAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1099RFrgnAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl1099RFrgnAddress.Location = new System.Drawing.Point(145, 5);
            this.lbl1099RFrgnAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1099RFrgnAddress.Name = "lbl1099RFrgnAddress";
            this.lbl1099RFrgnAddress.Size = new System.Drawing.Size(181, 18);
            this.lbl1099RFrgnAddress.TabIndex = 5123384;
            this.lbl1099RFrgnAddress.Text = "Foreign Address";
            this.lbl1099RFrgnAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl1099RFrgnCity
            //
            this.lbl1099RFrgnCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1099RFrgnCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl1099RFrgnCity.Location = new System.Drawing.Point(145, 31);
            this.lbl1099RFrgnCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1099RFrgnCity.Name = "lbl1099RFrgnCity";
            this.lbl1099RFrgnCity.Size = new System.Drawing.Size(181, 18);
            this.lbl1099RFrgnCity.TabIndex = 5123384;
            this.lbl1099RFrgnCity.Text = "Foreign City";
            this.lbl1099RFrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl1099RFrgnState
            //
            this.lbl1099RFrgnState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1099RFrgnState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl1099RFrgnState.Location = new System.Drawing.Point(145, 55);
            this.lbl1099RFrgnState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1099RFrgnState.Name = "lbl1099RFrgnState";
            this.lbl1099RFrgnState.Size = new System.Drawing.Size(181, 18);
            this.lbl1099RFrgnState.TabIndex = 5123384;
            this.lbl1099RFrgnState.Text = "Foreign State";
            this.lbl1099RFrgnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl1099RFrgnCountry
            //
            this.lbl1099RFrgnCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1099RFrgnCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl1099RFrgnCountry.Location = new System.Drawing.Point(145, 81);
            this.lbl1099RFrgnCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1099RFrgnCountry.Name = "lbl1099RFrgnCountry";
            this.lbl1099RFrgnCountry.Size = new System.Drawing.Size(181, 18);
            this.lbl1099RFrgnCountry.TabIndex = 5123384;
            this.lbl1099RFrgnCountry.Text = "Foreign Country";
            this.lbl1099RFrgnCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl1099RFrgnZip
            //
            this.lbl1099RFrgnZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1099RFrgnZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl1099RFrgnZip.Location = new System.Drawing.Point(145, 106);
            this.lbl1099RFrgnZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1099RFrgnZip.Name = "lbl1099RFrgnZip";
            this.lbl1099RFrgnZip.Size = new System.Drawing.Size(181, 18);
            this.lbl1099RFrgnZip.TabIndex = 5123384;
            this.lbl1099RFrgnZip.Text = "Foreign Zip";
            this.lbl1099RFrgnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlPayerUSAddr
            //
            this.pnlPayerUSAddr.Controls.Add(this.lblPayerState);
            this.pnlPayerUSAddr.Controls.Add(this.lblPayerAddress);
            this.pnlPayerUSAddr.Controls.Add(this.lblPayerCity);
            this.pnlPayerUSAddr.Controls.Add(this.lblPayerZip);
            this.pnlPayerUSAddr.Controls.Add(this.lblPayeraddressValue);
            this.pnlPayerUSAddr.Controls.Add(this.lblPayercityValue);
            this.pnlPayerUSAddr.Controls.Add(this.lblPayerStateValue);
            this.pnlPayerUSAddr.Controls.Add(this.lblPayerZipcodeVal);
            this.pnlPayerUSAddr.Location = new System.Drawing.Point(4, 151);
            this.pnlPayerUSAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPayerUSAddr.Name = "pnlPayerUSAddr";
            this.pnlPayerUSAddr.Size = new System.Drawing.Size(367, 109);
            this.pnlPayerUSAddr.TabIndex = 571;
            //
            // lblPayerState
            //
            this.lblPayerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerState.Location = new System.Drawing.Point(5, 61);
            this.lblPayerState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerState.Name = "lblPayerState";
            this.lblPayerState.Size = new System.Drawing.Size(140, 18);
            this.lblPayerState.TabIndex = 1137;
            this.lblPayerState.Text = "State........................";
            this.lblPayerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayerAddress
            //
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerAddress.Location = new System.Drawing.Point(5, 9);
            this.lblPayerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(140, 18);
            this.lblPayerAddress.TabIndex = 619;
            this.lblPayerAddress.Text = "Address....................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayerCity
            //
            this.lblPayerCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerCity.Location = new System.Drawing.Point(5, 35);
            this.lblPayerCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerCity.Name = "lblPayerCity";
            this.lblPayerCity.Size = new System.Drawing.Size(140, 18);
            this.lblPayerCity.TabIndex = 620;
            this.lblPayerCity.Text = "City..........................";
            this.lblPayerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayerZip
            //
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayerZip.Location = new System.Drawing.Point(5, 86);
            this.lblPayerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(140, 18);
            this.lblPayerZip.TabIndex = 621;
            this.lblPayerZip.Text = "Zip Code..................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayeraddressValue
            //
            this.lblPayeraddressValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayeraddressValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPayeraddressValue.Location = new System.Drawing.Point(142, 9);
            this.lblPayeraddressValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayeraddressValue.Name = "lblPayeraddressValue";
            this.lblPayeraddressValue.Size = new System.Drawing.Size(216, 17);
            this.lblPayeraddressValue.TabIndex = 1108;
            this.lblPayeraddressValue.Text = "Payer Address Value";
            this.lblPayeraddressValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayercityValue
            //
            this.lblPayercityValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayercityValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPayercityValue.Location = new System.Drawing.Point(142, 35);
            this.lblPayercityValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayercityValue.Name = "lblPayercityValue";
            this.lblPayercityValue.Size = new System.Drawing.Size(216, 17);
            this.lblPayercityValue.TabIndex = 1109;
            this.lblPayercityValue.Text = "Payer City Val";
            this.lblPayercityValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayerStateValue
            //
            this.lblPayerStateValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPayerStateValue.Location = new System.Drawing.Point(142, 61);
            this.lblPayerStateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerStateValue.Name = "lblPayerStateValue";
            this.lblPayerStateValue.Size = new System.Drawing.Size(57, 17);
            this.lblPayerStateValue.TabIndex = 1110;
            this.lblPayerStateValue.Text = "State Val";
            this.lblPayerStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayerZipcodeVal
            //
            this.lblPayerZipcodeVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerZipcodeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPayerZipcodeVal.Location = new System.Drawing.Point(142, 86);
            this.lblPayerZipcodeVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerZipcodeVal.Name = "lblPayerZipcodeVal";
            this.lblPayerZipcodeVal.Size = new System.Drawing.Size(127, 17);
            this.lblPayerZipcodeVal.TabIndex = 1111;
            this.lblPayerZipcodeVal.Text = "Payer Zip Val";
            this.lblPayerZipcodeVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(12, 549);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 18);
            this.label1.TabIndex = 1136;
            this.label1.Text = "State.......................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHR
            //
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(375, 34);
            this.lblHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 567);
            this.lblHR.TabIndex = 434;
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.ForeColor = System.Drawing.Color.LightGray;
            this.label60.Location = new System.Drawing.Point(192, 602);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(1, 183);
            this.label60.TabIndex = 742;
            //
            // lblTotEmpContValue
            //
            this.lblTotEmpContValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotEmpContValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotEmpContValue.Location = new System.Drawing.Point(657, 571);
            this.lblTotEmpContValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotEmpContValue.Name = "lblTotEmpContValue";
            this.lblTotEmpContValue.Size = new System.Drawing.Size(161, 17);
            this.lblTotEmpContValue.TabIndex = 1135;
            this.lblTotEmpContValue.Text = "Emp Contrib Val";
            this.lblTotEmpContValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPerOfTotDistValue
            //
            this.lblPerOfTotDistValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerOfTotDistValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPerOfTotDistValue.Location = new System.Drawing.Point(432, 569);
            this.lblPerOfTotDistValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPerOfTotDistValue.Name = "lblPerOfTotDistValue";
            this.lblPerOfTotDistValue.Size = new System.Drawing.Size(161, 17);
            this.lblPerOfTotDistValue.TabIndex = 1134;
            this.lblPerOfTotDistValue.Text = "Percent Val";
            this.lblPerOfTotDistValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOtherAmountValue
            //
            this.lblOtherAmountValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherAmountValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOtherAmountValue.Location = new System.Drawing.Point(652, 465);
            this.lblOtherAmountValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherAmountValue.Name = "lblOtherAmountValue";
            this.lblOtherAmountValue.Size = new System.Drawing.Size(161, 17);
            this.lblOtherAmountValue.TabIndex = 1133;
            this.lblOtherAmountValue.Text = "Other Val";
            this.lblOtherAmountValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIraSepSimpIndValue
            //
            this.lblIraSepSimpIndValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIraSepSimpIndValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIraSepSimpIndValue.Location = new System.Drawing.Point(512, 471);
            this.lblIraSepSimpIndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIraSepSimpIndValue.Name = "lblIraSepSimpIndValue";
            this.lblIraSepSimpIndValue.Size = new System.Drawing.Size(80, 17);
            this.lblIraSepSimpIndValue.TabIndex = 1132;
            this.lblIraSepSimpIndValue.Text = "YES/NO";
            this.lblIraSepSimpIndValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDistCode2Value
            //
            this.lblDistCode2Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDistCode2Value.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDistCode2Value.Location = new System.Drawing.Point(455, 471);
            this.lblDistCode2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistCode2Value.Name = "lblDistCode2Value";
            this.lblDistCode2Value.Size = new System.Drawing.Size(31, 17);
            this.lblDistCode2Value.TabIndex = 1131;
            this.lblDistCode2Value.Text = "C2";
            this.lblDistCode2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDistCode1Value
            //
            this.lblDistCode1Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDistCode1Value.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDistCode1Value.Location = new System.Drawing.Point(412, 471);
            this.lblDistCode1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistCode1Value.Name = "lblDistCode1Value";
            this.lblDistCode1Value.Size = new System.Drawing.Size(31, 17);
            this.lblDistCode1Value.TabIndex = 1130;
            this.lblDistCode1Value.Text = "C1";
            this.lblDistCode1Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNetUnrealAppValue
            //
            this.lblNetUnrealAppValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetUnrealAppValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNetUnrealAppValue.Location = new System.Drawing.Point(652, 375);
            this.lblNetUnrealAppValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetUnrealAppValue.Name = "lblNetUnrealAppValue";
            this.lblNetUnrealAppValue.Size = new System.Drawing.Size(161, 17);
            this.lblNetUnrealAppValue.TabIndex = 1129;
            this.lblNetUnrealAppValue.Text = "Appreciation Val";
            this.lblNetUnrealAppValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEmpContValue
            //
            this.lblEmpContValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpContValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmpContValue.Location = new System.Drawing.Point(428, 375);
            this.lblEmpContValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpContValue.Name = "lblEmpContValue";
            this.lblEmpContValue.Size = new System.Drawing.Size(161, 17);
            this.lblEmpContValue.TabIndex = 1128;
            this.lblEmpContValue.Text = "Emp Cont Val";
            this.lblEmpContValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFedIncWithheldValue
            //
            this.lblFedIncWithheldValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedIncWithheldValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedIncWithheldValue.Location = new System.Drawing.Point(652, 270);
            this.lblFedIncWithheldValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedIncWithheldValue.Name = "lblFedIncWithheldValue";
            this.lblFedIncWithheldValue.Size = new System.Drawing.Size(161, 17);
            this.lblFedIncWithheldValue.TabIndex = 1127;
            this.lblFedIncWithheldValue.Text = "WithHeld Val";
            this.lblFedIncWithheldValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCapGainValue
            //
            this.lblCapGainValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCapGainValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCapGainValue.Location = new System.Drawing.Point(428, 270);
            this.lblCapGainValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCapGainValue.Name = "lblCapGainValue";
            this.lblCapGainValue.Size = new System.Drawing.Size(161, 17);
            this.lblCapGainValue.TabIndex = 1126;
            this.lblCapGainValue.Text = "Cap Gains Val";
            this.lblCapGainValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTotDistIndValue
            //
            this.lblTotDistIndValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotDistIndValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotDistIndValue.Location = new System.Drawing.Point(653, 166);
            this.lblTotDistIndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotDistIndValue.Name = "lblTotDistIndValue";
            this.lblTotDistIndValue.Size = new System.Drawing.Size(101, 17);
            this.lblTotDistIndValue.TabIndex = 1125;
            this.lblTotDistIndValue.Text = "YES / NO";
            this.lblTotDistIndValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTotDistInd
            //
            this.lblTotDistInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotDistInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotDistInd.Location = new System.Drawing.Point(400, 166);
            this.lblTotDistInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotDistInd.Name = "lblTotDistInd";
            this.lblTotDistInd.Size = new System.Drawing.Size(252, 18);
            this.lblTotDistInd.TabIndex = 1124;
            this.lblTotDistInd.Text = "Total Distribution.............................";
            this.lblTotDistInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxElrevanNotDetValue
            //
            this.lblTaxElrevanNotDetValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxElrevanNotDetValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxElrevanNotDetValue.Location = new System.Drawing.Point(653, 139);
            this.lblTaxElrevanNotDetValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxElrevanNotDetValue.Name = "lblTaxElrevanNotDetValue";
            this.lblTaxElrevanNotDetValue.Size = new System.Drawing.Size(101, 17);
            this.lblTaxElrevanNotDetValue.TabIndex = 1123;
            this.lblTaxElrevanNotDetValue.Text = "YES / NO";
            this.lblTaxElrevanNotDetValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxElrevanNotDet
            //
            this.lblTaxElrevanNotDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxElrevanNotDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxElrevanNotDet.Location = new System.Drawing.Point(400, 139);
            this.lblTaxElrevanNotDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxElrevanNotDet.Name = "lblTaxElrevanNotDet";
            this.lblTaxElrevanNotDet.Size = new System.Drawing.Size(252, 18);
            this.lblTaxElrevanNotDet.TabIndex = 1122;
            this.lblTaxElrevanNotDet.Text = "Taxable amount not determined......";
            this.lblTaxElrevanNotDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxElrevanInpValue
            //
            this.lblTaxElrevanInpValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxElrevanInpValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxElrevanInpValue.Location = new System.Drawing.Point(653, 87);
            this.lblTaxElrevanInpValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxElrevanInpValue.Name = "lblTaxElrevanInpValue";
            this.lblTaxElrevanInpValue.Size = new System.Drawing.Size(161, 17);
            this.lblTaxElrevanInpValue.TabIndex = 1121;
            this.lblTaxElrevanInpValue.Text = "Taxable Elrevan Val";
            this.lblTaxElrevanInpValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblGrossDistValue
            //
            this.lblGrossDistValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossDistValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGrossDistValue.Location = new System.Drawing.Point(653, 50);
            this.lblGrossDistValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossDistValue.Name = "lblGrossDistValue";
            this.lblGrossDistValue.Size = new System.Drawing.Size(161, 17);
            this.lblGrossDistValue.TabIndex = 1120;
            this.lblGrossDistValue.Text = "Gross Distrib Val";
            this.lblGrossDistValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAccNbrValue
            //
            this.lblAccNbrValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccNbrValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccNbrValue.Location = new System.Drawing.Point(8, 640);
            this.lblAccNbrValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccNbrValue.Name = "lblAccNbrValue";
            this.lblAccNbrValue.Size = new System.Drawing.Size(185, 17);
            this.lblAccNbrValue.TabIndex = 1119;
            this.lblAccNbrValue.Text = "Rec A/C Value";
            this.lblAccNbrValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRecipientZipcodeValue
            //
            this.lblRecipientZipcodeValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRecipientZipcodeValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecipientZipcodeValue.Location = new System.Drawing.Point(148, 577);
            this.lblRecipientZipcodeValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientZipcodeValue.Name = "lblRecipientZipcodeValue";
            this.lblRecipientZipcodeValue.Size = new System.Drawing.Size(127, 17);
            this.lblRecipientZipcodeValue.TabIndex = 1118;
            this.lblRecipientZipcodeValue.Text = "Rec Zip Val";
            this.lblRecipientZipcodeValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRecipientStateValue
            //
            this.lblRecipientStateValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRecipientStateValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecipientStateValue.Location = new System.Drawing.Point(148, 551);
            this.lblRecipientStateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientStateValue.Name = "lblRecipientStateValue";
            this.lblRecipientStateValue.Size = new System.Drawing.Size(109, 17);
            this.lblRecipientStateValue.TabIndex = 1117;
            this.lblRecipientStateValue.Text = "Rec St Val";
            this.lblRecipientStateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRecipientCityValue
            //
            this.lblRecipientCityValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRecipientCityValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecipientCityValue.Location = new System.Drawing.Point(148, 523);
            this.lblRecipientCityValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientCityValue.Name = "lblRecipientCityValue";
            this.lblRecipientCityValue.Size = new System.Drawing.Size(225, 17);
            this.lblRecipientCityValue.TabIndex = 1116;
            this.lblRecipientCityValue.Text = "Rec City Val";
            this.lblRecipientCityValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRecipientaddress2Value
            //
            this.lblRecipientaddress2Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRecipientaddress2Value.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecipientaddress2Value.Location = new System.Drawing.Point(148, 495);
            this.lblRecipientaddress2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientaddress2Value.Name = "lblRecipientaddress2Value";
            this.lblRecipientaddress2Value.Size = new System.Drawing.Size(225, 17);
            this.lblRecipientaddress2Value.TabIndex = 1115;
            this.lblRecipientaddress2Value.Text = "Receiver Address2 Value";
            this.lblRecipientaddress2Value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAptNoValue
            //
            this.lblAptNoValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAptNoValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAptNoValue.Location = new System.Drawing.Point(148, 470);
            this.lblAptNoValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAptNoValue.Name = "lblAptNoValue";
            this.lblAptNoValue.Size = new System.Drawing.Size(115, 17);
            this.lblAptNoValue.TabIndex = 1114;
            this.lblAptNoValue.Text = "Rec APT Val";
            this.lblAptNoValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRecipientaddressValue
            //
            this.lblRecipientaddressValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRecipientaddressValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecipientaddressValue.Location = new System.Drawing.Point(148, 445);
            this.lblRecipientaddressValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientaddressValue.Name = "lblRecipientaddressValue";
            this.lblRecipientaddressValue.Size = new System.Drawing.Size(216, 17);
            this.lblRecipientaddressValue.TabIndex = 1113;
            this.lblRecipientaddressValue.Text = "Receiver Address Value";
            this.lblRecipientaddressValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRecipientnameVal
            //
            this.lblRecipientnameVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRecipientnameVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecipientnameVal.Location = new System.Drawing.Point(17, 393);
            this.lblRecipientnameVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientnameVal.Name = "lblRecipientnameVal";
            this.lblRecipientnameVal.Size = new System.Drawing.Size(304, 17);
            this.lblRecipientnameVal.TabIndex = 1112;
            this.lblRecipientnameVal.Text = "RECIPIENT\'s Name Value";
            this.lblRecipientnameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayernameValue
            //
            this.lblPayernameValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayernameValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPayernameValue.Location = new System.Drawing.Point(148, 119);
            this.lblPayernameValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayernameValue.Name = "lblPayernameValue";
            this.lblPayernameValue.Size = new System.Drawing.Size(216, 17);
            this.lblPayernameValue.TabIndex = 1107;
            this.lblPayernameValue.Text = "Payer Name Value";
            this.lblPayernameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPayerinValue
            //
            this.lblPayerinValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerinValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPayerinValue.Location = new System.Drawing.Point(2, 814);
            this.lblPayerinValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerinValue.Name = "lblPayerinValue";
            this.lblPayerinValue.Size = new System.Drawing.Size(304, 17);
            this.lblPayerinValue.TabIndex = 1106;
            this.lblPayerinValue.Text = "Payer ID";
            this.lblPayerinValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPayerinValue.Visible = false;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 16);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(813, 20);
            this.label4.TabIndex = 1105;
            this.label4.Text = "1099-R Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAptNo
            //
            this.lblAptNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAptNo.Location = new System.Drawing.Point(11, 470);
            this.lblAptNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAptNo.Name = "lblAptNo";
            this.lblAptNo.Size = new System.Drawing.Size(140, 18);
            this.lblAptNo.TabIndex = 1104;
            this.lblAptNo.Text = "Apartment No...........";
            this.lblAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtPayerStNo1.Appearance = appearance2;
            this.txtPayerStNo1.AutoSize = false;
            this.txtPayerStNo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPayerStNo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayerStNo1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPayerStNo1.Location = new System.Drawing.Point(465, 670);
            this.txtPayerStNo1.Margin = new System.Windows.Forms.Padding(4);
            this.txtPayerStNo1.MaxLength = 16;
            this.txtPayerStNo1.Name = "txtPayerStNo1";
            this.txtPayerStNo1.Size = new System.Drawing.Size(127, 18);
            this.txtPayerStNo1.TabIndex = 38;
            this.txtPayerStNo1.Tag = "7301292";
            ultraToolTipInfo179.ToolTipText = "Enter the payers state no";
            this.ttm1099RInfo.SetUltraToolTip(this.txtPayerStNo1, ultraToolTipInfo179);
            this.txtPayerStNo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPayerStNo.Appearance = appearance1;
            this.txtPayerStNo.AutoSize = false;
            this.txtPayerStNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPayerStNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayerStNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPayerStNo.Location = new System.Drawing.Point(467, 641);
            this.txtPayerStNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtPayerStNo.MaxLength = 16;
            this.txtPayerStNo.Name = "txtPayerStNo";
            this.txtPayerStNo.Size = new System.Drawing.Size(127, 18);
            this.txtPayerStNo.TabIndex = 36;
            this.txtPayerStNo.Tag = "7301292";
            ultraToolTipInfo180.ToolTipText = "Enter the payers state no";
            this.ttm1099RInfo.SetUltraToolTip(this.txtPayerStNo, ultraToolTipInfo180);
            this.txtPayerStNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNameOfLoc1.Appearance = appearance60;
            this.txtNameOfLoc1.AutoSize = false;
            this.txtNameOfLoc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNameOfLoc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameOfLoc1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNameOfLoc1.Location = new System.Drawing.Point(404, 754);
            this.txtNameOfLoc1.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameOfLoc1.MaxLength = 50;
            this.txtNameOfLoc1.Name = "txtNameOfLoc1";
            this.txtNameOfLoc1.Size = new System.Drawing.Size(153, 18);
            this.txtNameOfLoc1.TabIndex = 44;
            this.txtNameOfLoc1.Tag = "7301292";
        }
    }
}
