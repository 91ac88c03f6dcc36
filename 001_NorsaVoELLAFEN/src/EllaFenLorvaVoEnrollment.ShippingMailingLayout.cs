/*
 * Positions and sizes the office phone, business detail and shipping/mailing address fields,
 * setting their input types and length limits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
namespace NorsaVo.ELLAFEN
{
    #region $RBPortalEnrollment UserControl $
    public partial class EllaFenLorvaVoEnrollment : UserControl
    {
        /// <summary>
        /// Only sets properties on existing controls, so each referenced field must be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            this.cboOrganizationType.Size = new System.Drawing.Size(244, 21);
            this.cboOrganizationType.TabIndex = 17;
            this.cboOrganizationType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOrganizationType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNumofBankProd
            // 
            this.lblNumofBankProd.BackColor = System.Drawing.Color.White;
            this.lblNumofBankProd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofBankProd.ForeColor = System.Drawing.Color.Black;
            this.lblNumofBankProd.Location = new System.Drawing.Point(557, 452);
            this.lblNumofBankProd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofBankProd.Name = "lblNumofBankProd";
            this.lblNumofBankProd.Size = new System.Drawing.Size(245, 32);
            this.lblNumofBankProd.TabIndex = 1049;
            this.lblNumofBankProd.Text = "Projected number of bank products for this year";
            this.lblNumofBankProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrganizationType
            // 
            this.lblOrganizationType.BackColor = System.Drawing.Color.White;
            this.lblOrganizationType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrganizationType.ForeColor = System.Drawing.Color.Black;
            this.lblOrganizationType.Location = new System.Drawing.Point(557, 312);
            this.lblOrganizationType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrganizationType.Name = "lblOrganizationType";
            this.lblOrganizationType.Size = new System.Drawing.Size(245, 18);
            this.lblOrganizationType.TabIndex = 1040;
            this.lblOrganizationType.Text = "Organization Type";
            this.lblOrganizationType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeAltPhNum
            // 
            this.txtOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAltPhNum.Location = new System.Drawing.Point(892, 78);
            this.txtOfficeAltPhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAltPhNum.Name = "txtOfficeAltPhNum";
            this.txtOfficeAltPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeAltPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeAltPhNum.JALVOTIXMaxlength = 7;
            this.txtOfficeAltPhNum.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhNum.JALVOTIXText = "";
            this.txtOfficeAltPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeAltPhNum.JALVOTIXUpperCase = true;
            this.txtOfficeAltPhNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeAltPhNum.TabIndex = 11;
            // 
            // lblNumofyrDoingEfile
            // 
            this.lblNumofyrDoingEfile.BackColor = System.Drawing.Color.White;
            this.lblNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrDoingEfile.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrDoingEfile.Location = new System.Drawing.Point(557, 395);
            this.lblNumofyrDoingEfile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofyrDoingEfile.Name = "lblNumofyrDoingEfile";
            this.lblNumofyrDoingEfile.Size = new System.Drawing.Size(245, 32);
            this.lblNumofyrDoingEfile.TabIndex = 1048;
            this.lblNumofyrDoingEfile.Text = "Number of years doing electronic filing\r\n\r\n";
            this.lblNumofyrDoingEfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficePhNum
            // 
            this.txtOfficePhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficePhNum.Location = new System.Drawing.Point(892, 51);
            this.txtOfficePhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficePhNum.Name = "txtOfficePhNum";
            this.txtOfficePhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhNum.JALVOTIXErrorFlag = 0;
            this.txtOfficePhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficePhNum.JALVOTIXMaxlength = 7;
            this.txtOfficePhNum.JALVOTIXReadOnly = false;
            this.txtOfficePhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficePhNum.JALVOTIXText = "";
            this.txtOfficePhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficePhNum.JALVOTIXUpperCase = true;
            this.txtOfficePhNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficePhNum.TabIndex = 9;
            // 
            // txtNumofyrDoingEfile
            // 
            this.txtNumofyrDoingEfile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofyrDoingEfile.Location = new System.Drawing.Point(808, 399);
            this.txtNumofyrDoingEfile.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofyrDoingEfile.Name = "txtNumofyrDoingEfile";
            this.txtNumofyrDoingEfile.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrDoingEfile.JALVOTIXErrorFlag = 0;
            this.txtNumofyrDoingEfile.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNumofyrDoingEfile.JALVOTIXMaxlength = 2;
            this.txtNumofyrDoingEfile.JALVOTIXReadOnly = false;
            this.txtNumofyrDoingEfile.JALVOTIXShowAsLabel = false;
            this.txtNumofyrDoingEfile.JALVOTIXText = "";
            this.txtNumofyrDoingEfile.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrDoingEfile.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNumofyrDoingEfile.JALVOTIXUpperCase = true;
            this.txtNumofyrDoingEfile.Size = new System.Drawing.Size(248, 21);
            this.txtNumofyrDoingEfile.TabIndex = 20;
            // 
            // lblOfficePhNum
            // 
            this.lblOfficePhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficePhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficePhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficePhNum.Location = new System.Drawing.Point(557, 54);
            this.lblOfficePhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficePhNum.Name = "lblOfficePhNum";
            this.lblOfficePhNum.Size = new System.Drawing.Size(245, 18);
            this.lblOfficePhNum.TabIndex = 1041;
            this.lblOfficePhNum.Text = "Office Phone Number";
            this.lblOfficePhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeFaxCode
            // 
            this.txtOfficeFaxCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeFaxCode.Location = new System.Drawing.Point(808, 281);
            this.txtOfficeFaxCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeFaxCode.Name = "txtOfficeFaxCode";
            this.txtOfficeFaxCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeFaxCode.JALVOTIXMaxlength = 3;
            this.txtOfficeFaxCode.JALVOTIXReadOnly = false;
            this.txtOfficeFaxCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeFaxCode.JALVOTIXText = "";
            this.txtOfficeFaxCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeFaxCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeFaxCode.JALVOTIXUpperCase = true;
            this.txtOfficeFaxCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeFaxCode.TabIndex = 15;
            // 
            // txtOfficeFaxNum
            // 
            this.txtOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeFaxNum.Location = new System.Drawing.Point(892, 281);
            this.txtOfficeFaxNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeFaxNum.Name = "txtOfficeFaxNum";
            this.txtOfficeFaxNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeFaxNum.JALVOTIXMaxlength = 7;
            this.txtOfficeFaxNum.JALVOTIXReadOnly = false;
            this.txtOfficeFaxNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeFaxNum.JALVOTIXText = "";
            this.txtOfficeFaxNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeFaxNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeFaxNum.JALVOTIXUpperCase = true;
            this.txtOfficeFaxNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeFaxNum.TabIndex = 16;
            // 
            // txtOfficeAltPhCode
            // 
            this.txtOfficeAltPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAltPhCode.Location = new System.Drawing.Point(808, 78);
            this.txtOfficeAltPhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAltPhCode.Name = "txtOfficeAltPhCode";
            this.txtOfficeAltPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeAltPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeAltPhCode.JALVOTIXMaxlength = 3;
            this.txtOfficeAltPhCode.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhCode.JALVOTIXText = "";
            this.txtOfficeAltPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeAltPhCode.JALVOTIXUpperCase = true;
            this.txtOfficeAltPhCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeAltPhCode.TabIndex = 10;
            // 
            // lblOfficeFaxNum
            // 
            this.lblOfficeFaxNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeFaxNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeFaxNum.Location = new System.Drawing.Point(557, 285);
            this.lblOfficeFaxNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeFaxNum.Name = "lblOfficeFaxNum";
            this.lblOfficeFaxNum.Size = new System.Drawing.Size(245, 18);
            this.lblOfficeFaxNum.TabIndex = 1044;
            this.lblOfficeFaxNum.Text = "Fax Number";
            this.lblOfficeFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeCellNum
            // 
            this.lblOfficeCellNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCellNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCellNum.Location = new System.Drawing.Point(557, 111);
            this.lblOfficeCellNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeCellNum.Name = "lblOfficeCellNum";
            this.lblOfficeCellNum.Size = new System.Drawing.Size(245, 18);
            this.lblOfficeCellNum.TabIndex = 1043;
            this.lblOfficeCellNum.Text = "Cell Phone Number";
            this.lblOfficeCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficePhCode
            // 
            this.txtOfficePhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficePhCode.Location = new System.Drawing.Point(808, 51);
            this.txtOfficePhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficePhCode.Name = "txtOfficePhCode";
            this.txtOfficePhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhCode.JALVOTIXErrorFlag = 0;
            this.txtOfficePhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficePhCode.JALVOTIXMaxlength = 3;
            this.txtOfficePhCode.JALVOTIXReadOnly = false;
            this.txtOfficePhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficePhCode.JALVOTIXText = "";
            this.txtOfficePhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficePhCode.JALVOTIXUpperCase = true;
            this.txtOfficePhCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficePhCode.TabIndex = 8;
            // 
            // lblOfficeAltPhNum
            // 
            this.lblOfficeAltPhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAltPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAltPhNum.Location = new System.Drawing.Point(557, 81);
            this.lblOfficeAltPhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAltPhNum.Name = "lblOfficeAltPhNum";
            this.lblOfficeAltPhNum.Size = new System.Drawing.Size(245, 18);
            this.lblOfficeAltPhNum.TabIndex = 1042;
            this.lblOfficeAltPhNum.Text = "Alternate Phone Number";
            this.lblOfficeAltPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWebsite
            // 
            this.txtWebsite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtWebsite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWebsite.Location = new System.Drawing.Point(808, 428);
            this.txtWebsite.Margin = new System.Windows.Forms.Padding(4);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWebsite.JALVOTIXErrorFlag = 0;
            this.txtWebsite.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWebsite.JALVOTIXMaxlength = 60;
            this.txtWebsite.JALVOTIXReadOnly = false;
            this.txtWebsite.JALVOTIXShowAsLabel = false;
            this.txtWebsite.JALVOTIXText = "";
            this.txtWebsite.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWebsite.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtWebsite.JALVOTIXUpperCase = true;
            this.txtWebsite.Size = new System.Drawing.Size(248, 21);
            this.txtWebsite.TabIndex = 21;
            // 
            // lblNumofyrBusiness
            // 
            this.lblNumofyrBusiness.BackColor = System.Drawing.Color.White;
            this.lblNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrBusiness.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrBusiness.Location = new System.Drawing.Point(557, 370);
            this.lblNumofyrBusiness.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofyrBusiness.Name = "lblNumofyrBusiness";
            this.lblNumofyrBusiness.Size = new System.Drawing.Size(245, 18);
            this.lblNumofyrBusiness.TabIndex = 1047;
            this.lblNumofyrBusiness.Text = "Number of years in business";
            this.lblNumofyrBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeCellCode
            // 
            this.txtOfficeCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCellCode.Location = new System.Drawing.Point(808, 107);
            this.txtOfficeCellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCellCode.Name = "txtOfficeCellCode";
            this.txtOfficeCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeCellCode.JALVOTIXMaxlength = 3;
            this.txtOfficeCellCode.JALVOTIXReadOnly = false;
            this.txtOfficeCellCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellCode.JALVOTIXText = "";
            this.txtOfficeCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeCellCode.JALVOTIXUpperCase = true;
            this.txtOfficeCellCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeCellCode.TabIndex = 12;
            // 
            // lblWebsite
            // 
            this.lblWebsite.BackColor = System.Drawing.Color.White;
            this.lblWebsite.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWebsite.ForeColor = System.Drawing.Color.Black;
            this.lblWebsite.Location = new System.Drawing.Point(557, 429);
            this.lblWebsite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Size = new System.Drawing.Size(245, 18);
            this.lblWebsite.TabIndex = 1045;
            this.lblWebsite.Text = "Website";
            this.lblWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumofyrBusiness
            // 
            this.txtNumofyrBusiness.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofyrBusiness.Location = new System.Drawing.Point(808, 367);
            this.txtNumofyrBusiness.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofyrBusiness.Name = "txtNumofyrBusiness";
            this.txtNumofyrBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
            this.txtNumofyrBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNumofyrBusiness.JALVOTIXMaxlength = 2;
            this.txtNumofyrBusiness.JALVOTIXReadOnly = false;
            this.txtNumofyrBusiness.JALVOTIXShowAsLabel = false;
            this.txtNumofyrBusiness.JALVOTIXText = "";
            this.txtNumofyrBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNumofyrBusiness.JALVOTIXUpperCase = true;
            this.txtNumofyrBusiness.Size = new System.Drawing.Size(248, 21);
            this.txtNumofyrBusiness.TabIndex = 19;
            // 
            // txtOfficeCellNum
            // 
            this.txtOfficeCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCellNum.Location = new System.Drawing.Point(892, 107);
            this.txtOfficeCellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCellNum.Name = "txtOfficeCellNum";
            this.txtOfficeCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeCellNum.JALVOTIXMaxlength = 7;
            this.txtOfficeCellNum.JALVOTIXReadOnly = false;
            this.txtOfficeCellNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellNum.JALVOTIXText = "";
            this.txtOfficeCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeCellNum.JALVOTIXUpperCase = true;
            this.txtOfficeCellNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeCellNum.TabIndex = 13;
            // 
            // txtNumofPersonnelInoffice
            // 
            this.txtNumofPersonnelInoffice.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofPersonnelInoffice.Location = new System.Drawing.Point(808, 339);
            this.txtNumofPersonnelInoffice.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofPersonnelInoffice.Name = "txtNumofPersonnelInoffice";
            this.txtNumofPersonnelInoffice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 0;
            this.txtNumofPersonnelInoffice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNumofPersonnelInoffice.JALVOTIXMaxlength = 3;
            this.txtNumofPersonnelInoffice.JALVOTIXReadOnly = false;
            this.txtNumofPersonnelInoffice.JALVOTIXShowAsLabel = false;
            this.txtNumofPersonnelInoffice.JALVOTIXText = "";
            this.txtNumofPersonnelInoffice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofPersonnelInoffice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNumofPersonnelInoffice.JALVOTIXUpperCase = true;
            this.txtNumofPersonnelInoffice.Size = new System.Drawing.Size(248, 21);
            this.txtNumofPersonnelInoffice.TabIndex = 18;
            // 
            // lblNumofPersonnelInoffice
            // 
            this.lblNumofPersonnelInoffice.BackColor = System.Drawing.Color.White;
            this.lblNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofPersonnelInoffice.ForeColor = System.Drawing.Color.Black;
            this.lblNumofPersonnelInoffice.Location = new System.Drawing.Point(557, 341);
            this.lblNumofPersonnelInoffice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofPersonnelInoffice.Name = "lblNumofPersonnelInoffice";
            this.lblNumofPersonnelInoffice.Size = new System.Drawing.Size(245, 18);
            this.lblNumofPersonnelInoffice.TabIndex = 1046;
            this.lblNumofPersonnelInoffice.Text = "Number of Personnel in Office";
            this.lblNumofPersonnelInoffice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRpMailAddInfo
            // 
            this.pnlRpMailAddInfo.Controls.Add(this.lblShipAddrNote);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShipAddrHdrNote);
            this.pnlRpMailAddInfo.Controls.Add(this.lblVRSep1);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingHead);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingAddress1);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.chkMailAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.cboShippingState);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingState);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingState);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.cboMailingState);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingAddress1);
            this.pnlRpMailAddInfo.Controls.Add(this.chkShipAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingZipext);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingZipext);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingHead);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShipAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingAddress1);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingAddress1);
            this.pnlRpMailAddInfo.Location = new System.Drawing.Point(4, 3723);
            this.pnlRpMailAddInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRpMailAddInfo.Name = "pnlRpMailAddInfo";
            this.pnlRpMailAddInfo.Size = new System.Drawing.Size(1081, 222);
            this.pnlRpMailAddInfo.TabIndex = 7;
            // 
            // lblShipAddrNote
            // 
            this.lblShipAddrNote.BackColor = System.Drawing.Color.White;
            this.lblShipAddrNote.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblShipAddrNote.ForeColor = System.Drawing.Color.Red;
            this.lblShipAddrNote.Location = new System.Drawing.Point(7, 82);
            this.lblShipAddrNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShipAddrNote.Name = "lblShipAddrNote";
            this.lblShipAddrNote.Size = new System.Drawing.Size(258, 32);
            this.lblShipAddrNote.TabIndex = 1115;
            this.lblShipAddrNote.Text = "(Supplies ship here starting in early December)";
            this.lblShipAddrNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShipAddrHdrNote
            // 
            this.lblShipAddrHdrNote.BackColor = System.Drawing.Color.White;
            this.lblShipAddrHdrNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipAddrHdrNote.ForeColor = System.Drawing.Color.Red;
            this.lblShipAddrHdrNote.Location = new System.Drawing.Point(27, 46);
            this.lblShipAddrHdrNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShipAddrHdrNote.Name = "lblShipAddrHdrNote";
            this.lblShipAddrHdrNote.Size = new System.Drawing.Size(345, 15);
            this.lblShipAddrHdrNote.TabIndex = 1102;
            this.lblShipAddrHdrNote.Text = "(PO Box is not allowed)";
            this.lblShipAddrHdrNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVRSep1
            // 
            this.lblVRSep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVRSep1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVRSep1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVRSep1.Location = new System.Drawing.Point(537, 7);
            this.lblVRSep1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVRSep1.Name = "lblVRSep1";
            this.lblVRSep1.Size = new System.Drawing.Size(1, 174);
            this.lblVRSep1.TabIndex = 1010;
            this.lblVRSep1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShippingCity
            // 
            this.txtShippingCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingCity.Location = new System.Drawing.Point(272, 134);
            this.txtShippingCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingCity.Name = "txtShippingCity";
            this.txtShippingCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingCity.JALVOTIXErrorFlag = 0;
            this.txtShippingCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtShippingCity.JALVOTIXMaxlength = 30;
            this.txtShippingCity.JALVOTIXReadOnly = false;
            this.txtShippingCity.JALVOTIXShowAsLabel = false;
            this.txtShippingCity.JALVOTIXText = "";
            this.txtShippingCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtShippingCity.JALVOTIXUpperCase = true;
            this.txtShippingCity.Size = new System.Drawing.Size(243, 21);
            this.txtShippingCity.TabIndex = 3;
            this.txtShippingCity.TabStop = false;
            // 
            // lblMailingAddress2
            // 
            this.lblMailingAddress2.BackColor = System.Drawing.Color.White;
            this.lblMailingAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingAddress2.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingAddress2.Location = new System.Drawing.Point(547, 81);
            this.lblMailingAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingAddress2.Name = "lblMailingAddress2";
            this.lblMailingAddress2.Size = new System.Drawing.Size(244, 18);
            this.lblMailingAddress2.TabIndex = 1009;
            this.lblMailingAddress2.Text = "Address Line2";
            this.lblMailingAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShippingHead
            // 
            this.lblShippingHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblShippingHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.lblShippingHead, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingHead.Location = new System.Drawing.Point(7, 4);
            this.lblShippingHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingHead.Name = "lblShippingHead";
            this.lblShippingHead.Size = new System.Drawing.Size(521, 18);
            this.lblShippingHead.TabIndex = 1007;
            this.lblShippingHead.Text = "SHIPPING ADDRESS";
            this.lblShippingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShippingZip
            // 
            this.lblShippingZip.BackColor = System.Drawing.Color.White;
            this.lblShippingZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingZip.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingZip.Location = new System.Drawing.Point(8, 193);
            this.lblShippingZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingZip.Name = "lblShippingZip";
            this.lblShippingZip.Size = new System.Drawing.Size(244, 18);
            this.lblShippingZip.TabIndex = 1005;
            this.lblShippingZip.Text = "Zip Code";
            this.lblShippingZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMailingAddress2
            // 
            this.txtMailingAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMailingAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingAddress2.Location = new System.Drawing.Point(815, 79);
            this.txtMailingAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingAddress2.Name = "txtMailingAddress2";
            this.txtMailingAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingAddress2.JALVOTIXErrorFlag = 0;
            this.txtMailingAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMailingAddress2.JALVOTIXMaxlength = 35;
            this.txtMailingAddress2.JALVOTIXReadOnly = false;
            this.txtMailingAddress2.JALVOTIXShowAsLabel = false;
            this.txtMailingAddress2.JALVOTIXText = "";
            this.txtMailingAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMailingAddress2.JALVOTIXUpperCase = true;
            this.txtMailingAddress2.Size = new System.Drawing.Size(243, 21);
            this.txtMailingAddress2.TabIndex = 9;
            // 
            // txtMailingZip
            // 
            this.txtMailingZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingZip.Location = new System.Drawing.Point(815, 159);
            this.txtMailingZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingZip.Name = "txtMailingZip";
            this.txtMailingZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingZip.JALVOTIXErrorFlag = 0;
            this.txtMailingZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMailingZip.JALVOTIXMaxlength = 5;
            this.txtMailingZip.JALVOTIXReadOnly = false;
            this.txtMailingZip.JALVOTIXShowAsLabel = false;
            this.txtMailingZip.JALVOTIXText = "";
            this.txtMailingZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMailingZip.JALVOTIXUpperCase = true;
            this.txtMailingZip.Size = new System.Drawing.Size(85, 19);
            this.txtMailingZip.TabIndex = 12;
            // 
            // lblShippingAddress2
            // 
            this.lblShippingAddress2.BackColor = System.Drawing.Color.White;
            this.lblShippingAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingAddress2.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingAddress2.Location = new System.Drawing.Point(8, 112);
            this.lblShippingAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingAddress2.Name = "lblShippingAddress2";
            this.lblShippingAddress2.Size = new System.Drawing.Size(244, 18);
            this.lblShippingAddress2.TabIndex = 1008;
            this.lblShippingAddress2.Text = "Address Line2";
            this.lblShippingAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShippingCity
            // 
            this.lblShippingCity.BackColor = System.Drawing.Color.White;
            this.lblShippingCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingCity.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingCity.Location = new System.Drawing.Point(8, 137);
            this.lblShippingCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingCity.Name = "lblShippingCity";
            this.lblShippingCity.Size = new System.Drawing.Size(244, 18);
            this.lblShippingCity.TabIndex = 1001;
            this.lblShippingCity.Text = "City";
            this.lblShippingCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMailingAddress1
            // 
            this.txtMailingAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMailingAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingAddress1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingAddress1.Location = new System.Drawing.Point(815, 53);
            this.txtMailingAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingAddress1.Name = "txtMailingAddress1";
            this.txtMailingAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingAddress1.JALVOTIXErrorFlag = 0;
            this.txtMailingAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMailingAddress1.JALVOTIXMaxlength = 35;
            this.txtMailingAddress1.JALVOTIXReadOnly = false;
            this.txtMailingAddress1.JALVOTIXShowAsLabel = false;
            this.txtMailingAddress1.JALVOTIXText = "";
            this.txtMailingAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMailingAddress1.JALVOTIXUpperCase = true;
            this.txtMailingAddress1.Size = new System.Drawing.Size(243, 21);
            this.txtMailingAddress1.TabIndex = 8;
            // 
            // txtShippingAddress2
            // 
            this.txtShippingAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingAddress2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingAddress2.Location = new System.Drawing.Point(272, 108);
            this.txtShippingAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingAddress2.Name = "txtShippingAddress2";
            this.txtShippingAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingAddress2.JALVOTIXErrorFlag = 0;
            this.txtShippingAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtShippingAddress2.JALVOTIXMaxlength = 35;
            this.txtShippingAddress2.JALVOTIXReadOnly = false;
            this.txtShippingAddress2.JALVOTIXShowAsLabel = false;
            this.txtShippingAddress2.JALVOTIXText = "";
            this.txtShippingAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtShippingAddress2.JALVOTIXUpperCase = true;
            this.txtShippingAddress2.Size = new System.Drawing.Size(243, 21);
            this.txtShippingAddress2.TabIndex = 2;
            // 
            // chkMailAddInd
            // 
            this.chkMailAddInd.AutoSize = true;
            this.chkMailAddInd.Location = new System.Drawing.Point(547, 32);
            this.chkMailAddInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMailAddInd.Name = "chkMailAddInd";
            this.chkMailAddInd.Size = new System.Drawing.Size(18, 17);
            this.chkMailAddInd.TabIndex = 7;
            this.chkMailAddInd.UseVisualStyleBackColor = true;
            // 
            // cboShippingState
            // 
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboShippingState.Appearance = appearance73;
            this.cboShippingState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance74.ForeColor = System.Drawing.Color.Black;
            this.cboShippingState.ButtonAppearance = appearance74;
            this.cboShippingState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate2003;
            this.cboShippingState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboShippingState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cboShippingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cboShippingState.Location = new System.Drawing.Point(272, 160);
            this.cboShippingState.Margin = new System.Windows.Forms.Padding(4);
            this.cboShippingState.Name = "cboShippingState";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboShippingState.NullTextAppearance = appearance75;
            this.cboShippingState.Size = new System.Drawing.Size(65, 21);
            this.cboShippingState.TabIndex = 4;
            this.cboShippingState.TabStop = false;
            this.cboShippingState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboShippingState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMailingState
            // 
            this.lblMailingState.BackColor = System.Drawing.Color.White;
            this.lblMailingState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingState.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingState.Location = new System.Drawing.Point(547, 133);
            this.lblMailingState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingState.Name = "lblMailingState";
            this.lblMailingState.Size = new System.Drawing.Size(244, 18);
            this.lblMailingState.TabIndex = 1002;
            this.lblMailingState.Text = "State";
            this.lblMailingState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShippingState
            // 
            this.lblShippingState.BackColor = System.Drawing.Color.White;
            this.lblShippingState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingState.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShippingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShippingState.Location = new System.Drawing.Point(8, 163);
            this.lblShippingState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShippingState.Name = "lblShippingState";
            this.lblShippingState.Size = new System.Drawing.Size(244, 18);
            this.lblShippingState.TabIndex = 1003;
            this.lblShippingState.Text = "State";
            this.lblShippingState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMailAddInd
            // 
            this.lblMailAddInd.BackColor = System.Drawing.Color.White;
            this.lblMailAddInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailAddInd.Location = new System.Drawing.Point(572, 31);
            this.lblMailAddInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailAddInd.Name = "lblMailAddInd";
            this.lblMailAddInd.Size = new System.Drawing.Size(496, 17);
            this.lblMailAddInd.TabIndex = 7;
            this.lblMailAddInd.Text = "Please select if mailing address is same as office address";
            this.lblMailAddInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShippingZip
            // 
            this.txtShippingZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingZip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingZip.Location = new System.Drawing.Point(272, 188);
            this.txtShippingZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingZip.Name = "txtShippingZip";
            this.txtShippingZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingZip.JALVOTIXErrorFlag = 0;
            this.txtShippingZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtShippingZip.JALVOTIXMaxlength = 5;
            this.txtShippingZip.JALVOTIXReadOnly = false;
            this.txtShippingZip.JALVOTIXShowAsLabel = false;
            this.txtShippingZip.JALVOTIXText = "";
            this.txtShippingZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtShippingZip.JALVOTIXUpperCase = true;
            this.txtShippingZip.Size = new System.Drawing.Size(83, 19);
            this.txtShippingZip.TabIndex = 5;
            // 
            // cboMailingState
            // 
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailingState.Appearance = appearance76;
            this.cboMailingState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance77.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance77.ForeColor = System.Drawing.Color.Black;
            this.cboMailingState.ButtonAppearance = appearance77;
            this.cboMailingState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate2003;
            this.cboMailingState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMailingState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cboMailingState, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cboMailingState.Location = new System.Drawing.Point(815, 130);
            this.cboMailingState.Margin = new System.Windows.Forms.Padding(4);
            this.cboMailingState.Name = "cboMailingState";
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailingState.NullTextAppearance = appearance78;
            this.cboMailingState.Size = new System.Drawing.Size(65, 21);
            this.cboMailingState.TabIndex = 11;
            this.cboMailingState.TabStop = false;
            this.cboMailingState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMailingState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtShippingAddress1
            // 
            this.txtShippingAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingAddress1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingAddress1.Location = new System.Drawing.Point(272, 61);
            this.txtShippingAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingAddress1.Name = "txtShippingAddress1";
            this.txtShippingAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingAddress1.JALVOTIXErrorFlag = 0;
            this.txtShippingAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtShippingAddress1.JALVOTIXMaxlength = 35;
            this.txtShippingAddress1.JALVOTIXReadOnly = false;
            this.txtShippingAddress1.JALVOTIXShowAsLabel = false;
            this.txtShippingAddress1.JALVOTIXText = "";
            this.txtShippingAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtShippingAddress1.JALVOTIXUpperCase = true;
            this.txtShippingAddress1.Size = new System.Drawing.Size(243, 21);
            this.txtShippingAddress1.TabIndex = 1;
            // 
            // chkShipAddInd
            // 
            this.chkShipAddInd.AutoSize = true;
            this.chkShipAddInd.Location = new System.Drawing.Point(5, 27);
            this.chkShipAddInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkShipAddInd.Name = "chkShipAddInd";
            this.chkShipAddInd.Size = new System.Drawing.Size(18, 17);
            this.chkShipAddInd.TabIndex = 0;
            this.chkShipAddInd.UseVisualStyleBackColor = true;
            // 
            // txtShippingZipext
            // 
            this.txtShippingZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingZipext, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingZipext.Location = new System.Drawing.Point(375, 188);
            this.txtShippingZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingZipext.Name = "txtShippingZipext";
            this.txtShippingZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingZipext.JALVOTIXErrorFlag = 0;
            this.txtShippingZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtShippingZipext.JALVOTIXMaxlength = 4;
            this.txtShippingZipext.JALVOTIXReadOnly = false;
            this.txtShippingZipext.JALVOTIXShowAsLabel = false;
            this.txtShippingZipext.JALVOTIXText = "";
            this.txtShippingZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtShippingZipext.JALVOTIXUpperCase = true;
            this.txtShippingZipext.Size = new System.Drawing.Size(68, 19);
            this.txtShippingZipext.TabIndex = 6;
            // 
            // txtMailingZipext
            // 
            this.txtMailingZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingZipext, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingZipext.Location = new System.Drawing.Point(917, 159);
            this.txtMailingZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingZipext.Name = "txtMailingZipext";
            this.txtMailingZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingZipext.JALVOTIXErrorFlag = 0;
            this.txtMailingZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMailingZipext.JALVOTIXMaxlength = 4;
            this.txtMailingZipext.JALVOTIXReadOnly = false;
            this.txtMailingZipext.JALVOTIXShowAsLabel = false;
            this.txtMailingZipext.JALVOTIXText = "";
            this.txtMailingZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMailingZipext.JALVOTIXUpperCase = true;
            this.txtMailingZipext.Size = new System.Drawing.Size(68, 19);
            this.txtMailingZipext.TabIndex = 13;
            // 
            // lblMailingHead
            // 
            this.lblMailingHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMailingHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.lblMailingHead, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingHead.Location = new System.Drawing.Point(547, 4);
            this.lblMailingHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingHead.Name = "lblMailingHead";
            this.lblMailingHead.Size = new System.Drawing.Size(531, 18);
            this.lblMailingHead.TabIndex = 1006;
            this.lblMailingHead.Text = "MAILING ADDRESS";
            this.lblMailingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShipAddInd
            // 
            this.lblShipAddInd.BackColor = System.Drawing.Color.White;
            this.lblShipAddInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipAddInd.Location = new System.Drawing.Point(28, 26);
            this.lblShipAddInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShipAddInd.Name = "lblShipAddInd";
            this.lblShipAddInd.Size = new System.Drawing.Size(504, 17);
            this.lblShipAddInd.TabIndex = 982;
            this.lblShipAddInd.Text = "Please select if shipping address is same as office address ";
        }
    }

    #endregion
}
