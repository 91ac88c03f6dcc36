/*
 * Sets position, size, font and tab order on form controls held as fields, fills radio value
 * lists, and nests controls into their panels via Controls.Add.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using JALVOTIXTextControl;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;







namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : UserControl
    {
        /// <summary>
        /// Every field used here must already hold a constructed control, or its first assignment
        /// throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance _FnAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            ((Infragistics.Win.AppearanceBase)(_FnAppearance)).BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.AppearanceBase)(_FnAppearance)).BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.NullTextAppearance = _FnAppearance;
            this.cboPrioryrBank.Size = new System.Drawing.Size(248, 21);
            this.cboPrioryrBank.TabIndex = 12;
            this.cboPrioryrBank.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNotePrioryrLossratio
            // 
            this.lblNotePrioryrLossratio.BackColor = System.Drawing.Color.White;
            this.lblNotePrioryrLossratio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNotePrioryrLossratio.ForeColor = System.Drawing.Color.Red;
            this.lblNotePrioryrLossratio.Location = new System.Drawing.Point(546, 246);
            this.lblNotePrioryrLossratio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotePrioryrLossratio.Name = "lblNotePrioryrLossratio";
            this.lblNotePrioryrLossratio.Size = new System.Drawing.Size(528, 16);
            this.lblNotePrioryrLossratio.TabIndex = 797;
            this.lblNotePrioryrLossratio.Text = "(Note: If Your Funding ratio is 1.25% please enter as 1.25) ";
            this.lblNotePrioryrLossratio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNotePrioryrLossratio.Visible = false;
            // 
            // lblPrioryrBank
            // 
            this.lblPrioryrBank.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBank.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrioryrBank.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBank.Location = new System.Drawing.Point(548, 161);
            this.lblPrioryrBank.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrBank.Name = "lblPrioryrBank";
            this.lblPrioryrBank.Size = new System.Drawing.Size(273, 18);
            this.lblPrioryrBank.TabIndex = 1185;
            this.lblPrioryrBank.Text = "Which bank did you use last year?";
            this.lblPrioryrBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPrioryrSoftware
            // 
            appearance210.BorderColor = System.Drawing.Color.Silver;
            appearance210.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.Appearance = appearance210;
            this.cboPrioryrSoftware.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance220.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance220.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance220.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrSoftware.ButtonAppearance = appearance220;
            this.cboPrioryrSoftware.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboPrioryrSoftware.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPrioryrSoftware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboPrioryrSoftware.Location = new System.Drawing.Point(828, 193);
            this.cboPrioryrSoftware.Margin = new System.Windows.Forms.Padding(4);
            this.cboPrioryrSoftware.Name = "cboPrioryrSoftware";
            appearance224.BorderColor = System.Drawing.Color.Silver;
            appearance224.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.NullTextAppearance = appearance224;
            this.cboPrioryrSoftware.Size = new System.Drawing.Size(248, 21);
            this.cboPrioryrSoftware.TabIndex = 13;
            this.cboPrioryrSoftware.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrSoftware.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPrioryrBankUsedInd
            // 
            this.lblPrioryrBankUsedInd.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankUsedInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrioryrBankUsedInd.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankUsedInd.Location = new System.Drawing.Point(548, 27);
            this.lblPrioryrBankUsedInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrBankUsedInd.Name = "lblPrioryrBankUsedInd";
            this.lblPrioryrBankUsedInd.Size = new System.Drawing.Size(273, 34);
            this.lblPrioryrBankUsedInd.TabIndex = 975;
            this.lblPrioryrBankUsedInd.Text = "Did you use SBTPG using OLTPRO software last year?";
            this.lblPrioryrBankUsedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrioryrLossRatio
            // 
            this.txtPrioryrLossRatio.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrioryrLossRatio.Location = new System.Drawing.Point(829, 223);
            this.txtPrioryrLossRatio.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrLossRatio.Name = "txtPrioryrLossRatio";
            this.txtPrioryrLossRatio.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrLossRatio.JALVOTIXErrorFlag = 0;
            this.txtPrioryrLossRatio.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PRE_101;
            this.txtPrioryrLossRatio.JALVOTIXMaxlength = 11;
            this.txtPrioryrLossRatio.JALVOTIXReadOnly = false;
            this.txtPrioryrLossRatio.JALVOTIXShowAsLabel = false;
            this.txtPrioryrLossRatio.JALVOTIXText = "0";
            this.txtPrioryrLossRatio.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrLossRatio.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PERCENT;
            this.txtPrioryrLossRatio.JALVOTIXUpperCase = true;
            this.txtPrioryrLossRatio.Size = new System.Drawing.Size(248, 21);
            this.txtPrioryrLossRatio.TabIndex = 14;
            this.txtPrioryrLossRatio.Visible = false;
            // 
            // lblPriorYearInfoHead
            // 
            this.lblPriorYearInfoHead.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblPriorYearInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblPriorYearInfoHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblPriorYearInfoHead.Location = new System.Drawing.Point(548, 5);
            this.lblPriorYearInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriorYearInfoHead.Name = "lblPriorYearInfoHead";
            this.lblPriorYearInfoHead.Size = new System.Drawing.Size(552, 18);
            this.lblPriorYearInfoHead.TabIndex = 1184;
            this.lblPriorYearInfoHead.Text = "PRIOR YEAR INFORMATION";
            this.lblPriorYearInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrBankVol
            // 
            this.lblPrioryrBankVol.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrioryrBankVol.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankVol.Location = new System.Drawing.Point(548, 68);
            this.lblPrioryrBankVol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrBankVol.Name = "lblPrioryrBankVol";
            this.lblPrioryrBankVol.Size = new System.Drawing.Size(273, 18);
            this.lblPrioryrBankVol.TabIndex = 1187;
            this.lblPrioryrBankVol.Text = "Prior Year Bank Volume";
            this.lblPrioryrBankVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrBankFunded
            // 
            this.lblPrioryrBankFunded.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrioryrBankFunded.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankFunded.Location = new System.Drawing.Point(548, 98);
            this.lblPrioryrBankFunded.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrBankFunded.Name = "lblPrioryrBankFunded";
            this.lblPrioryrBankFunded.Size = new System.Drawing.Size(273, 18);
            this.lblPrioryrBankFunded.TabIndex = 1188;
            this.lblPrioryrBankFunded.Text = "Prior year bank funded";
            this.lblPrioryrBankFunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrNoofClients
            // 
            this.lblPrioryrNoofClients.BackColor = System.Drawing.Color.White;
            this.lblPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrioryrNoofClients.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrNoofClients.Location = new System.Drawing.Point(548, 126);
            this.lblPrioryrNoofClients.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrNoofClients.Name = "lblPrioryrNoofClients";
            this.lblPrioryrNoofClients.Size = new System.Drawing.Size(273, 29);
            this.lblPrioryrNoofClients.TabIndex = 1189;
            this.lblPrioryrNoofClients.Text = "Number of clients Accepted last year";
            this.lblPrioryrNoofClients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrimaryContInfoHead
            // 
            this.pnlPrimaryContInfoHead.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.pnlPrimaryContInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.pnlPrimaryContInfoHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.pnlPrimaryContInfoHead.Location = new System.Drawing.Point(7, 5);
            this.pnlPrimaryContInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.pnlPrimaryContInfoHead.Name = "pnlPrimaryContInfoHead";
            this.pnlPrimaryContInfoHead.Size = new System.Drawing.Size(533, 18);
            this.pnlPrimaryContInfoHead.TabIndex = 1190;
            this.pnlPrimaryContInfoHead.Text = "PRIMARY CONTACT INFORMATION";
            this.pnlPrimaryContInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactLname
            // 
            this.lblPrimContactLname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactLname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContactLname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactLname.Location = new System.Drawing.Point(7, 85);
            this.lblPrimContactLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactLname.Name = "lblPrimContactLname";
            this.lblPrimContactLname.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContactLname.TabIndex = 1202;
            this.lblPrimContactLname.Text = "Primary/Office Contact Last Name";
            this.lblPrimContactLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContactFname
            // 
            this.txtPrimContactFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactFname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrimContactFname.Location = new System.Drawing.Point(272, 57);
            this.txtPrimContactFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContactFname.Name = "txtPrimContactFname";
            this.txtPrimContactFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactFname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtPrimContactFname.JALVOTIXMaxlength = 36;
            this.txtPrimContactFname.JALVOTIXReadOnly = false;
            this.txtPrimContactFname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactFname.JALVOTIXText = "";
            this.txtPrimContactFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NAME;
            this.txtPrimContactFname.JALVOTIXUpperCase = true;
            this.txtPrimContactFname.Size = new System.Drawing.Size(248, 21);
            this.txtPrimContactFname.TabIndex = 1;
            // 
            // lblPrimContEmail
            // 
            this.lblPrimContEmail.BackColor = System.Drawing.Color.White;
            this.lblPrimContEmail.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContEmail.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContEmail.Location = new System.Drawing.Point(7, 146);
            this.lblPrimContEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContEmail.Name = "lblPrimContEmail";
            this.lblPrimContEmail.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContEmail.TabIndex = 1203;
            this.lblPrimContEmail.Text = "Primary/Office Contact Email";
            this.lblPrimContEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactFname
            // 
            this.lblPrimContactFname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactFname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContactFname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactFname.Location = new System.Drawing.Point(7, 59);
            this.lblPrimContactFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactFname.Name = "lblPrimContactFname";
            this.lblPrimContactFname.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContactFname.TabIndex = 1201;
            this.lblPrimContactFname.Text = "Primary/Office Contact First Name";
            this.lblPrimContactFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContEmail
            // 
            this.txtPrimContEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContEmail.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrimContEmail.Location = new System.Drawing.Point(272, 144);
            this.txtPrimContEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContEmail.Name = "txtPrimContEmail";
            this.txtPrimContEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContEmail.JALVOTIXErrorFlag = 0;
            this.txtPrimContEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtPrimContEmail.JALVOTIXMaxlength = 75;
            this.txtPrimContEmail.JALVOTIXReadOnly = false;
            this.txtPrimContEmail.JALVOTIXShowAsLabel = false;
            this.txtPrimContEmail.JALVOTIXText = "";
            this.txtPrimContEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtPrimContEmail.JALVOTIXUpperCase = true;
            this.txtPrimContEmail.Size = new System.Drawing.Size(248, 21);
            this.txtPrimContEmail.TabIndex = 4;
            // 
            // rdoPrimContactPrefLang
            // 
            this.rdoPrimContactPrefLang.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefLang.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "English";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Spanish";
            this.rdoPrimContactPrefLang.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPrimContactPrefLang.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefLang.Location = new System.Drawing.Point(272, 111);
            this.rdoPrimContactPrefLang.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPrimContactPrefLang.Name = "rdoPrimContactPrefLang";
            this.rdoPrimContactPrefLang.Size = new System.Drawing.Size(183, 22);
            this.rdoPrimContactPrefLang.TabIndex = 3;
            this.rdoPrimContactPrefLang.Text = "English";
            this.rdoPrimContactPrefLang.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrimContactPrefLang
            // 
            this.lblPrimContactPrefLang.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefLang.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContactPrefLang.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefLang.Location = new System.Drawing.Point(7, 107);
            this.lblPrimContactPrefLang.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactPrefLang.Name = "lblPrimContactPrefLang";
            this.lblPrimContactPrefLang.Size = new System.Drawing.Size(261, 31);
            this.lblPrimContactPrefLang.TabIndex = 1204;
            this.lblPrimContactPrefLang.Text = "Primary/Office Contact Preferred Language";
            this.lblPrimContactPrefLang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrimContactPrefix
            // 
            this.rdoPrimContactPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefix.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Mr";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Ms";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Mrs";
            this.rdoPrimContactPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoPrimContactPrefix.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefix.Location = new System.Drawing.Point(272, 30);
            this.rdoPrimContactPrefix.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPrimContactPrefix.Name = "rdoPrimContactPrefix";
            this.rdoPrimContactPrefix.Size = new System.Drawing.Size(183, 22);
            this.rdoPrimContactPrefix.TabIndex = 0;
            this.rdoPrimContactPrefix.Text = "Mr";
            this.rdoPrimContactPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrimContJobTitle
            // 
            this.lblPrimContJobTitle.BackColor = System.Drawing.Color.White;
            this.lblPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContJobTitle.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContJobTitle.Location = new System.Drawing.Point(7, 172);
            this.lblPrimContJobTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContJobTitle.Name = "lblPrimContJobTitle";
            this.lblPrimContJobTitle.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContJobTitle.TabIndex = 1207;
            this.lblPrimContJobTitle.Text = "Primary/Office Contact Job Title";
            this.lblPrimContJobTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContPtin
            // 
            this.lblPrimContPtin.BackColor = System.Drawing.Color.White;
            this.lblPrimContPtin.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContPtin.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContPtin.Location = new System.Drawing.Point(7, 203);
            this.lblPrimContPtin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContPtin.Name = "lblPrimContPtin";
            this.lblPrimContPtin.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContPtin.TabIndex = 1206;
            this.lblPrimContPtin.Text = "Primary/Office Contact PTIN";
            this.lblPrimContPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContPtin
            // 
            this.txtPrimContPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContPtin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrimContPtin.Location = new System.Drawing.Point(272, 201);
            this.txtPrimContPtin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContPtin.Name = "txtPrimContPtin";
            this.txtPrimContPtin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContPtin.JALVOTIXErrorFlag = 0;
            this.txtPrimContPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtPrimContPtin.JALVOTIXMaxlength = 9;
            this.txtPrimContPtin.JALVOTIXReadOnly = false;
            this.txtPrimContPtin.JALVOTIXShowAsLabel = false;
            this.txtPrimContPtin.JALVOTIXText = "";
            this.txtPrimContPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PTIN;
            this.txtPrimContPtin.JALVOTIXUpperCase = true;
            this.txtPrimContPtin.Size = new System.Drawing.Size(248, 21);
            this.txtPrimContPtin.TabIndex = 6;
            // 
            // lblPrimContSsn
            // 
            this.lblPrimContSsn.BackColor = System.Drawing.Color.White;
            this.lblPrimContSsn.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContSsn.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContSsn.Location = new System.Drawing.Point(7, 230);
            this.lblPrimContSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContSsn.Name = "lblPrimContSsn";
            this.lblPrimContSsn.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContSsn.TabIndex = 1208;
            this.lblPrimContSsn.Text = "Primary/Office Contact SSN";
            this.lblPrimContSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContJobTitle
            // 
            this.txtPrimContJobTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrimContJobTitle.Location = new System.Drawing.Point(272, 172);
            this.txtPrimContJobTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContJobTitle.Name = "txtPrimContJobTitle";
            this.txtPrimContJobTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
            this.txtPrimContJobTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtPrimContJobTitle.JALVOTIXMaxlength = 25;
            this.txtPrimContJobTitle.JALVOTIXReadOnly = false;
            this.txtPrimContJobTitle.JALVOTIXShowAsLabel = false;
            this.txtPrimContJobTitle.JALVOTIXText = "";
            this.txtPrimContJobTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContJobTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PTIN;
            this.txtPrimContJobTitle.JALVOTIXUpperCase = true;
            this.txtPrimContJobTitle.Size = new System.Drawing.Size(248, 21);
            this.txtPrimContJobTitle.TabIndex = 5;
            // 
            // txtPrimContSsn
            // 
            this.txtPrimContSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContSsn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtPrimContSsn.Location = new System.Drawing.Point(272, 228);
            this.txtPrimContSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrimContSsn.Name = "txtPrimContSsn";
            this.txtPrimContSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContSsn.JALVOTIXErrorFlag = 0;
            this.txtPrimContSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtPrimContSsn.JALVOTIXMaxlength = 11;
            this.txtPrimContSsn.JALVOTIXReadOnly = false;
            this.txtPrimContSsn.JALVOTIXShowAsLabel = false;
            this.txtPrimContSsn.JALVOTIXText = "";
            this.txtPrimContSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtPrimContSsn.JALVOTIXUpperCase = true;
            this.txtPrimContSsn.Size = new System.Drawing.Size(248, 21);
            this.txtPrimContSsn.TabIndex = 7;
            // 
            // lblPrimContactPrefix
            // 
            this.lblPrimContactPrefix.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefix.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrimContactPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefix.Location = new System.Drawing.Point(7, 32);
            this.lblPrimContactPrefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimContactPrefix.Name = "lblPrimContactPrefix";
            this.lblPrimContactPrefix.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContactPrefix.TabIndex = 1205;
            this.lblPrimContactPrefix.Text = "Primary/Office Contact Prefix";
            this.lblPrimContactPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlVELDADORAccInfo
            // 
            this.pnlVELDADORAccInfo.Controls.Add(this.lblBankAccNameInfo);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblBankAccnameNote);
            this.pnlVELDADORAccInfo.Controls.Add(this.txtReEnterBankDAN);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblReEnterBankDAN);
            this.pnlVELDADORAccInfo.Controls.Add(this.txtReEnterBankRTN);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblReEnterBankRTN);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblspanish_ind);
            this.pnlVELDADORAccInfo.Controls.Add(this.rdospanish_ind);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblAccInfohead);
            this.pnlVELDADORAccInfo.Controls.Add(this.txtBankRtn);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblBankRelationtype);
            this.pnlVELDADORAccInfo.Controls.Add(this.rdoBankRelationtype);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblBankAcctype);
            this.pnlVELDADORAccInfo.Controls.Add(this.rdoBankAcctype);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblTpgBankName);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblBankAccname);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblBankRtn);
            this.pnlVELDADORAccInfo.Controls.Add(this.txtNameofBank);
            this.pnlVELDADORAccInfo.Controls.Add(this.txtBankDan);
            this.pnlVELDADORAccInfo.Controls.Add(this.txtBankAccname);
            this.pnlVELDADORAccInfo.Controls.Add(this.lblBankDan);
            this.pnlVELDADORAccInfo.Location = new System.Drawing.Point(7, 618);
            this.pnlVELDADORAccInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlVELDADORAccInfo.Name = "pnlVELDADORAccInfo";
            this.pnlVELDADORAccInfo.Size = new System.Drawing.Size(1105, 316);
            this.pnlVELDADORAccInfo.TabIndex = 3;
            // 
            // lblBankAccNameInfo
            // 
            this.lblBankAccNameInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblBankAccNameInfo.Image = EllaFenResource.ELLAFEN_qkHelp;
            this.lblBankAccNameInfo.Location = new System.Drawing.Point(776, 57);
            this.lblBankAccNameInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccNameInfo.Name = "lblBankAccNameInfo";
            this.lblBankAccNameInfo.Size = new System.Drawing.Size(20, 18);
            this.lblBankAccNameInfo.TabIndex = 1198;
            // 
            // lblBankAccnameNote
            // 
            this.lblBankAccnameNote.BackColor = System.Drawing.Color.White;
            this.lblBankAccnameNote.Font = new System.Drawing.Font("Verdana", 7.2F);
            this.lblBankAccnameNote.ForeColor = System.Drawing.Color.Red;
            this.lblBankAccnameNote.Location = new System.Drawing.Point(6, 76);
            this.lblBankAccnameNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccnameNote.Name = "lblBankAccnameNote";
            this.lblBankAccnameNote.Size = new System.Drawing.Size(886, 16);
            this.lblBankAccnameNote.TabIndex = 1120;
            this.lblBankAccnameNote.Text = "Note: For an individual, enter first and last name; for a business account, enter " +
    "the business name.";
            this.lblBankAccnameNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReEnterBankDAN
            // 
            this.txtReEnterBankDAN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtReEnterBankDAN.Location = new System.Drawing.Point(567, 180);
            this.txtReEnterBankDAN.Margin = new System.Windows.Forms.Padding(4);
            this.txtReEnterBankDAN.Name = "txtReEnterBankDAN";
            this.txtReEnterBankDAN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReEnterBankDAN.JALVOTIXErrorFlag = 0;
            this.txtReEnterBankDAN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtReEnterBankDAN.JALVOTIXMaxlength = 20;
            this.txtReEnterBankDAN.JALVOTIXReadOnly = false;
            this.txtReEnterBankDAN.JALVOTIXShowAsLabel = false;
            this.txtReEnterBankDAN.JALVOTIXText = "";
            this.txtReEnterBankDAN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEnterBankDAN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PTIN;
            this.txtReEnterBankDAN.JALVOTIXUpperCase = true;
            this.txtReEnterBankDAN.Size = new System.Drawing.Size(212, 21);
            this.txtReEnterBankDAN.TabIndex = 5;
            // 
            // lblReEnterBankDAN
            // 
            this.lblReEnterBankDAN.BackColor = System.Drawing.Color.White;
            this.lblReEnterBankDAN.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblReEnterBankDAN.ForeColor = System.Drawing.Color.Black;
            this.lblReEnterBankDAN.Location = new System.Drawing.Point(5, 181);
            this.lblReEnterBankDAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReEnterBankDAN.Name = "lblReEnterBankDAN";
            this.lblReEnterBankDAN.Size = new System.Drawing.Size(551, 17);
            this.lblReEnterBankDAN.TabIndex = 1045;
            this.lblReEnterBankDAN.Text = "Re-enter Depositor Account Number (DAN) For Deposits";
            this.lblReEnterBankDAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReEnterBankRTN
            // 
            this.txtReEnterBankRTN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReEnterBankRTN.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtReEnterBankRTN.Location = new System.Drawing.Point(567, 125);
            this.txtReEnterBankRTN.Margin = new System.Windows.Forms.Padding(4);
            this.txtReEnterBankRTN.Name = "txtReEnterBankRTN";
            this.txtReEnterBankRTN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReEnterBankRTN.JALVOTIXErrorFlag = 0;
            this.txtReEnterBankRTN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtReEnterBankRTN.JALVOTIXMaxlength = 9;
            this.txtReEnterBankRTN.JALVOTIXReadOnly = false;
            this.txtReEnterBankRTN.JALVOTIXShowAsLabel = false;
            this.txtReEnterBankRTN.JALVOTIXText = "";
            this.txtReEnterBankRTN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReEnterBankRTN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LICENSE;
            this.txtReEnterBankRTN.JALVOTIXUpperCase = true;
            this.txtReEnterBankRTN.Size = new System.Drawing.Size(212, 21);
            this.txtReEnterBankRTN.TabIndex = 3;
            // 
            // lblReEnterBankRTN
            // 
            this.lblReEnterBankRTN.BackColor = System.Drawing.Color.White;
            this.lblReEnterBankRTN.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblReEnterBankRTN.ForeColor = System.Drawing.Color.Black;
            this.lblReEnterBankRTN.Location = new System.Drawing.Point(5, 125);
            this.lblReEnterBankRTN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReEnterBankRTN.Name = "lblReEnterBankRTN";
            this.lblReEnterBankRTN.Size = new System.Drawing.Size(551, 17);
            this.lblReEnterBankRTN.TabIndex = 1043;
            this.lblReEnterBankRTN.Text = "Re-enter Routing Transit Number (RTN) For Deposits";
            this.lblReEnterBankRTN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblspanish_ind
            // 
            this.lblspanish_ind.BackColor = System.Drawing.Color.White;
            this.lblspanish_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblspanish_ind.ForeColor = System.Drawing.Color.Black;
            this.lblspanish_ind.Location = new System.Drawing.Point(5, 258);
            this.lblspanish_ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblspanish_ind.Name = "lblspanish_ind";
            this.lblspanish_ind.Size = new System.Drawing.Size(551, 34);
            this.lblspanish_ind.TabIndex = 1041;
            this.lblspanish_ind.Text = "Would you like to receive translated materials, if available, for your spanish cl" +
    "ients?";
            this.lblspanish_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdospanish_ind
            // 
            this.rdospanish_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdospanish_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdospanish_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "Y";
            valueListItem6.DisplayText = "Yes";
            valueListItem7.DataValue = "N";
            valueListItem7.DisplayText = "No";
            this.rdospanish_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdospanish_ind.ItemSpacingVertical = 5;
            this.rdospanish_ind.Location = new System.Drawing.Point(567, 263);
            this.rdospanish_ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdospanish_ind.Name = "rdospanish_ind";
            this.rdospanish_ind.Size = new System.Drawing.Size(175, 23);
            this.rdospanish_ind.TabIndex = 8;
            this.rdospanish_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccInfohead
            // 
            this.lblAccInfohead.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblAccInfohead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblAccInfohead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblAccInfohead.Location = new System.Drawing.Point(7, 4);
            this.lblAccInfohead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccInfohead.Name = "lblAccInfohead";
            this.lblAccInfohead.Size = new System.Drawing.Size(1097, 18);
            this.lblAccInfohead.TabIndex = 1032;
            this.lblAccInfohead.Text = "BANK ACCOUNT INFORMATION FOR DEPOSIT OF FEES";
            this.lblAccInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankRtn
            // 
            this.txtBankRtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankRtn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtBankRtn.Location = new System.Drawing.Point(567, 98);
            this.txtBankRtn.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankRtn.Name = "txtBankRtn";
            this.txtBankRtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankRtn.JALVOTIXErrorFlag = 0;
            this.txtBankRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtBankRtn.JALVOTIXMaxlength = 9;
            this.txtBankRtn.JALVOTIXReadOnly = false;
            this.txtBankRtn.JALVOTIXShowAsLabel = false;
            this.txtBankRtn.JALVOTIXText = "";
            this.txtBankRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LICENSE;
            this.txtBankRtn.JALVOTIXUpperCase = true;
            this.txtBankRtn.Size = new System.Drawing.Size(212, 21);
            this.txtBankRtn.TabIndex = 2;
            // 
            // lblBankRelationtype
            // 
            this.lblBankRelationtype.BackColor = System.Drawing.Color.White;
            this.lblBankRelationtype.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblBankRelationtype.ForeColor = System.Drawing.Color.Black;
            this.lblBankRelationtype.Location = new System.Drawing.Point(5, 232);
            this.lblBankRelationtype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankRelationtype.Name = "lblBankRelationtype";
            this.lblBankRelationtype.Size = new System.Drawing.Size(551, 17);
            this.lblBankRelationtype.TabIndex = 1037;
            this.lblBankRelationtype.Text = "Bank Relationship Type";
            this.lblBankRelationtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankRelationtype
            // 
            this.rdoBankRelationtype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankRelationtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.DataValue = "P";
            valueListItem8.DisplayText = "Personal";
            valueListItem9.DataValue = "B";
            valueListItem9.DisplayText = "Business";
            this.rdoBankRelationtype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoBankRelationtype.ItemSpacingVertical = 5;
            this.rdoBankRelationtype.Location = new System.Drawing.Point(567, 232);
            this.rdoBankRelationtype.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankRelationtype.Name = "rdoBankRelationtype";
            this.rdoBankRelationtype.Size = new System.Drawing.Size(175, 22);
            this.rdoBankRelationtype.TabIndex = 7;
            this.rdoBankRelationtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankAcctype
            // 
            this.lblBankAcctype.BackColor = System.Drawing.Color.White;
            this.lblBankAcctype.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblBankAcctype.ForeColor = System.Drawing.Color.Black;
            this.lblBankAcctype.Location = new System.Drawing.Point(5, 207);
            this.lblBankAcctype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAcctype.Name = "lblBankAcctype";
            this.lblBankAcctype.Size = new System.Drawing.Size(551, 17);
            this.lblBankAcctype.TabIndex = 1036;
            this.lblBankAcctype.Text = "Bank Account Type";
            this.lblBankAcctype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBankAcctype
            // 
            this.rdoBankAcctype.BackColor = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoBankAcctype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem10.DataValue = "C";
            valueListItem10.DisplayText = "Checking";
            valueListItem11.DataValue = "S";
            valueListItem11.DisplayText = "Savings";
            this.rdoBankAcctype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoBankAcctype.ItemSpacingVertical = 5;
            this.rdoBankAcctype.Location = new System.Drawing.Point(567, 204);
            this.rdoBankAcctype.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBankAcctype.Name = "rdoBankAcctype";
            this.rdoBankAcctype.Size = new System.Drawing.Size(173, 22);
            this.rdoBankAcctype.TabIndex = 6;
            this.rdoBankAcctype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTpgBankName
            // 
            this.lblTpgBankName.BackColor = System.Drawing.Color.White;
            this.lblTpgBankName.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblTpgBankName.ForeColor = System.Drawing.Color.Black;
            this.lblTpgBankName.Location = new System.Drawing.Point(5, 29);
            this.lblTpgBankName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTpgBankName.Name = "lblTpgBankName";
            this.lblTpgBankName.Size = new System.Drawing.Size(551, 17);
            this.lblTpgBankName.TabIndex = 1033;
            this.lblTpgBankName.Text = "Bank Name ";
            this.lblTpgBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankAccname
            // 
            this.lblBankAccname.BackColor = System.Drawing.Color.White;
            this.lblBankAccname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblBankAccname.ForeColor = System.Drawing.Color.Black;
            this.lblBankAccname.Location = new System.Drawing.Point(5, 57);
            this.lblBankAccname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccname.Name = "lblBankAccname";
            this.lblBankAccname.Size = new System.Drawing.Size(551, 17);
            this.lblBankAccname.TabIndex = 1033;
            this.lblBankAccname.Text = "Name As Shown on Bank Account and/or Bank Statement";
            this.lblBankAccname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankRtn
            // 
            this.lblBankRtn.BackColor = System.Drawing.Color.White;
            this.lblBankRtn.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblBankRtn.ForeColor = System.Drawing.Color.Black;
            this.lblBankRtn.Location = new System.Drawing.Point(5, 98);
            this.lblBankRtn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankRtn.Name = "lblBankRtn";
            this.lblBankRtn.Size = new System.Drawing.Size(551, 17);
            this.lblBankRtn.TabIndex = 1034;
            this.lblBankRtn.Text = "Routing Transit Number (RTN) For Deposits ";
            this.lblBankRtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNameofBank
            // 
            this.txtNameofBank.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNameofBank.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNameofBank.Location = new System.Drawing.Point(567, 28);
            this.txtNameofBank.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameofBank.Name = "txtNameofBank";
            this.txtNameofBank.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameofBank.JALVOTIXErrorFlag = 0;
            this.txtNameofBank.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtNameofBank.JALVOTIXMaxlength = 35;
            this.txtNameofBank.JALVOTIXReadOnly = false;
            this.txtNameofBank.JALVOTIXShowAsLabel = false;
            this.txtNameofBank.JALVOTIXText = "";
            this.txtNameofBank.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameofBank.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtNameofBank.JALVOTIXUpperCase = true;
            this.txtNameofBank.Size = new System.Drawing.Size(212, 21);
            this.txtNameofBank.TabIndex = 0;
            // 
            // txtBankDan
            // 
            this.txtBankDan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankDan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtBankDan.Location = new System.Drawing.Point(567, 153);
            this.txtBankDan.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankDan.Name = "txtBankDan";
            this.txtBankDan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankDan.JALVOTIXErrorFlag = 0;
            this.txtBankDan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtBankDan.JALVOTIXMaxlength = 20;
            this.txtBankDan.JALVOTIXReadOnly = false;
            this.txtBankDan.JALVOTIXShowAsLabel = false;
            this.txtBankDan.JALVOTIXText = "";
            this.txtBankDan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankDan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PTIN;
            this.txtBankDan.JALVOTIXUpperCase = true;
            this.txtBankDan.Size = new System.Drawing.Size(212, 21);
            this.txtBankDan.TabIndex = 4;
            // 
            // txtBankAccname
            // 
            this.txtBankAccname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankAccname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtBankAccname.Location = new System.Drawing.Point(567, 57);
            this.txtBankAccname.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankAccname.Name = "txtBankAccname";
            this.txtBankAccname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankAccname.JALVOTIXErrorFlag = 0;
            this.txtBankAccname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.MOST_RECENT_PALETTE_ENTRY;
            this.txtBankAccname.JALVOTIXMaxlength = 35;
            this.txtBankAccname.JALVOTIXReadOnly = false;
            this.txtBankAccname.JALVOTIXShowAsLabel = false;
            this.txtBankAccname.JALVOTIXText = "";
            this.txtBankAccname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankAccname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtBankAccname.JALVOTIXUpperCase = true;
            this.txtBankAccname.Size = new System.Drawing.Size(212, 21);
            this.txtBankAccname.TabIndex = 1;
            // 
            // lblBankDan
            // 
            this.lblBankDan.BackColor = System.Drawing.Color.White;
            this.lblBankDan.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblBankDan.ForeColor = System.Drawing.Color.Black;
            this.lblBankDan.Location = new System.Drawing.Point(5, 154);
            this.lblBankDan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankDan.Name = "lblBankDan";
            this.lblBankDan.Size = new System.Drawing.Size(551, 17);
            this.lblBankDan.TabIndex = 1035;
            this.lblBankDan.Text = "Depositor Account Number (DAN) For Deposits";
            this.lblBankDan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBankFees
            // 
            this.pnlBankFees.Controls.Add(this.pnltech_fee);
            this.pnlBankFees.Controls.Add(this.lblTransmitterFee);
            this.pnlBankFees.Controls.Add(this.lblTransmitterFeeDoller);
            this.pnlBankFees.Controls.Add(this.txtTransmitterFee);
            this.pnlBankFees.Controls.Add(this.lblFeeDetails);
            this.pnlBankFees.Controls.Add(this.pnlFeeInfo);
            this.pnlBankFees.Location = new System.Drawing.Point(7, 324);
            this.pnlBankFees.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankFees.Name = "pnlBankFees";
            this.pnlBankFees.Size = new System.Drawing.Size(1105, 291);
            this.pnlBankFees.TabIndex = 2;
            // 
            // pnltech_fee
            // 
            this.pnltech_fee.Controls.Add(this.txttech_fee);
            this.pnltech_fee.Controls.Add(this.lbltech_fee);
            this.pnltech_fee.Controls.Add(this.lbltech_feeDollar);
            this.pnltech_fee.Location = new System.Drawing.Point(4, 50);
            this.pnltech_fee.Margin = new System.Windows.Forms.Padding(4);
            this.pnltech_fee.Name = "pnltech_fee";
            this.pnltech_fee.Size = new System.Drawing.Size(1096, 27);
            this.pnltech_fee.TabIndex = 1;
            // 
            // txttech_fee
            // 
            this.txttech_fee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txttech_fee.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.txttech_fee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txttech_fee.Location = new System.Drawing.Point(567, 4);
            this.txttech_fee.Margin = new System.Windows.Forms.Padding(4);
            this.txttech_fee.Name = "txttech_fee";
            this.txttech_fee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttech_fee.JALVOTIXErrorFlag = 0;
            this.txttech_fee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PRE_101;
            this.txttech_fee.JALVOTIXMaxlength = 11;
            this.txttech_fee.JALVOTIXReadOnly = false;
            this.txttech_fee.JALVOTIXShowAsLabel = false;
            this.txttech_fee.JALVOTIXText = "0";
            this.txttech_fee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttech_fee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC3;
            this.txttech_fee.JALVOTIXUpperCase = true;
            this.txttech_fee.Size = new System.Drawing.Size(212, 21);
            this.txttech_fee.TabIndex = 0;
            // 
            // lbltech_fee
            // 
            this.lbltech_fee.BackColor = System.Drawing.Color.White;
            this.lbltech_fee.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lbltech_fee.ForeColor = System.Drawing.Color.Black;
            this.lbltech_fee.Location = new System.Drawing.Point(4, 5);
            this.lbltech_fee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltech_fee.Name = "lbltech_fee";
            this.lbltech_fee.Size = new System.Drawing.Size(517, 17);
            this.lbltech_fee.TabIndex = 1039;
            this.lbltech_fee.Text = "Technology Fee";
            this.lbltech_fee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltech_feeDollar
            // 
            this.lbltech_feeDollar.BackColor = System.Drawing.Color.White;
            this.lbltech_feeDollar.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lbltech_feeDollar.ForeColor = System.Drawing.Color.Black;
            this.lbltech_feeDollar.Location = new System.Drawing.Point(543, 5);
            this.lbltech_feeDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltech_feeDollar.Name = "lbltech_feeDollar";
            this.lbltech_feeDollar.Size = new System.Drawing.Size(17, 15);
            this.lbltech_feeDollar.TabIndex = 1038;
            this.lbltech_feeDollar.Text = "$";
            this.lbltech_feeDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransmitterFee
            // 
            this.lblTransmitterFee.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblTransmitterFee.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFee.Location = new System.Drawing.Point(7, 28);
            this.lblTransmitterFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTransmitterFee.Name = "lblTransmitterFee";
            this.lblTransmitterFee.Size = new System.Drawing.Size(536, 17);
            this.lblTransmitterFee.TabIndex = 1036;
            this.lblTransmitterFee.Text = "Transmitter Fee";
            this.lblTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransmitterFeeDoller
            // 
            this.lblTransmitterFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblTransmitterFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblTransmitterFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblTransmitterFeeDoller.Location = new System.Drawing.Point(547, 29);
            this.lblTransmitterFeeDoller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTransmitterFeeDoller.Name = "lblTransmitterFeeDoller";
            this.lblTransmitterFeeDoller.Size = new System.Drawing.Size(17, 18);
            this.lblTransmitterFeeDoller.TabIndex = 1028;
            this.lblTransmitterFeeDoller.Text = "$";
            this.lblTransmitterFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTransmitterFee
            // 
            this.txtTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        }
    }
}
