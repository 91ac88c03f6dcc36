namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            //
            // label78
            //
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(40, 450);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(308, 14);
            this.label78.TabIndex = 54534729;
            this.label78.Text = "Enter the Zip  ..............................................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label79
            //
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(40, 400);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(308, 14);
            this.label79.TabIndex = 54534728;
            this.label79.Text = "Enter the State ...........................................................................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(40, 380);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(308, 14);
            this.label80.TabIndex = 54534727;
            this.label80.Text = "Enter the City  .............................................................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label87
            //
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(40, 360);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(308, 14);
            this.label87.TabIndex = 54534726;
            this.label87.Text = "Enter the Address .......................................................................";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa502fedEntFrCtyCd
            //
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.txtVa502fedEntFrCtyCd.Appearance = appearance25;
            this.txtVa502fedEntFrCtyCd.AutoSize = false;
            this.txtVa502fedEntFrCtyCd.BackColor = System.Drawing.Color.White;
            this.txtVa502fedEntFrCtyCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.txtVa502fedEntFrCtyCd.ButtonAppearance = appearance5;
            this.txtVa502fedEntFrCtyCd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtVa502fedEntFrCtyCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.txtVa502fedEntFrCtyCd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedEntFrCtyCd.Location = new System.Drawing.Point(373, 424);
            this.txtVa502fedEntFrCtyCd.MaxDropDownItems = 5;
            this.txtVa502fedEntFrCtyCd.Name = "txtVa502fedEntFrCtyCd";
            this.txtVa502fedEntFrCtyCd.Size = new System.Drawing.Size(175, 17);
            this.txtVa502fedEntFrCtyCd.TabIndex = 12;
            this.txtVa502fedEntFrCtyCd.Tag = "";
            this.txtVa502fedEntFrCtyCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtva502fedRepZipExt
            //
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtva502fedRepZipExt.Appearance = appearance26;
            this.txtva502fedRepZipExt.AutoSize = false;
            this.txtva502fedRepZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtva502fedRepZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtva502fedRepZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtva502fedRepZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtva502fedRepZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtva502fedRepZipExt.InputMask = "nnnn";
            this.txtva502fedRepZipExt.Location = new System.Drawing.Point(429, 650);
            this.txtva502fedRepZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtva502fedRepZipExt.MaskLiteralsAppearance = appearance27;
            this.txtva502fedRepZipExt.Name = "txtva502fedRepZipExt";
            this.txtva502fedRepZipExt.NonAutoSizeHeight = 0;
            this.txtva502fedRepZipExt.NullText = " ";
            this.txtva502fedRepZipExt.Padding = 0;
            this.txtva502fedRepZipExt.PromptChar = ' ';
            this.txtva502fedRepZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtva502fedRepZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtva502fedRepZipExt.Size = new System.Drawing.Size(45, 15);
            this.txtva502fedRepZipExt.TabIndex = 18;
            this.txtva502fedRepZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtva502fedRepZipExt.Tag = "400701071";
            ultraToolTipInfo6.ToolTipText = "Tax Forms Mailing Zip code extension";
            this.ttmState.SetUltraToolTip(this.txtva502fedRepZipExt, ultraToolTipInfo6);
            this.txtva502fedRepZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVa502fedFrRepSt
            //
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtVa502fedFrRepSt.Appearance = appearance28;
            this.txtVa502fedFrRepSt.AutoSize = false;
            this.txtVa502fedFrRepSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedFrRepSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedFrRepSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedFrRepSt.Location = new System.Drawing.Point(441, 605);
            this.txtVa502fedFrRepSt.MaxLength = 17;
            this.txtVa502fedFrRepSt.Name = "txtVa502fedFrRepSt";
            this.txtVa502fedFrRepSt.Size = new System.Drawing.Size(106, 15);
            this.txtVa502fedFrRepSt.TabIndex = 20;
            this.txtVa502fedFrRepSt.Tag = "401001022";
            this.txtVa502fedFrRepSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVa502fedFrRepZip
            //
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtVa502fedFrRepZip.Appearance = appearance29;
            this.txtVa502fedFrRepZip.AutoSize = false;
            this.txtVa502fedFrRepZip.BackColor = System.Drawing.Color.White;
            this.txtVa502fedFrRepZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedFrRepZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedFrRepZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedFrRepZip.Location = new System.Drawing.Point(487, 650);
            this.txtVa502fedFrRepZip.MaxLength = 17;
            this.txtVa502fedFrRepZip.Name = "txtVa502fedFrRepZip";
            this.txtVa502fedFrRepZip.Size = new System.Drawing.Size(102, 15);
            this.txtVa502fedFrRepZip.TabIndex = 18;
            this.txtVa502fedFrRepZip.Tag = "2751200";
            this.txtVa502fedFrRepZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // chkVa502fedRepFrInd
            //
            this.chkVa502fedRepFrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa502fedRepFrInd.Location = new System.Drawing.Point(23, 540);
            this.chkVa502fedRepFrInd.Name = "chkVa502fedRepFrInd";
            this.chkVa502fedRepFrInd.Size = new System.Drawing.Size(325, 17);
            this.chkVa502fedRepFrInd.TabIndex = 15;
            this.chkVa502fedRepFrInd.Tag = "";
            this.chkVa502fedRepFrInd.Text = "Check if Foreign Address";
            this.chkVa502fedRepFrInd.UseVisualStyleBackColor = true;
            this.chkVa502fedRepFrInd.CheckedChanged += new System.EventHandler(this.chkVa502fedRepFrInd_CheckedChanged);
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(40, 630);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(308, 14);
            this.label76.TabIndex = 54534716;
            this.label76.Text = "Select the Foreign Country .........................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa502fedRepState
            //
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.txtVa502fedRepState.Appearance = appearance30;
            this.txtVa502fedRepState.AutoSize = false;
            this.txtVa502fedRepState.BackColor = System.Drawing.Color.White;
            this.txtVa502fedRepState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.txtVa502fedRepState.ButtonAppearance = appearance17;
            this.txtVa502fedRepState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtVa502fedRepState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.txtVa502fedRepState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedRepState.Location = new System.Drawing.Point(373, 603);
            this.txtVa502fedRepState.MaxDropDownItems = 5;
            this.txtVa502fedRepState.Name = "txtVa502fedRepState";
            this.txtVa502fedRepState.Size = new System.Drawing.Size(50, 18);
            this.txtVa502fedRepState.TabIndex = 20;
            this.txtVa502fedRepState.Tag = "2751200";
            this.txtVa502fedRepState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVa502fedRepZip
            //
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepZip.Appearance = appearance31;
            this.txtVa502fedRepZip.AutoSize = false;
            this.txtVa502fedRepZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedRepZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedRepZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedRepZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedRepZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVa502fedRepZip.InputMask = "nnnnn";
            this.txtVa502fedRepZip.Location = new System.Drawing.Point(373, 650);
            this.txtVa502fedRepZip.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepZip.MaskLiteralsAppearance = appearance32;
            this.txtVa502fedRepZip.Name = "txtVa502fedRepZip";
            this.txtVa502fedRepZip.NonAutoSizeHeight = 0;
            this.txtVa502fedRepZip.NullText = "";
            this.txtVa502fedRepZip.Padding = 0;
            this.txtVa502fedRepZip.PromptChar = ' ';
            this.txtVa502fedRepZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedRepZip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVa502fedRepZip.Size = new System.Drawing.Size(52, 15);
            this.txtVa502fedRepZip.TabIndex = 17;
            this.txtVa502fedRepZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedRepZip.Tag = "2751200";
            this.txtVa502fedRepZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtVa502fedRepZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVa502fedRepCity
            //
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepCity.Appearance = appearance33;
            this.txtVa502fedRepCity.AutoSize = false;
            this.txtVa502fedRepCity.BackColor = System.Drawing.Color.White;
            this.txtVa502fedRepCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedRepCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedRepCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedRepCity.Location = new System.Drawing.Point(373, 585);
            this.txtVa502fedRepCity.MaxLength = 20;
            this.txtVa502fedRepCity.Name = "txtVa502fedRepCity";
            this.txtVa502fedRepCity.Size = new System.Drawing.Size(175, 15);
            this.txtVa502fedRepCity.TabIndex = 19;
            this.txtVa502fedRepCity.Tag = "2751200";
            this.txtVa502fedRepCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVa502fedRepAdd1
            //
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepAdd1.Appearance = appearance34;
            this.txtVa502fedRepAdd1.AutoSize = false;
            this.txtVa502fedRepAdd1.BackColor = System.Drawing.Color.White;
            this.txtVa502fedRepAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedRepAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedRepAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedRepAdd1.Location = new System.Drawing.Point(373, 565);
            this.txtVa502fedRepAdd1.MaxLength = 35;
            this.txtVa502fedRepAdd1.Name = "txtVa502fedRepAdd1";
            this.txtVa502fedRepAdd1.Size = new System.Drawing.Size(175, 15);
            this.txtVa502fedRepAdd1.TabIndex = 16;
            this.txtVa502fedRepAdd1.Tag = "2751200";
            this.txtVa502fedRepAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFedRepZip
            //
            this.lblFedRepZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedRepZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedRepZip.Location = new System.Drawing.Point(40, 650);
            this.lblFedRepZip.Name = "lblFedRepZip";
            this.lblFedRepZip.Size = new System.Drawing.Size(308, 14);
            this.lblFedRepZip.TabIndex = 54534715;
            this.lblFedRepZip.Text = "Enter the Zip  ..............................................................................";
            this.lblFedRepZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFedRepSt
            //
            this.lblFedRepSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedRepSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedRepSt.Location = new System.Drawing.Point(40, 605);
            this.lblFedRepSt.Name = "lblFedRepSt";
            this.lblFedRepSt.Size = new System.Drawing.Size(308, 14);
            this.lblFedRepSt.TabIndex = 54534714;
            this.lblFedRepSt.Text = "Enter the State ...........................................................................";
            this.lblFedRepSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFedRepCity
            //
            this.lblFedRepCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedRepCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedRepCity.Location = new System.Drawing.Point(40, 585);
            this.lblFedRepCity.Name = "lblFedRepCity";
            this.lblFedRepCity.Size = new System.Drawing.Size(308, 14);
            this.lblFedRepCity.TabIndex = 54534713;
            this.lblFedRepCity.Text = "Enter the City  .............................................................................";
            this.lblFedRepCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFedRepAdd
            //
            this.lblFedRepAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedRepAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedRepAdd.Location = new System.Drawing.Point(40, 565);
            this.lblFedRepAdd.Name = "lblFedRepAdd";
            this.lblFedRepAdd.Size = new System.Drawing.Size(308, 14);
            this.lblFedRepAdd.TabIndex = 54534712;
            this.lblFedRepAdd.Text = "Enter the Address .......................................................................";
            this.lblFedRepAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa502fedFrRepCtyCd
            //
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.txtVa502fedFrRepCtyCd.Appearance = appearance1;
            this.txtVa502fedFrRepCtyCd.AutoSize = false;
            this.txtVa502fedFrRepCtyCd.BackColor = System.Drawing.Color.White;
            this.txtVa502fedFrRepCtyCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.txtVa502fedFrRepCtyCd.ButtonAppearance = appearance38;
            this.txtVa502fedFrRepCtyCd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtVa502fedFrRepCtyCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.txtVa502fedFrRepCtyCd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedFrRepCtyCd.Location = new System.Drawing.Point(373, 629);
            this.txtVa502fedFrRepCtyCd.MaxDropDownItems = 5;
            this.txtVa502fedFrRepCtyCd.Name = "txtVa502fedFrRepCtyCd";
            this.txtVa502fedFrRepCtyCd.Size = new System.Drawing.Size(175, 17);
            this.txtVa502fedFrRepCtyCd.TabIndex = 21;
            this.txtVa502fedFrRepCtyCd.Tag = "";
            this.txtVa502fedFrRepCtyCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label86
            //
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(555, 176);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 19);
            this.label86.TabIndex = 556425;
            this.label86.Text = "%";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label88
            //
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(20, 775);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(347, 15);
            this.label88.TabIndex = 556424;
            this.label88.Text = "Taxable Year End Date ...........................................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label89
            //
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(478, 776);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 12);
            this.label89.TabIndex = 556421;
            this.label89.Text = "/";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label90
            //
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(419, 776);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 12);
            this.label90.TabIndex = 556419;
            this.label90.Text = "/";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboVa502fedTaxEndYr
            //
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboVa502fedTaxEndYr.Appearance = appearance6;
            this.cboVa502fedTaxEndYr.AutoSize = false;
            this.cboVa502fedTaxEndYr.BackColor = System.Drawing.Color.White;
            this.cboVa502fedTaxEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedTaxEndYr.ButtonAppearance = appearance18;
            this.cboVa502fedTaxEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedTaxEndYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedTaxEndYr.Location = new System.Drawing.Point(491, 773);
            this.cboVa502fedTaxEndYr.MaxDropDownItems = 5;
            this.cboVa502fedTaxEndYr.Name = "cboVa502fedTaxEndYr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedTaxEndYr.NullTextAppearance = appearance7;
            this.cboVa502fedTaxEndYr.Size = new System.Drawing.Size(65, 18);
            this.cboVa502fedTaxEndYr.TabIndex = 32;
            this.cboVa502fedTaxEndYr.Tag = "1001002";
            this.cboVa502fedTaxEndYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboVa502fedTaxEndDay
            //
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboVa502fedTaxEndDay.Appearance = appearance8;
            this.cboVa502fedTaxEndDay.AutoSize = false;
            this.cboVa502fedTaxEndDay.BackColor = System.Drawing.Color.White;
            this.cboVa502fedTaxEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedTaxEndDay.ButtonAppearance = appearance19;
            this.cboVa502fedTaxEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedTaxEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedTaxEndDay.Location = new System.Drawing.Point(432, 773);
            this.cboVa502fedTaxEndDay.MaxDropDownItems = 5;
            this.cboVa502fedTaxEndDay.Name = "cboVa502fedTaxEndDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedTaxEndDay.NullTextAppearance = appearance9;
            this.cboVa502fedTaxEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboVa502fedTaxEndDay.TabIndex = 31;
            this.cboVa502fedTaxEndDay.Tag = "1001002";
            this.cboVa502fedTaxEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboVa502fedTaxEndMon
            //
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboVa502fedTaxEndMon.Appearance = appearance10;
            this.cboVa502fedTaxEndMon.AutoSize = false;
            this.cboVa502fedTaxEndMon.BackColor = System.Drawing.Color.White;
            this.cboVa502fedTaxEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedTaxEndMon.ButtonAppearance = appearance20;
            this.cboVa502fedTaxEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedTaxEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedTaxEndMon.Location = new System.Drawing.Point(373, 773);
            this.cboVa502fedTaxEndMon.MaxDropDownItems = 5;
            this.cboVa502fedTaxEndMon.Name = "cboVa502fedTaxEndMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedTaxEndMon.NullTextAppearance = appearance11;
            this.cboVa502fedTaxEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboVa502fedTaxEndMon.TabIndex = 30;
            this.cboVa502fedTaxEndMon.Tag = "1001002";
            this.cboVa502fedTaxEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label91
            //
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(20, 750);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(347, 15);
            this.label91.TabIndex = 556418;
            this.label91.Text = "Taxable Year Start Date .........................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label92
            //
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(478, 751);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 12);
            this.label92.TabIndex = 556415;
            this.label92.Text = "/";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label94
            //
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(419, 751);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 12);
            this.label94.TabIndex = 556413;
            this.label94.Text = "/";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboVa502fedTaxStYr
            //
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboVa502fedTaxStYr.Appearance = appearance12;
            this.cboVa502fedTaxStYr.AutoSize = false;
            this.cboVa502fedTaxStYr.BackColor = System.Drawing.Color.White;
            this.cboVa502fedTaxStYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedTaxStYr.ButtonAppearance = appearance21;
            this.cboVa502fedTaxStYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedTaxStYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedTaxStYr.Location = new System.Drawing.Point(491, 748);
            this.cboVa502fedTaxStYr.MaxDropDownItems = 5;
            this.cboVa502fedTaxStYr.Name = "cboVa502fedTaxStYr";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedTaxStYr.NullTextAppearance = appearance13;
            this.cboVa502fedTaxStYr.Size = new System.Drawing.Size(65, 18);
            this.cboVa502fedTaxStYr.TabIndex = 29;
            this.cboVa502fedTaxStYr.Tag = "1001002";
            this.cboVa502fedTaxStYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboVa502fedTaxStDay
            //
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboVa502fedTaxStDay.Appearance = appearance14;
            this.cboVa502fedTaxStDay.AutoSize = false;
            this.cboVa502fedTaxStDay.BackColor = System.Drawing.Color.White;
            this.cboVa502fedTaxStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedTaxStDay.ButtonAppearance = appearance22;
            this.cboVa502fedTaxStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedTaxStDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedTaxStDay.Location = new System.Drawing.Point(432, 748);
            this.cboVa502fedTaxStDay.MaxDropDownItems = 5;
            this.cboVa502fedTaxStDay.Name = "cboVa502fedTaxStDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedTaxStDay.NullTextAppearance = appearance15;
            this.cboVa502fedTaxStDay.Size = new System.Drawing.Size(45, 18);
            this.cboVa502fedTaxStDay.TabIndex = 28;
            this.cboVa502fedTaxStDay.Tag = "1001002";
            this.cboVa502fedTaxStDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboVa502fedTaxStMon
            //
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboVa502fedTaxStMon.Appearance = appearance2;
            this.cboVa502fedTaxStMon.AutoSize = false;
            this.cboVa502fedTaxStMon.BackColor = System.Drawing.Color.White;
            this.cboVa502fedTaxStMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedTaxStMon.ButtonAppearance = appearance4;
            this.cboVa502fedTaxStMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedTaxStMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedTaxStMon.Location = new System.Drawing.Point(373, 748);
            this.cboVa502fedTaxStMon.MaxDropDownItems = 5;
            this.cboVa502fedTaxStMon.Name = "cboVa502fedTaxStMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedTaxStMon.NullTextAppearance = appearance16;
            this.cboVa502fedTaxStMon.Size = new System.Drawing.Size(45, 18);
            this.cboVa502fedTaxStMon.TabIndex = 27;
            this.cboVa502fedTaxStMon.Tag = "1001002";
            this.cboVa502fedTaxStMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label85
            //
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(20, 724);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(347, 15);
            this.label85.TabIndex = 556406;
            this.label85.Text = "Taxable Year of Federal Adjustment ........................................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboVa502fedAdjTaxYr
            //
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboVa502fedAdjTaxYr.Appearance = appearance35;
            this.cboVa502fedAdjTaxYr.AutoSize = false;
            this.cboVa502fedAdjTaxYr.BackColor = System.Drawing.Color.White;
            this.cboVa502fedAdjTaxYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedAdjTaxYr.ButtonAppearance = appearance3;
            this.cboVa502fedAdjTaxYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedAdjTaxYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedAdjTaxYr.Location = new System.Drawing.Point(373, 722);
            this.cboVa502fedAdjTaxYr.MaxDropDownItems = 5;
            this.cboVa502fedAdjTaxYr.Name = "cboVa502fedAdjTaxYr";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedAdjTaxYr.NullTextAppearance = appearance36;
            this.cboVa502fedAdjTaxYr.Size = new System.Drawing.Size(64, 18);
            this.cboVa502fedAdjTaxYr.TabIndex = 26;
            this.cboVa502fedAdjTaxYr.Tag = "1001002";
            this.cboVa502fedAdjTaxYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label84
            //
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(20, 700);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(347, 15);
            this.label84.TabIndex = 556400;
            this.label84.Text = "Federal Final Determination Date ............................................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(478, 701);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 12);
            this.label82.TabIndex = 556397;
            this.label82.Text = "/";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label83
            //
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(419, 701);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 12);
            this.label83.TabIndex = 556395;
            this.label83.Text = "/";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboVa502fedFinDetYr
            //
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboVa502fedFinDetYr.Appearance = appearance37;
            this.cboVa502fedFinDetYr.AutoSize = false;
            this.cboVa502fedFinDetYr.BackColor = System.Drawing.Color.White;
            this.cboVa502fedFinDetYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Opaque));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedFinDetYr.ButtonAppearance = appearance23;
            this.cboVa502fedFinDetYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa502fedFinDetYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedFinDetYr.Location = new System.Drawing.Point(491, 698);
            this.cboVa502fedFinDetYr.MaxDropDownItems = 5;
            this.cboVa502fedFinDetYr.Name = "cboVa502fedFinDetYr";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedFinDetYr.NullTextAppearance = appearance24;
            this.cboVa502fedFinDetYr.Size = new System.Drawing.Size(65, 18);
            this.cboVa502fedFinDetYr.TabIndex = 25;
            this.cboVa502fedFinDetYr.Tag = "1001002";
            this.cboVa502fedFinDetYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
