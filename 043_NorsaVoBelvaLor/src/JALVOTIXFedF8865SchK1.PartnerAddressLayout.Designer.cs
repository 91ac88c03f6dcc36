using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Generic;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboF8865K1PartState.Appearance = appearance14;
            cboF8865K1PartState.AutoSize = false;
            cboF8865K1PartState.BackColor = System.Drawing.Color.White;
            cboF8865K1PartState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance151.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance151.ForeColor = System.Drawing.Color.Black;
            cboF8865K1PartState.ButtonAppearance = appearance151;
            cboF8865K1PartState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboF8865K1PartState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboF8865K1PartState.Location = new System.Drawing.Point(117, 74);
            cboF8865K1PartState.MaxDropDownItems = 5;
            cboF8865K1PartState.Name = "cboF8865K1PartState";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            cboF8865K1PartState.NullTextAppearance = appearance24;
            cboF8865K1PartState.Size = new System.Drawing.Size(43, 16);
            cboF8865K1PartState.TabIndex = 4;
            cboF8865K1PartState.Tag = "6701002";
            cboF8865K1PartState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065PartZip
            // 
            this.lblF1065PartZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PartZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PartZip.Location = new System.Drawing.Point(4, 98);
            this.lblF1065PartZip.Name = "lblF1065PartZip";
            this.lblF1065PartZip.Size = new System.Drawing.Size(108, 13);
            this.lblF1065PartZip.TabIndex = 862;
            this.lblF1065PartZip.Text = "Zip Code ..................";
            this.lblF1065PartZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PartZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF8865K1PartZip.Appearance = appearance10;
            txtF8865K1PartZip.AutoSize = false;
            txtF8865K1PartZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF8865K1PartZip.CharacterCasing = CharacterCasing.Upper;
            this.txtF8865K1PartZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PartZip.Location = new System.Drawing.Point(117, 98);
            txtF8865K1PartZip.MaxLength = 5;
            this.txtF8865K1PartZip.Name = "txtF8865K1PartZip";
            this.txtF8865K1PartZip.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1PartZip.TabIndex = 5;
            this.txtF8865K1PartZip.Tag = "6701002";
            txtF8865K1PartZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            pnlForiegnAddr.Controls.Add(this.cboF8865K1FrgnPartCountry);
            pnlForiegnAddr.Controls.Add(this.lblF1065FrgnPartCountry);
            pnlForiegnAddr.Controls.Add(this.txtF8865K1FrgnPartState);
            pnlForiegnAddr.Controls.Add(this.lblF1065FrgnPartState);
            pnlForiegnAddr.Controls.Add(this.txtF8865K1FrgnPartZip);
            pnlForiegnAddr.Controls.Add(this.lblF1065FrgnPartZip);
            pnlForiegnAddr.Controls.Add(this.txtF8865K1FrgnPartCity);
            pnlForiegnAddr.Controls.Add(this.lblF1065FrgnPartCity);
            pnlForiegnAddr.Controls.Add(this.lblF1065FrgnPartAdd1);
            pnlForiegnAddr.Controls.Add(this.txtF8865K1FrgnPartAdd2);
            pnlForiegnAddr.Controls.Add(this.txtF8865K1FrgnPartAdd1);
            pnlForiegnAddr.Location = new System.Drawing.Point(308, 133);
            pnlForiegnAddr.Name = "pnlForiegnAddr";
            pnlForiegnAddr.Size = new System.Drawing.Size(297, 119);
            pnlForiegnAddr.TabIndex = 15;
            // 
            // cboF8865K1FrgnPartCountry
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboF8865K1FrgnPartCountry.Appearance = appearance28;
            cboF8865K1FrgnPartCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cboF8865K1FrgnPartCountry.AutoSize = false;
            cboF8865K1FrgnPartCountry.BackColor = System.Drawing.Color.White;
            cboF8865K1FrgnPartCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            cboF8865K1FrgnPartCountry.ButtonAppearance = appearance29;
            cboF8865K1FrgnPartCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboF8865K1FrgnPartCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboF8865K1FrgnPartCountry.Location = new System.Drawing.Point(117, 80);
            cboF8865K1FrgnPartCountry.MaxDropDownItems = 5;
            cboF8865K1FrgnPartCountry.Name = "cboF8865K1FrgnPartCountry";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            cboF8865K1FrgnPartCountry.NullTextAppearance = appearance27;
            cboF8865K1FrgnPartCountry.Size = new System.Drawing.Size(106, 15);
            cboF8865K1FrgnPartCountry.TabIndex = 4;
            cboF8865K1FrgnPartCountry.Tag = "FAQ709P1L4AL6";
            cboF8865K1FrgnPartCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065FrgnPartCountry
            // 
            this.lblF1065FrgnPartCountry.AutoSize = true;
            this.lblF1065FrgnPartCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065FrgnPartCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065FrgnPartCountry.Location = new System.Drawing.Point(2, 80);
            this.lblF1065FrgnPartCountry.Name = "lblF1065FrgnPartCountry";
            this.lblF1065FrgnPartCountry.Size = new System.Drawing.Size(106, 13);
            this.lblF1065FrgnPartCountry.TabIndex = 1014;
            this.lblF1065FrgnPartCountry.Text = "Country.....................";
            this.lblF1065FrgnPartCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1FrgnPartState
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF8865K1FrgnPartState.Appearance = appearance26;
            txtF8865K1FrgnPartState.AutoSize = false;
            txtF8865K1FrgnPartState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF8865K1FrgnPartState.CharacterCasing = CharacterCasing.Upper;
            this.txtF8865K1FrgnPartState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1FrgnPartState.Location = new System.Drawing.Point(118, 60);
            txtF8865K1FrgnPartState.MaxLength = 17;
            this.txtF8865K1FrgnPartState.Name = "txtF8865K1FrgnPartState";
            this.txtF8865K1FrgnPartState.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1FrgnPartState.TabIndex = 3;
            this.txtF8865K1FrgnPartState.Tag = "6701002";
            txtF8865K1FrgnPartState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065FrgnPartState
            // 
            this.lblF1065FrgnPartState.AutoSize = true;
            this.lblF1065FrgnPartState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065FrgnPartState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065FrgnPartState.Location = new System.Drawing.Point(2, 60);
            this.lblF1065FrgnPartState.Name = "lblF1065FrgnPartState";
            this.lblF1065FrgnPartState.Size = new System.Drawing.Size(107, 13);
            this.lblF1065FrgnPartState.TabIndex = 1012;
            this.lblF1065FrgnPartState.Text = "State/Province.........";
            this.lblF1065FrgnPartState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1FrgnPartZip
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF8865K1FrgnPartZip.Appearance = appearance25;
            txtF8865K1FrgnPartZip.AutoSize = false;
            txtF8865K1FrgnPartZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF8865K1FrgnPartZip.CharacterCasing = CharacterCasing.Upper;
            this.txtF8865K1FrgnPartZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1FrgnPartZip.Location = new System.Drawing.Point(118, 101);
            txtF8865K1FrgnPartZip.MaxLength = 16;
            this.txtF8865K1FrgnPartZip.Name = "txtF8865K1FrgnPartZip";
            this.txtF8865K1FrgnPartZip.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1FrgnPartZip.TabIndex = 5;
            this.txtF8865K1FrgnPartZip.Tag = "6701002";
            txtF8865K1FrgnPartZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065FrgnPartZip
            // 
            this.lblF1065FrgnPartZip.AutoSize = true;
            this.lblF1065FrgnPartZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065FrgnPartZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065FrgnPartZip.Location = new System.Drawing.Point(2, 101);
            this.lblF1065FrgnPartZip.Name = "lblF1065FrgnPartZip";
            this.lblF1065FrgnPartZip.Size = new System.Drawing.Size(110, 13);
            this.lblF1065FrgnPartZip.TabIndex = 1009;
            this.lblF1065FrgnPartZip.Text = "Postal Code..............";
            this.lblF1065FrgnPartZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1FrgnPartCity
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF8865K1FrgnPartCity.Appearance = appearance23;
            txtF8865K1FrgnPartCity.AutoSize = false;
            txtF8865K1FrgnPartCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF8865K1FrgnPartCity.CharacterCasing = CharacterCasing.Upper;
            this.txtF8865K1FrgnPartCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1FrgnPartCity.Location = new System.Drawing.Point(118, 40);
            txtF8865K1FrgnPartCity.MaxLength = 50;
            this.txtF8865K1FrgnPartCity.Name = "txtF8865K1FrgnPartCity";
            this.txtF8865K1FrgnPartCity.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1FrgnPartCity.TabIndex = 2;
            this.txtF8865K1FrgnPartCity.Tag = "6701002";
            txtF8865K1FrgnPartCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065FrgnPartCity
            // 
            this.lblF1065FrgnPartCity.AutoSize = true;
            this.lblF1065FrgnPartCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065FrgnPartCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065FrgnPartCity.Location = new System.Drawing.Point(2, 40);
            this.lblF1065FrgnPartCity.Name = "lblF1065FrgnPartCity";
            this.lblF1065FrgnPartCity.Size = new System.Drawing.Size(108, 13);
            this.lblF1065FrgnPartCity.TabIndex = 1008;
            this.lblF1065FrgnPartCity.Text = "City............................";
            this.lblF1065FrgnPartCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1065FrgnPartAdd1
            // 
            this.lblF1065FrgnPartAdd1.AutoSize = true;
            this.lblF1065FrgnPartAdd1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065FrgnPartAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065FrgnPartAdd1.Location = new System.Drawing.Point(2, 4);
            this.lblF1065FrgnPartAdd1.Name = "lblF1065FrgnPartAdd1";
            this.lblF1065FrgnPartAdd1.Size = new System.Drawing.Size(108, 13);
            this.lblF1065FrgnPartAdd1.TabIndex = 1007;
            this.lblF1065FrgnPartAdd1.Text = "Street Address..........";
            this.lblF1065FrgnPartAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1FrgnPartAdd2
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF8865K1FrgnPartAdd2.Appearance = appearance21;
            txtF8865K1FrgnPartAdd2.AutoSize = false;
            txtF8865K1FrgnPartAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF8865K1FrgnPartAdd2.CharacterCasing = CharacterCasing.Upper;
            this.txtF8865K1FrgnPartAdd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1FrgnPartAdd2.Location = new System.Drawing.Point(118, 22);
            txtF8865K1FrgnPartAdd2.MaxLength = 35;
            this.txtF8865K1FrgnPartAdd2.Name = "txtF8865K1FrgnPartAdd2";
            this.txtF8865K1FrgnPartAdd2.Size = new System.Drawing.Size(158, 15);
            this.txtF8865K1FrgnPartAdd2.TabIndex = 1;
            this.txtF8865K1FrgnPartAdd2.Tag = "6701002";
            txtF8865K1FrgnPartAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1FrgnPartAdd1
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF8865K1FrgnPartAdd1.Appearance = appearance22;
            txtF8865K1FrgnPartAdd1.AutoSize = false;
            txtF8865K1FrgnPartAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF8865K1FrgnPartAdd1.CharacterCasing = CharacterCasing.Upper;
            this.txtF8865K1FrgnPartAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1FrgnPartAdd1.Location = new System.Drawing.Point(118, 4);
            txtF8865K1FrgnPartAdd1.MaxLength = 35;
            this.txtF8865K1FrgnPartAdd1.Name = "txtF8865K1FrgnPartAdd1";
            this.txtF8865K1FrgnPartAdd1.Size = new System.Drawing.Size(158, 15);
            this.txtF8865K1FrgnPartAdd1.TabIndex = 0;
            this.txtF8865K1FrgnPartAdd1.Tag = "6701002";
            txtF8865K1FrgnPartAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmFrmSchK1065.Appearance = appearance30;
            this.ttmFrmSchK1065.AutoPopDelay = 3000;
            this.ttmFrmSchK1065.ContainingControl = this;
            errpro8865SchK1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errpro8865SchK1.ContainerControl = this;
            // 
            // gbxF8865SchKP1PickFormList
            // 
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.label41);
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.llblPickList);
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.label50);
            this.gbxF8865SchKP1PickFormList.Location = new System.Drawing.Point(5, 209);
            this.gbxF8865SchKP1PickFormList.Name = "gbxF8865SchKP1PickFormList";
            this.gbxF8865SchKP1PickFormList.Size = new System.Drawing.Size(607, 56);
            this.gbxF8865SchKP1PickFormList.TabIndex = 7;
            this.gbxF8865SchKP1PickFormList.TabStop = false;
            this.gbxF8865SchKP1PickFormList.Visible = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(5, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(649, 16);
            this.label41.TabIndex = 5556486;
            this.label41.Text = "Return of U.S. Persons With Respect to Certain Foreign Partnerships                             8865 Schedule K1";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(342, 39);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 1;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(25, 36);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(319, 18);
            this.label50.TabIndex = 5557088;
            this.label50.Text = "Select Previous Tier of Foreign Corporation ...................................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8865K1SalexcintIndNo
            // 
            this.chkF8865K1SalexcintIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865K1SalexcintIndNo.Location = new System.Drawing.Point(14, 624);
            this.chkF8865K1SalexcintIndNo.Name = "chkF8865K1SalexcintIndNo";
            this.chkF8865K1SalexcintIndNo.Size = new System.Drawing.Size(192, 18);
            this.chkF8865K1SalexcintIndNo.TabIndex = 32;
            this.chkF8865K1SalexcintIndNo.Tag = "546001439";
            this.chkF8865K1SalexcintIndNo.Text = "Exchange of partnership interest";
            this.chkF8865K1SalexcintIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865K1SalexcintIndNo.UseVisualStyleBackColor = true;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(11, 586);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(139, 13);
            this.label91.TabIndex = 5557184;
            this.label91.Text = "Check if decrease is due to:";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // JALVOTIXFedF8865SchK1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF8865SchKP1PickFormList);
            this.Controls.Add(this.gbx8865SchK1);
            this.Controls.Add(this.dgv8865SchK1Summary);
            this.Controls.Add(this.lblHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF8865SchK1";
            this.Size = new System.Drawing.Size(662, 2318);
            this.Controls.SetChildIndex(this.lblHead, 0);
            this.Controls.SetChildIndex(this.dgv8865SchK1Summary, 0);
            this.Controls.SetChildIndex(this.gbx8865SchK1, 0);
            this.Controls.SetChildIndex(this.gbxF8865SchKP1PickFormList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv8865SchK1Summary)).EndInit();
            this.gbx8865SchK1.ResumeLayout(false);
            this.gbx8865SchK1.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PartRefId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8865K1PartEinreasonInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8865K1EINSSNInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PartName)).EndInit();
            this.pnlIncome.ResumeLayout(false);
            this.pnlIncome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1BenOwnerLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1BenOwnerMname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1BenOwnerFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipName)).EndInit();
            this.pnlPshipAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipAdd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865K1PshipState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipZip)).EndInit();
            this.pnlPshipFrgnAddr.ResumeLayout(false);
            this.pnlPshipFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865K1PshipFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipFrgnAdd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PshipFrgnAdd1)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PartAdd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PartAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PartCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865K1PartState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1PartZip)).EndInit();
            this.pnlForiegnAddr.ResumeLayout(false);
            this.pnlForiegnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865K1FrgnPartCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1FrgnPartState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1FrgnPartZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1FrgnPartCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1FrgnPartAdd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8865K1FrgnPartAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro8865SchK1)).EndInit();
            this.gbxF8865SchKP1PickFormList.ResumeLayout(false);
            this.gbxF8865SchKP1PickFormList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
