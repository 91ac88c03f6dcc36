/*
 * Sets the positions, fonts, appearances and tooltips of the form's address, property and
 * current-year input controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;

namespace NorsaVo.BelvaLor
{

    public partial class JALVOTIXFedIncF6252 : NorriLor
    {

        /// <summary>
        /// The US and foreign address panels sit in almost the same place, and the US panel starts
        /// hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select any of the Business Property below in which you have entered the income recapture d" +
        "etails of this installment sale", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Related Party  Zip Code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Related Party  Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Related Party  City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Related Party  Address ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The Name Of Proprietor.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedIncF6252));
            this.lblInstSalInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblInstSalInc.Location = new System.Drawing.Point(584, 1054);
            this.lblInstSalInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInstSalInc.Name = "lblInstSalInc";
            this.lblInstSalInc.Size = new System.Drawing.Size(145, 17);
            this.lblInstSalInc.TabIndex = 5556001;
            this.lblInstSalInc.Text = "$ 0.00";
            this.lblInstSalInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.Location = new System.Drawing.Point(40, 1052);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(549, 21);
            this.label40.TabIndex = 5556000;
            this.label40.Text = "Installment sale income from this property.....................................................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // cboF62524797Id
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboF62524797Id.Appearance = appearance60;
            this.cboF62524797Id.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF62524797Id.AutoSize = false;
            this.cboF62524797Id.BackColor = System.Drawing.Color.White;
            this.cboF62524797Id.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cboF62524797Id.ButtonAppearance = appearance61;
            this.cboF62524797Id.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF62524797Id.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF62524797Id.Location = new System.Drawing.Point(505, 74);
            this.cboF62524797Id.Margin = new System.Windows.Forms.Padding(4);
            this.cboF62524797Id.MaxDropDownItems = 5;
            this.cboF62524797Id.Name = "cboF62524797Id";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF62524797Id.NullTextAppearance = appearance62;
            this.cboF62524797Id.Size = new System.Drawing.Size(195, 20);
            this.cboF62524797Id.TabIndex = 7;
            ultraToolTipInfo3.ToolTipText = "Select any of the Business Property below in which you have entered the income re" +
        "capture details of this installment sale";
            this.ttm1099INT.SetUltraToolTip(this.cboF62524797Id, ultraToolTipInfo3);
            this.cboF62524797Id.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF62524797Id
            // 
            this.lblF62524797Id.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF62524797Id.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblF62524797Id.Location = new System.Drawing.Point(40, 68);
            this.lblF62524797Id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF62524797Id.Name = "lblF62524797Id";
            this.lblF62524797Id.Size = new System.Drawing.Size(457, 32);
            this.lblF62524797Id.TabIndex = 5555999;
            this.lblF62524797Id.Text = "Select any of the Business Property below in which you have entered the income re" +
    "capture details of this installment sale..............................";
            this.lblF62524797Id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.cboF6252RelFrgnCountry);
            this.pnlForignAddress.Controls.Add(this.lblF6252RelFrgnState);
            this.pnlForignAddress.Controls.Add(this.lblF6252RelFrgnCountry);
            this.pnlForignAddress.Controls.Add(this.lblF6252RelFrgnZip);
            this.pnlForignAddress.Controls.Add(this.txtF6252RelFrgnState);
            this.pnlForignAddress.Controls.Add(this.txtF6252RelFrgnCity);
            this.pnlForignAddress.Controls.Add(this.lblF6252RelFrgnCity);
            this.pnlForignAddress.Controls.Add(this.txtF6252RelFrgnAddr);
            this.pnlForignAddress.Controls.Add(this.lblF6252RelFrgnAddr);
            this.pnlForignAddress.Controls.Add(this.txtF6252RelFrgnZip);
            this.pnlForignAddress.Location = new System.Drawing.Point(3, 1417);
            this.pnlForignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(797, 143);
            this.pnlForignAddress.TabIndex = 32;
            // 
            // cboF6252RelFrgnCountry
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboF6252RelFrgnCountry.Appearance = appearance63;
            this.cboF6252RelFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF6252RelFrgnCountry.AutoSize = false;
            this.cboF6252RelFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboF6252RelFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboF6252RelFrgnCountry.ButtonAppearance = appearance64;
            this.cboF6252RelFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF6252RelFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cboF6252RelFrgnCountry.Location = new System.Drawing.Point(331, 89);
            this.cboF6252RelFrgnCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboF6252RelFrgnCountry.MaxDropDownItems = 5;
            this.cboF6252RelFrgnCountry.Name = "cboF6252RelFrgnCountry";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF6252RelFrgnCountry.NullTextAppearance = appearance65;
            this.cboF6252RelFrgnCountry.Size = new System.Drawing.Size(268, 21);
            this.cboF6252RelFrgnCountry.TabIndex = 3;
            this.cboF6252RelFrgnCountry.Tag = "FAQ709P1L4AL6";
            this.cboF6252RelFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF6252RelFrgnState
            // 
            this.lblF6252RelFrgnState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF6252RelFrgnState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF6252RelFrgnState.Location = new System.Drawing.Point(39, 63);
            this.lblF6252RelFrgnState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252RelFrgnState.Name = "lblF6252RelFrgnState";
            this.lblF6252RelFrgnState.Size = new System.Drawing.Size(281, 18);
            this.lblF6252RelFrgnState.TabIndex = 502;
            this.lblF6252RelFrgnState.Text = "Foreign State/Province .............................";
            this.lblF6252RelFrgnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // lblF6252RelFrgnCountry
            // 
            this.lblF6252RelFrgnCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF6252RelFrgnCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF6252RelFrgnCountry.Location = new System.Drawing.Point(39, 91);
            this.lblF6252RelFrgnCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252RelFrgnCountry.Name = "lblF6252RelFrgnCountry";
            this.lblF6252RelFrgnCountry.Size = new System.Drawing.Size(281, 18);
            this.lblF6252RelFrgnCountry.TabIndex = 503;
            this.lblF6252RelFrgnCountry.Text = "Foreign Country ..........................................";
            this.lblF6252RelFrgnCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // lblF6252RelFrgnZip
            // 
            this.lblF6252RelFrgnZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF6252RelFrgnZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF6252RelFrgnZip.Location = new System.Drawing.Point(39, 119);
            this.lblF6252RelFrgnZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252RelFrgnZip.Name = "lblF6252RelFrgnZip";
            this.lblF6252RelFrgnZip.Size = new System.Drawing.Size(281, 18);
            this.lblF6252RelFrgnZip.TabIndex = 504;
            this.lblF6252RelFrgnZip.Text = "Foreign Zip Code ........................................";
            this.lblF6252RelFrgnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // txtF6252RelFrgnState
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtF6252RelFrgnState.Appearance = appearance66;
            this.txtF6252RelFrgnState.AutoSize = false;
            this.txtF6252RelFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF6252RelFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF6252RelFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF6252RelFrgnState.Location = new System.Drawing.Point(331, 60);
            this.txtF6252RelFrgnState.Margin = new System.Windows.Forms.Padding(4);
            this.txtF6252RelFrgnState.MaxLength = 17;
            this.txtF6252RelFrgnState.Name = "txtF6252RelFrgnState";
            this.txtF6252RelFrgnState.Size = new System.Drawing.Size(268, 21);
            this.txtF6252RelFrgnState.TabIndex = 2;
            this.txtF6252RelFrgnState.Tag = "FAQF709P1L4A6";
            this.txtF6252RelFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF6252RelFrgnCity
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtF6252RelFrgnCity.Appearance = appearance67;
            this.txtF6252RelFrgnCity.AutoSize = false;
            this.txtF6252RelFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF6252RelFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF6252RelFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF6252RelFrgnCity.Location = new System.Drawing.Point(331, 32);
            this.txtF6252RelFrgnCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtF6252RelFrgnCity.MaxLength = 50;
            this.txtF6252RelFrgnCity.Name = "txtF6252RelFrgnCity";
            this.txtF6252RelFrgnCity.Size = new System.Drawing.Size(268, 21);
            this.txtF6252RelFrgnCity.TabIndex = 1;
            this.txtF6252RelFrgnCity.Tag = "FAQF709P1L4A6";
            this.txtF6252RelFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF6252RelFrgnCity
            // 
            this.lblF6252RelFrgnCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF6252RelFrgnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF6252RelFrgnCity.Location = new System.Drawing.Point(39, 34);
            this.lblF6252RelFrgnCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252RelFrgnCity.Name = "lblF6252RelFrgnCity";
            this.lblF6252RelFrgnCity.Size = new System.Drawing.Size(281, 18);
            this.lblF6252RelFrgnCity.TabIndex = 542;
            this.lblF6252RelFrgnCity.Text = "Foreign City ................................................";
            this.lblF6252RelFrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // txtF6252RelFrgnAddr
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtF6252RelFrgnAddr.Appearance = appearance68;
            this.txtF6252RelFrgnAddr.AutoSize = false;
            this.txtF6252RelFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF6252RelFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF6252RelFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF6252RelFrgnAddr.Location = new System.Drawing.Point(331, 4);
            this.txtF6252RelFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtF6252RelFrgnAddr.MaxLength = 35;
            this.txtF6252RelFrgnAddr.Name = "txtF6252RelFrgnAddr";
            this.txtF6252RelFrgnAddr.Size = new System.Drawing.Size(268, 21);
            this.txtF6252RelFrgnAddr.TabIndex = 0;
            this.txtF6252RelFrgnAddr.Tag = "";
            this.txtF6252RelFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF6252RelFrgnAddr
            // 
            this.lblF6252RelFrgnAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF6252RelFrgnAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblF6252RelFrgnAddr.Location = new System.Drawing.Point(39, 6);
            this.lblF6252RelFrgnAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252RelFrgnAddr.Name = "lblF6252RelFrgnAddr";
            this.lblF6252RelFrgnAddr.Size = new System.Drawing.Size(281, 18);
            this.lblF6252RelFrgnAddr.TabIndex = 5555989;
            this.lblF6252RelFrgnAddr.Text = "Street Address ............................................";
            this.lblF6252RelFrgnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // txtF6252RelFrgnZip
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtF6252RelFrgnZip.Appearance = appearance69;
            this.txtF6252RelFrgnZip.AutoSize = false;
            this.txtF6252RelFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF6252RelFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF6252RelFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.txtF6252RelFrgnZip.Location = new System.Drawing.Point(331, 117);
            this.txtF6252RelFrgnZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtF6252RelFrgnZip.MaxLength = 16;
            this.txtF6252RelFrgnZip.Name = "txtF6252RelFrgnZip";
            this.txtF6252RelFrgnZip.Size = new System.Drawing.Size(268, 21);
            this.txtF6252RelFrgnZip.TabIndex = 4;
            this.txtF6252RelFrgnZip.Tag = "FAQF709P1L4A6";
            this.txtF6252RelFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtRelParZipext);
            this.pnlUSAddress.Controls.Add(this.txtRelParZip);
            this.pnlUSAddress.Controls.Add(this.lblRelParZip);
            this.pnlUSAddress.Controls.Add(this.txtRelParCity);
            this.pnlUSAddress.Controls.Add(this.txtRelParAddr);
            this.pnlUSAddress.Controls.Add(this.ultraLabel1);
            this.pnlUSAddress.Controls.Add(this.lblRelParAddr);
            this.pnlUSAddress.Controls.Add(this.cboRelParSt);
            this.pnlUSAddress.Controls.Add(this.lblRelParCity);
            this.pnlUSAddress.Controls.Add(this.lblRelParSt);
            this.pnlUSAddress.Location = new System.Drawing.Point(3, 1420);
            this.pnlUSAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(797, 137);
            this.pnlUSAddress.TabIndex = 33;
            this.pnlUSAddress.Visible = false;
            // 
            // txtRelParZipext
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtRelParZipext.Appearance = appearance70;
            this.txtRelParZipext.AutoSize = false;
            this.txtRelParZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelParZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelParZipext.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelParZipext.Location = new System.Drawing.Point(453, 96);
            this.txtRelParZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtRelParZipext.MaxLength = 4;
            this.txtRelParZipext.Name = "txtRelParZipext";
            this.txtRelParZipext.Size = new System.Drawing.Size(69, 18);
            this.txtRelParZipext.TabIndex = 2;
            ultraToolTipInfo4.ToolTipText = "Enter the  Related Party  Zip Code Extension";
            this.ttm1099INT.SetUltraToolTip(this.txtRelParZipext, ultraToolTipInfo4);
            this.txtRelParZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRelParZip
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtRelParZip.Appearance = appearance71;
            this.txtRelParZip.AutoSize = false;
            this.txtRelParZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelParZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelParZip.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelParZip.Location = new System.Drawing.Point(329, 97);
            this.txtRelParZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtRelParZip.MaxLength = 5;
            this.txtRelParZip.Name = "txtRelParZip";
            this.txtRelParZip.Size = new System.Drawing.Size(99, 18);
            this.txtRelParZip.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Enter the  Related Party  Zip Code";
            this.ttm1099INT.SetUltraToolTip(this.txtRelParZip, ultraToolTipInfo1);
            this.txtRelParZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRelParZip
            // 
            this.lblRelParZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRelParZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRelParZip.Location = new System.Drawing.Point(43, 98);
            this.lblRelParZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelParZip.Name = "lblRelParZip";
            this.lblRelParZip.Size = new System.Drawing.Size(283, 17);
            this.lblRelParZip.TabIndex = 833;
            this.lblRelParZip.Text = "Zip Code.....................................................";
            // 
            // txtRelParCity
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtRelParCity.Appearance = appearance72;
            this.txtRelParCity.AutoSize = false;
            this.txtRelParCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelParCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelParCity.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelParCity.Location = new System.Drawing.Point(329, 38);
            this.txtRelParCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtRelParCity.MaxLength = 50;
            this.txtRelParCity.Name = "txtRelParCity";
            this.txtRelParCity.Size = new System.Drawing.Size(361, 18);
            this.txtRelParCity.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "Enter the Related Party  City";
            this.ttm1099INT.SetUltraToolTip(this.txtRelParCity, ultraToolTipInfo2);
            this.txtRelParCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRelParAddr
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtRelParAddr.Appearance = appearance73;
            this.txtRelParAddr.AutoSize = false;
            this.txtRelParAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelParAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelParAddr.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelParAddr.Location = new System.Drawing.Point(329, 12);
            this.txtRelParAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRelParAddr.MaxLength = 50;
            this.txtRelParAddr.Name = "txtRelParAddr";
            this.txtRelParAddr.Size = new System.Drawing.Size(361, 18);
            this.txtRelParAddr.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Enter the Related Party  Address ";
            this.ttm1099INT.SetUltraToolTip(this.txtRelParAddr, ultraToolTipInfo5);
            this.txtRelParAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(433, 98);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(17, 17);
            this.ultraLabel1.TabIndex = 830;
            this.ultraLabel1.Text = "----";
            // 
            // lblRelParAddr
            // 
            this.lblRelParAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRelParAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRelParAddr.Location = new System.Drawing.Point(43, 12);
            this.lblRelParAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelParAddr.Name = "lblRelParAddr";
            this.lblRelParAddr.Size = new System.Drawing.Size(283, 18);
            this.lblRelParAddr.TabIndex = 826;
            this.lblRelParAddr.Text = "Address........................................................";
            // 
            // cboRelParSt
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance74.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            this.cboRelParSt.Appearance = appearance74;
            this.cboRelParSt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboRelParSt.AutoSize = false;
            this.cboRelParSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRelParSt.ButtonAppearance = appearance75;
            this.cboRelParSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRelParSt.Location = new System.Drawing.Point(329, 68);
            this.cboRelParSt.Margin = new System.Windows.Forms.Padding(4);
            this.cboRelParSt.Name = "cboRelParSt";
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRelParSt.NullTextAppearance = appearance76;
            this.cboRelParSt.Size = new System.Drawing.Size(61, 20);
            this.cboRelParSt.TabIndex = 4;
            this.cboRelParSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRelParCity
            // 
            this.lblRelParCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRelParCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRelParCity.Location = new System.Drawing.Point(43, 41);
            this.lblRelParCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelParCity.Name = "lblRelParCity";
            this.lblRelParCity.Size = new System.Drawing.Size(283, 18);
            this.lblRelParCity.TabIndex = 827;
            this.lblRelParCity.Text = "City...............................................................";
            // 
            // lblRelParSt
            // 
            this.lblRelParSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRelParSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRelParSt.Location = new System.Drawing.Point(43, 69);
            this.lblRelParSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelParSt.Name = "lblRelParSt";
            this.lblRelParSt.Size = new System.Drawing.Size(283, 18);
            this.lblRelParSt.TabIndex = 828;
            this.lblRelParSt.Text = "State.............................................................";
            // 
            // chkF6252RelFrgnAddrInd
            // 
            this.chkF6252RelFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF6252RelFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF6252RelFrgnAddrInd.Location = new System.Drawing.Point(49, 1397);
            this.chkF6252RelFrgnAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF6252RelFrgnAddrInd.Name = "chkF6252RelFrgnAddrInd";
            this.chkF6252RelFrgnAddrInd.Size = new System.Drawing.Size(19, 18);
            this.chkF6252RelFrgnAddrInd.TabIndex = 31;
            this.chkF6252RelFrgnAddrInd.Tag = "";
            this.chkF6252RelFrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // lblF6252RelFrgnAddrInd
            // 
            this.lblF6252RelFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF6252RelFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblF6252RelFrgnAddrInd.Location = new System.Drawing.Point(69, 1397);
            this.lblF6252RelFrgnAddrInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252RelFrgnAddrInd.Name = "lblF6252RelFrgnAddrInd";
            this.lblF6252RelFrgnAddrInd.Size = new System.Drawing.Size(232, 18);
            this.lblF6252RelFrgnAddrInd.TabIndex = 5555997;
            this.lblF6252RelFrgnAddrInd.Text = "Check here, if foreign Address";
            this.lblF6252RelFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(520, 32);
            this.pnlAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(221, 31);
            this.pnlAlocCity.TabIndex = 6;
            // 
            // cboAlocCity
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 8F;
            this.cboAlocCity.Appearance = appearance77;
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAlocCity.AutoSize = false;
            this.cboAlocCity.BackColor = System.Drawing.Color.White;
            this.cboAlocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.cboAlocCity.ButtonAppearance = appearance78;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cboAlocCity.Location = new System.Drawing.Point(43, 5);
            this.cboAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocCity.MaxDropDownItems = 5;
            this.cboAlocCity.Name = "cboAlocCity";
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance79;
            this.cboAlocCity.Size = new System.Drawing.Size(147, 20);
            this.cboAlocCity.TabIndex = 5123225;
            this.cboAlocCity.Tag = "";
            this.cboAlocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.AutoSize = true;
            this.lblAlocCity.Location = new System.Drawing.Point(7, 7);
            this.lblAlocCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(31, 17);
            this.lblAlocCity.TabIndex = 0;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWhose6252
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 8F;
            this.cboWhose6252.Appearance = appearance80;
            this.cboWhose6252.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboWhose6252.AutoSize = false;
            this.cboWhose6252.BackColor = System.Drawing.Color.White;
            this.cboWhose6252.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance81.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance81.ForeColor = System.Drawing.Color.Black;
            this.cboWhose6252.ButtonAppearance = appearance81;
            this.cboWhose6252.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWhose6252.Font = new System.Drawing.Font("Verdana", 6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "TaxPayer";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse of the Tax Payper";
            this.cboWhose6252.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboWhose6252.Location = new System.Drawing.Point(171, 39);
            this.cboWhose6252.Margin = new System.Windows.Forms.Padding(4);
            this.cboWhose6252.MaxDropDownItems = 5;
            this.cboWhose6252.Name = "cboWhose6252";
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWhose6252.NullTextAppearance = appearance82;
            this.cboWhose6252.Size = new System.Drawing.Size(48, 20);
            this.cboWhose6252.TabIndex = 4;
            ultraToolTipInfo6.ToolTipText = "Enter The Name Of Proprietor.";
            this.ttm1099INT.SetUltraToolTip(this.cboWhose6252, ultraToolTipInfo6);
            this.cboWhose6252.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWhose6252
            // 
            this.lblWhose6252.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWhose6252.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblWhose6252.Location = new System.Drawing.Point(40, 42);
            this.lblWhose6252.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWhose6252.Name = "lblWhose6252";
            this.lblWhose6252.Size = new System.Drawing.Size(136, 17);
            this.lblWhose6252.TabIndex = 5123233;
            this.lblWhose6252.Text = "Whose Property? \r\n";
            this.lblWhose6252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCurrentYearInputs
            // 
            this.pnlCurrentYearInputs.Controls.Add(this.lblF6252ElrevanFrm4797);
            this.pnlCurrentYearInputs.Controls.Add(this.label6);
            this.pnlCurrentYearInputs.Controls.Add(this.lblOverrideChkInfo);
            this.pnlCurrentYearInputs.Controls.Add(this.lblSellPriceIncMort);
            this.pnlCurrentYearInputs.Controls.Add(this.label18);
            this.pnlCurrentYearInputs.Controls.Add(this.lblMortDebtLiab);
            this.pnlCurrentYearInputs.Controls.Add(this.label17);
            this.pnlCurrentYearInputs.Controls.Add(this.label41);
            this.pnlCurrentYearInputs.Controls.Add(this.lblCostOrBasis);
            this.pnlCurrentYearInputs.Controls.Add(this.txtIncRecapFrm4797);
            this.pnlCurrentYearInputs.Controls.Add(this.label16);
            this.pnlCurrentYearInputs.Controls.Add(this.lblIncRecapFrm4797);
            this.pnlCurrentYearInputs.Controls.Add(this.lblDepreAllow);
            this.pnlCurrentYearInputs.Controls.Add(this.label39);
            this.pnlCurrentYearInputs.Controls.Add(this.label14);
            this.pnlCurrentYearInputs.Controls.Add(this.lblCommissExpSale);
            this.pnlCurrentYearInputs.Controls.Add(this.label15);
            this.pnlCurrentYearInputs.Controls.Add(this.txtSellPriceIncMort);
            this.pnlCurrentYearInputs.Controls.Add(this.txtMortDebtLiab);
            this.pnlCurrentYearInputs.Controls.Add(this.txtCostOrBasis);
            this.pnlCurrentYearInputs.Controls.Add(this.txtDepreAllow);
            this.pnlCurrentYearInputs.Controls.Add(this.txtCommissExpSale);
            this.pnlCurrentYearInputs.Controls.Add(this.label20);
            this.pnlCurrentYearInputs.Controls.Add(this.label21);
            this.pnlCurrentYearInputs.Controls.Add(this.label22);
            this.pnlCurrentYearInputs.Controls.Add(this.label23);
            this.pnlCurrentYearInputs.Controls.Add(this.label24);
            this.pnlCurrentYearInputs.Location = new System.Drawing.Point(12, 543);
            this.pnlCurrentYearInputs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCurrentYearInputs.Name = "pnlCurrentYearInputs";
            this.pnlCurrentYearInputs.Size = new System.Drawing.Size(727, 331);
            this.pnlCurrentYearInputs.TabIndex = 22;
            // 
            // lblF6252ElrevanFrm4797
            // 
            this.lblF6252ElrevanFrm4797.BackColor = System.Drawing.Color.Transparent;
            this.lblF6252ElrevanFrm4797.Font = new System.Drawing.Font("Verdana", 7.5F,System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6252ElrevanFrm4797.Location = new System.Drawing.Point(565, 176);
            this.lblF6252ElrevanFrm4797.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF6252ElrevanFrm4797.Name = "lblF6252ElrevanFrm4797";
            this.lblF6252ElrevanFrm4797.Size = new System.Drawing.Size(145, 17);
            this.lblF6252ElrevanFrm4797.TabIndex = 5123220;
            this.lblF6252ElrevanFrm4797.Text = "$ 0.00";
            this.lblF6252ElrevanFrm4797.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(27, 174);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(540, 37);
            this.label6.TabIndex = 5123219;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverrideChkInfo
            // 
            this.lblOverrideChkInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOverrideChkInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblOverrideChkInfo.ForeColor = System.Drawing.Color.Red;
            this.lblOverrideChkInfo.Location = new System.Drawing.Point(28, 236);
            this.lblOverrideChkInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOverrideChkInfo.Name = "lblOverrideChkInfo";
            this.lblOverrideChkInfo.Size = new System.Drawing.Size(688, 92);
            this.lblOverrideChkInfo.TabIndex = 5123218;
            this.lblOverrideChkInfo.Text = resources.GetString("lblOverrideChkInfo.Text");
            this.lblOverrideChkInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellPriceIncMort
            // 
            this.lblSellPriceIncMort.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSellPriceIncMort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSellPriceIncMort.Location = new System.Drawing.Point(27, 4);
            this.lblSellPriceIncMort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSellPriceIncMort.Name = "lblSellPriceIncMort";
            this.lblSellPriceIncMort.Size = new System.Drawing.Size(544, 33);
            this.lblSellPriceIncMort.TabIndex = 610;
            this.lblSellPriceIncMort.Text = resources.GetString("lblSellPriceIncMort.Text");
            this.lblSellPriceIncMort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(573, 20);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 17);
            this.label18.TabIndex = 611;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMortDebtLiab
            // 
            this.lblMortDebtLiab.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMortDebtLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMortDebtLiab.Location = new System.Drawing.Point(27, 42);
            this.lblMortDebtLiab.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMortDebtLiab.Name = "lblMortDebtLiab";
            this.lblMortDebtLiab.Size = new System.Drawing.Size(544, 32);
            this.lblMortDebtLiab.TabIndex = 612;
            this.lblMortDebtLiab.Text = resources.GetString("lblMortDebtLiab.Text");
            this.lblMortDebtLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(573, 57);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 17);
            this.label17.TabIndex = 613;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(573, 213);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(15, 17);
            this.label41.TabIndex = 869;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrBasis
            // 
            this.lblCostOrBasis.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCostOrBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCostOrBasis.Location = new System.Drawing.Point(27, 85);
            this.lblCostOrBasis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCostOrBasis.Name = "lblCostOrBasis";
            this.lblCostOrBasis.Size = new System.Drawing.Size(544, 17);
            this.lblCostOrBasis.TabIndex = 614;
            this.lblCostOrBasis.Text = "Cost or other basis of property sold..............................................................................";
            this.lblCostOrBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncRecapFrm4797
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtIncRecapFrm4797.Appearance = appearance83;
            this.txtIncRecapFrm4797.AutoSize = false;
            this.txtIncRecapFrm4797.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance84;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 6252#12  Income recapture from Form 4797#install_sale_inc#inc_recap_frm4797#1001";
            this.txtIncRecapFrm4797.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton1});
            this.txtIncRecapFrm4797.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncRecapFrm4797.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncRecapFrm4797.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncRecapFrm4797.InputMask = "{double:11.2}";
            this.txtIncRecapFrm4797.Location = new System.Drawing.Point(595, 213);
            this.txtIncRecapFrm4797.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtIncRecapFrm4797.MaskLiteralsAppearance = appearance85;
            this.txtIncRecapFrm4797.Name = "txtIncRecapFrm4797";
            this.txtIncRecapFrm4797.NonAutoSizeHeight = 0;
            this.txtIncRecapFrm4797.Nullable = false;
            this.txtIncRecapFrm4797.NullText = "0.00";
            this.txtIncRecapFrm4797.Padding = 0;
            this.txtIncRecapFrm4797.PromptChar = ' ';
            this.txtIncRecapFrm4797.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequest;
            this.txtIncRecapFrm4797.Size = new System.Drawing.Size(120, 18);
            this.txtIncRecapFrm4797.TabIndex = 6;
            this.txtIncRecapFrm4797.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncRecapFrm4797.Tag = "FAQFDI6252LINE12";
        }
        
    }
}
