/*
 * Configures the office contact, EFIN, fee and warning controls, adds the top-level controls, then
 * ends each control's ISupportInitialize batch and resumes the suspended layouts.
 */
namespace NorsaVo.ELLAFEN
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo;
    using NorsaVo.WelvoTra;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using JALVOTIXTextControl;//For Text Control Settings.

    /// <summary>
    /// MIMEMEX Enrollment Screen form.
    /// </summary>
    public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The three fee boxes start at zero as numeric fields, while the other input boxes start
        /// empty.
        /// </summary>
        private void InitializeComponentPart8() {
			//
			//********** OFFICE PHONE NUMBER TEXT BOX **********//
			//

			txtOfficePhNum.JALVOTIXUpperCase = true;
			txtOfficePhNum.Size = new System.Drawing.Size( 82, 18 );
			txtOfficePhNum.TabIndex = 4;
			this.txtNumofyrDoingEfile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumofyrDoingEfile.Location = new System.Drawing.Point(606, 193);
			this.txtNumofyrDoingEfile.Name = "txtNumofyrDoingEfile";
			this.txtNumofyrDoingEfile.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNumofyrDoingEfile.JALVOTIXErrorFlag = 0;
			this.txtNumofyrDoingEfile.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNumofyrDoingEfile.JALVOTIXMaxlength = 2;
			this.txtNumofyrDoingEfile.JALVOTIXReadOnly = false;
			this.txtNumofyrDoingEfile.JALVOTIXShowAsLabel = false;
			this.txtNumofyrDoingEfile.JALVOTIXText = "";
			this.txtNumofyrDoingEfile.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNumofyrDoingEfile.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtNumofyrDoingEfile.JALVOTIXUpperCase = true;
			this.txtNumofyrDoingEfile.Size = new System.Drawing.Size(186, 18);
			this.txtNumofyrDoingEfile.TabIndex = 14;
			this.lblOfficePhNum.BackColor = System.Drawing.Color.White;
			this.lblOfficePhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOfficePhNum.ForeColor = System.Drawing.Color.Black;
			this.lblOfficePhNum.Location = new System.Drawing.Point(410, 29);
			this.lblOfficePhNum.Name = "lblOfficePhNum";
			this.lblOfficePhNum.Size = new System.Drawing.Size(196, 15);
			this.lblOfficePhNum.TabIndex = 697;
			this.lblOfficePhNum.Text = "Office Phone Number";
			this.lblOfficePhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** OFFICE ALTERNATE PHONE CODE TEXT BOX **********//
			//
			this.txtOfficeAltPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOfficeAltPhCode.Location = new System.Drawing.Point(608, 48);
			this.txtOfficeAltPhCode.Name = "txtOfficeAltPhCode";
			this.txtOfficeAltPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;
			this.txtOfficeAltPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOfficeAltPhCode.JALVOTIXMaxlength = 3;
			this.txtOfficeAltPhCode.JALVOTIXReadOnly = false;
			this.txtOfficeAltPhCode.JALVOTIXShowAsLabel = false;
			this.txtOfficeAltPhCode.JALVOTIXText = "";
			this.txtOfficeAltPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOfficeAltPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtOfficeAltPhCode.JALVOTIXUpperCase = true;
			this.txtOfficeAltPhCode.Size = new System.Drawing.Size(53, 18);
			this.txtOfficeAltPhCode.TabIndex = 5;
			//
			//********** OFFICE CELL LABEL **********//
			//
			this.lblOfficeCellNum.BackColor = System.Drawing.Color.White;
			this.lblOfficeCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOfficeCellNum.ForeColor = System.Drawing.Color.Black;
			this.lblOfficeCellNum.Location = new System.Drawing.Point(410, 75);
			this.lblOfficeCellNum.Name = "lblOfficeCellNum";
			this.lblOfficeCellNum.Size = new System.Drawing.Size(196, 15);
			this.lblOfficeCellNum.TabIndex = 699;
			this.lblOfficeCellNum.Text = "Cell Phone Number";
			this.lblOfficeCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** OFFICE FAX CODE TEXT BOX **********//
			//
			this.txtOfficeFaxCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOfficeFaxCode.Location = new System.Drawing.Point(607, 97);
			this.txtOfficeFaxCode.Name = "txtOfficeFaxCode";
			this.txtOfficeFaxCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
			this.txtOfficeFaxCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOfficeFaxCode.JALVOTIXMaxlength = 3;
			this.txtOfficeFaxCode.JALVOTIXReadOnly = false;
			this.txtOfficeFaxCode.JALVOTIXShowAsLabel = false;
			this.txtOfficeFaxCode.JALVOTIXText = "";
			this.txtOfficeFaxCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOfficeFaxCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtOfficeFaxCode.JALVOTIXUpperCase = true;
			this.txtOfficeFaxCode.Size = new System.Drawing.Size(53, 18);
			this.txtOfficeFaxCode.TabIndex = 9;
			//
			//********** OFFICE FAX NUM TEXT BOX **********//
			//
			this.txtOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOfficeFaxNum.Location = new System.Drawing.Point(670, 97);
			this.txtOfficeFaxNum.Name = "txtOfficeFaxNum";
			this.txtOfficeFaxNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
			this.txtOfficeFaxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOfficeFaxNum.JALVOTIXMaxlength = 7;
			this.txtOfficeFaxNum.JALVOTIXReadOnly = false;
			this.txtOfficeFaxNum.JALVOTIXShowAsLabel = false;
			this.txtOfficeFaxNum.JALVOTIXText = "";
			this.txtOfficeFaxNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOfficeFaxNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtOfficeFaxNum.JALVOTIXUpperCase = true;
			this.txtOfficeFaxNum.Size = new System.Drawing.Size(82, 18);
			this.txtOfficeFaxNum.TabIndex = 10;
			//
			//********** OFFICE FAX NUM LABEL **********//
			//
			this.lblOfficeFaxNum.BackColor = System.Drawing.Color.White;
			this.lblOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOfficeFaxNum.ForeColor = System.Drawing.Color.Black;
			this.lblOfficeFaxNum.Location = new System.Drawing.Point(410, 100);
			this.lblOfficeFaxNum.Name = "lblOfficeFaxNum";
			this.lblOfficeFaxNum.Size = new System.Drawing.Size(196, 15);
			this.lblOfficeFaxNum.TabIndex = 974;
			this.lblOfficeFaxNum.Text = "Fax Number";
			this.lblOfficeFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** ENROLL EFIN LABEL **********//
			//
			this.lblEnrollEfin.BackColor = System.Drawing.Color.White;
			this.lblEnrollEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEnrollEfin.ForeColor = System.Drawing.Color.Black;
			this.lblEnrollEfin.Location = new System.Drawing.Point(3, 28);
			this.lblEnrollEfin.Name = "lblEnrollEfin";
			this.lblEnrollEfin.Size = new System.Drawing.Size(196, 15);
			this.lblEnrollEfin.TabIndex = 971;
			this.lblEnrollEfin.Text = "Office EFIN";
			this.lblEnrollEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** OFFICE PHONE CODE TEXT BOX **********//
			//
			this.txtOfficePhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOfficePhCode.Location = new System.Drawing.Point(608, 26);
			this.txtOfficePhCode.Name = "txtOfficePhCode";
			this.txtOfficePhCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOfficePhCode.JALVOTIXErrorFlag = 0;
			this.txtOfficePhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOfficePhCode.JALVOTIXMaxlength = 3;
			this.txtOfficePhCode.JALVOTIXReadOnly = false;
			this.txtOfficePhCode.JALVOTIXShowAsLabel = false;
			this.txtOfficePhCode.JALVOTIXText = "";
			this.txtOfficePhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOfficePhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtOfficePhCode.JALVOTIXUpperCase = true;
			this.txtOfficePhCode.Size = new System.Drawing.Size(53, 18);
			this.txtOfficePhCode.TabIndex = 3;
			//
			//********** ENROLL EFIN TEXT BOX **********//
			//
			this.txtEnrollEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEnrollEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtEnrollEfin.Location = new System.Drawing.Point(203, 26);
			this.txtEnrollEfin.Name = "txtEnrollEfin";
			this.txtEnrollEfin.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEnrollEfin.JALVOTIXErrorFlag = 0;
			this.txtEnrollEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtEnrollEfin.JALVOTIXMaxlength = 6;
			this.txtEnrollEfin.JALVOTIXReadOnly = false;
			this.txtEnrollEfin.JALVOTIXShowAsLabel = false;
			this.txtEnrollEfin.JALVOTIXText = "";
			this.txtEnrollEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEnrollEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtEnrollEfin.JALVOTIXUpperCase = true;
			this.txtEnrollEfin.Size = new System.Drawing.Size(186, 18);
			this.txtEnrollEfin.TabIndex = 0;
			//
			//********** OFFICE ALTERNATE PHONE NUMBER LABEL **********//
			//
			this.lblOfficeAltPhNum.BackColor = System.Drawing.Color.White;
			this.lblOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOfficeAltPhNum.ForeColor = System.Drawing.Color.Black;
			this.lblOfficeAltPhNum.Location = new System.Drawing.Point(410, 51);
			this.lblOfficeAltPhNum.Name = "lblOfficeAltPhNum";
			this.lblOfficeAltPhNum.Size = new System.Drawing.Size(196, 15);
			this.lblOfficeAltPhNum.TabIndex = 698;
			this.lblOfficeAltPhNum.Text = "Alternate Phone Number";
			this.lblOfficeAltPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** PARENT MASTER EFIN LABEL **********//
			//
			this.llblParentEfin.BackColor = System.Drawing.Color.White;
			this.llblParentEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.llblParentEfin.ForeColor = System.Drawing.Color.Black;
			this.llblParentEfin.Location = new System.Drawing.Point(3, 53);
			this.llblParentEfin.Name = "llblParentEfin";
			this.llblParentEfin.Size = new System.Drawing.Size(199, 15);
			this.llblParentEfin.TabIndex = 969;
			this.llblParentEfin.Text = "Parent office EFIN (Service Bureau)";
			this.llblParentEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** NUMBER OF YEARS IN BUSINESS LABEL **********//
			//
			this.lblNumofyrBusiness.BackColor = System.Drawing.Color.White;
			this.lblNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumofyrBusiness.ForeColor = System.Drawing.Color.Black;
			this.lblNumofyrBusiness.Location = new System.Drawing.Point(410, 169);
			this.lblNumofyrBusiness.Name = "lblNumofyrBusiness";
			this.lblNumofyrBusiness.Size = new System.Drawing.Size(196, 15);
			this.lblNumofyrBusiness.TabIndex = 1009;
			this.lblNumofyrBusiness.Text = "Number of years in business";
			this.lblNumofyrBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** MASTER EFIN TEXT BOX **********//
			//
			this.txtMasterEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtMasterEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMasterEfin.Location = new System.Drawing.Point(203, 51);
			this.txtMasterEfin.Name = "txtMasterEfin";
			this.txtMasterEfin.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMasterEfin.JALVOTIXErrorFlag = 0;
			this.txtMasterEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMasterEfin.JALVOTIXMaxlength = 6;
			this.txtMasterEfin.JALVOTIXReadOnly = false;
			this.txtMasterEfin.JALVOTIXShowAsLabel = false;
			this.txtMasterEfin.JALVOTIXText = "";
			this.txtMasterEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMasterEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtMasterEfin.JALVOTIXUpperCase = true;
			this.txtMasterEfin.Size = new System.Drawing.Size(186, 18);
			this.txtMasterEfin.TabIndex = 1;
			//
			//********** NUMBER OF YEARS IN BUSINESS TEXT BOX **********//
			//
			this.txtNumofyrBusiness.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumofyrBusiness.Location = new System.Drawing.Point(606, 167);
			this.txtNumofyrBusiness.Name = "txtNumofyrBusiness";
			this.txtNumofyrBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
			this.txtNumofyrBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNumofyrBusiness.JALVOTIXMaxlength = 2;
			this.txtNumofyrBusiness.JALVOTIXReadOnly = false;
			this.txtNumofyrBusiness.JALVOTIXShowAsLabel = false;
			this.txtNumofyrBusiness.JALVOTIXText = "";
			this.txtNumofyrBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNumofyrBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtNumofyrBusiness.JALVOTIXUpperCase = true;
			this.txtNumofyrBusiness.Size = new System.Drawing.Size(186, 18);
			this.txtNumofyrBusiness.TabIndex = 13;
			//
			//********** WEBSITE TEXT BOX **********//
			//
			this.txtWebsite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtWebsite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWebsite.Location = new System.Drawing.Point(606, 217);
			this.txtWebsite.Name = "txtWebsite";
			this.txtWebsite.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWebsite.JALVOTIXErrorFlag = 0;
			this.txtWebsite.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtWebsite.JALVOTIXMaxlength = 60;
			this.txtWebsite.JALVOTIXReadOnly = false;
			this.txtWebsite.JALVOTIXShowAsLabel = false;
			this.txtWebsite.JALVOTIXText = "";
			this.txtWebsite.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWebsite.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtWebsite.JALVOTIXUpperCase = true;
			this.txtWebsite.Size = new System.Drawing.Size(186, 18);
			this.txtWebsite.TabIndex = 15;
			//
			//********** NUMBER OF YEARS PERSONNEL INOFFICE LABEL **********//
			//
			this.lblNumofPersonnelInoffice.BackColor = System.Drawing.Color.White;
			this.lblNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNumofPersonnelInoffice.ForeColor = System.Drawing.Color.Black;
			this.lblNumofPersonnelInoffice.Location = new System.Drawing.Point(410, 146);
			this.lblNumofPersonnelInoffice.Name = "lblNumofPersonnelInoffice";
			this.lblNumofPersonnelInoffice.Size = new System.Drawing.Size(196, 15);
			this.lblNumofPersonnelInoffice.TabIndex = 1008;
			this.lblNumofPersonnelInoffice.Text = "Number of Personnel in Office";
			this.lblNumofPersonnelInoffice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** OFFICE CELL CODE TEXT BOX **********//
			//
			this.txtOfficeCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOfficeCellCode.Location = new System.Drawing.Point(608, 72);
			this.txtOfficeCellCode.Name = "txtOfficeCellCode";
			this.txtOfficeCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOfficeCellCode.JALVOTIXErrorFlag = 0;
			this.txtOfficeCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOfficeCellCode.JALVOTIXMaxlength = 3;
			this.txtOfficeCellCode.JALVOTIXReadOnly = false;
			this.txtOfficeCellCode.JALVOTIXShowAsLabel = false;
			this.txtOfficeCellCode.JALVOTIXText = "";
			this.txtOfficeCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOfficeCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtOfficeCellCode.JALVOTIXUpperCase = true;
			this.txtOfficeCellCode.Size = new System.Drawing.Size(53, 18);
			this.txtOfficeCellCode.TabIndex = 7;
			//
			//********** WEBSITE LABEL **********//
			//
			this.lblWebsite.BackColor = System.Drawing.Color.White;
			this.lblWebsite.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWebsite.ForeColor = System.Drawing.Color.Black;
			this.lblWebsite.Location = new System.Drawing.Point(410, 219);
			this.lblWebsite.Name = "lblWebsite";
			this.lblWebsite.Size = new System.Drawing.Size(196, 15);
			this.lblWebsite.TabIndex = 1007;
			this.lblWebsite.Text = "Website";
			this.lblWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** NUMBER OF YEARS PERSONNEL INOFFICE TEXT BOX **********//
			//
			this.txtNumofPersonnelInoffice.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNumofPersonnelInoffice.Location = new System.Drawing.Point(606, 144);
			this.txtNumofPersonnelInoffice.Name = "txtNumofPersonnelInoffice";
			this.txtNumofPersonnelInoffice.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 0;
			this.txtNumofPersonnelInoffice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNumofPersonnelInoffice.JALVOTIXMaxlength = 3;
			this.txtNumofPersonnelInoffice.JALVOTIXReadOnly = false;
			this.txtNumofPersonnelInoffice.JALVOTIXShowAsLabel = false;
			this.txtNumofPersonnelInoffice.JALVOTIXText = "";
			this.txtNumofPersonnelInoffice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNumofPersonnelInoffice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtNumofPersonnelInoffice.JALVOTIXUpperCase = true;
			this.txtNumofPersonnelInoffice.Size = new System.Drawing.Size(186, 18);
			this.txtNumofPersonnelInoffice.TabIndex = 12;
			//
			//********** OFFICE CELL NUM TEXT BOX **********//
			//
			this.txtOfficeCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtOfficeCellNum.Location = new System.Drawing.Point(670, 72);
			this.txtOfficeCellNum.Name = "txtOfficeCellNum";
			this.txtOfficeCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOfficeCellNum.JALVOTIXErrorFlag = 0;
			this.txtOfficeCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOfficeCellNum.JALVOTIXMaxlength = 7;
			this.txtOfficeCellNum.JALVOTIXReadOnly = false;
			this.txtOfficeCellNum.JALVOTIXShowAsLabel = false;
			this.txtOfficeCellNum.JALVOTIXText = "";
			this.txtOfficeCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOfficeCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
			this.txtOfficeCellNum.JALVOTIXUpperCase = true;
			this.txtOfficeCellNum.Size = new System.Drawing.Size(82, 18);
			this.txtOfficeCellNum.TabIndex = 8;
			//
			//********** FEE DETAILS PANEL **********//
			//
			this.pnlFeeDetails.Controls.Add(this.lblFeeDetails);
			this.pnlFeeDetails.Controls.Add(this.lblElecDoller);
			this.pnlFeeDetails.Controls.Add(this.txtElecFilingFee);
			this.pnlFeeDetails.Controls.Add(this.lblElecFilingFee);
			this.pnlFeeDetails.Controls.Add(this.txtTransmitterFee);
			this.pnlFeeDetails.Controls.Add(this.lblTransmitterFeeDoller);
			this.pnlFeeDetails.Controls.Add(this.lblTransmitterFee);
			this.pnlFeeDetails.Controls.Add(this.pnlSbFee);
			this.pnlFeeDetails.Location = new System.Drawing.Point(11, 232);
			this.pnlFeeDetails.Name = "pnlFeeDetails";
			this.pnlFeeDetails.Size = new System.Drawing.Size(815, 88);
			this.pnlFeeDetails.TabIndex = 2;
			//
			//********** FEE DETAILS LABEL **********//
			//
			this.lblFeeDetails.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)),((System.Byte)(224)),((System.Byte)(224)));
			this.lblFeeDetails.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFeeDetails.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(5)),((System.Byte)(45)),((System.Byte)(90)));
			this.lblFeeDetails.Location = new System.Drawing.Point(2, 4);
			this.lblFeeDetails.Name = "lblFeeDetails";
			this.lblFeeDetails.Size = new System.Drawing.Size(810, 15);
			this.lblFeeDetails.TabIndex = 0;
			this.lblFeeDetails.Text = "FEE DETAILS";
			this.lblFeeDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** ELEC DOLLER LABEL **********//
			//
			this.lblElecDoller.BackColor = System.Drawing.Color.White;
			this.lblElecDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblElecDoller.ForeColor = System.Drawing.Color.Black;
			this.lblElecDoller.Location = new System.Drawing.Point(470, 47);
			this.lblElecDoller.Name = "lblElecDoller";
			this.lblElecDoller.Size = new System.Drawing.Size(13, 15);
			this.lblElecDoller.TabIndex = 870;
			this.lblElecDoller.Text = "$";
			this.lblElecDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** ELEC FILING FEE TEXT BOX **********//
			//
			this.txtElecFilingFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtElecFilingFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtElecFilingFee.Location = new System.Drawing.Point(484, 45);
			this.txtElecFilingFee.Name = "txtElecFilingFee";
			this.txtElecFilingFee.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtElecFilingFee.JALVOTIXErrorFlag = 0;
			this.txtElecFilingFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtElecFilingFee.JALVOTIXMaxlength = 11;
			this.txtElecFilingFee.JALVOTIXReadOnly = false;
			this.txtElecFilingFee.JALVOTIXShowAsLabel = false;
			this.txtElecFilingFee.JALVOTIXText = "0";
			this.txtElecFilingFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtElecFilingFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtElecFilingFee.JALVOTIXUpperCase = true;
			this.txtElecFilingFee.Size = new System.Drawing.Size(159, 18);
			this.txtElecFilingFee.TabIndex = 2;
			//
			//********** ELEC FILING FEE LABEL **********//
			//
			this.lblElecFilingFee.BackColor = System.Drawing.Color.White;
			this.lblElecFilingFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblElecFilingFee.ForeColor = System.Drawing.Color.Black;
			this.lblElecFilingFee.Location = new System.Drawing.Point(2, 45);
			this.lblElecFilingFee.Name = "lblElecFilingFee";
			this.lblElecFilingFee.Size = new System.Drawing.Size(446, 15);
			this.lblElecFilingFee.TabIndex = 872;
			this.lblElecFilingFee.Text = "Electronic Filing Fee (Cannot exceed $40)";
			this.lblElecFilingFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** TRANSMITTER FEE TEXT BOX **********//
			//
			this.txtTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtTransmitterFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTransmitterFee.Location = new System.Drawing.Point(484, 24);
			this.txtTransmitterFee.Name = "txtTransmitterFee";
			this.txtTransmitterFee.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTransmitterFee.JALVOTIXErrorFlag = 0;
			this.txtTransmitterFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTransmitterFee.JALVOTIXMaxlength = 11;
			this.txtTransmitterFee.JALVOTIXReadOnly = false;
			this.txtTransmitterFee.JALVOTIXShowAsLabel = false;
			this.txtTransmitterFee.JALVOTIXText = "0";
			this.txtTransmitterFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTransmitterFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtTransmitterFee.JALVOTIXUpperCase = true;
			this.txtTransmitterFee.Size = new System.Drawing.Size(159, 18);
			this.txtTransmitterFee.TabIndex = 0;
			//
			//********** TRANSMITTER DOLLER LABEL **********//
			//
			this.lblTransmitterFeeDoller.BackColor = System.Drawing.Color.White;
			this.lblTransmitterFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTransmitterFeeDoller.ForeColor = System.Drawing.Color.Black;
			this.lblTransmitterFeeDoller.Location = new System.Drawing.Point(470, 26);
			this.lblTransmitterFeeDoller.Name = "lblTransmitterFeeDoller";
			this.lblTransmitterFeeDoller.Size = new System.Drawing.Size(13, 15);
			this.lblTransmitterFeeDoller.TabIndex = 873;
			this.lblTransmitterFeeDoller.Text = "$";
			this.lblTransmitterFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** TRANSMITTER FEE LABEL **********//
			//
			this.lblTransmitterFee.BackColor = System.Drawing.Color.White;
			this.lblTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTransmitterFee.ForeColor = System.Drawing.Color.Black;
			this.lblTransmitterFee.Location = new System.Drawing.Point(2, 26);
			this.lblTransmitterFee.Name = "lblTransmitterFee";
			this.lblTransmitterFee.Size = new System.Drawing.Size(446, 14);
			this.lblTransmitterFee.TabIndex = 874;
			this.lblTransmitterFee.Text = "Transmitter Fee";
			this.lblTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** SB FEE PANEL **********//
			//
			this.pnlSbFee.Controls.Add(this.lblSbFee);
			this.pnlSbFee.Controls.Add(this.txtSbFee);
			this.pnlSbFee.Controls.Add(this.lblSbFeeDoller);
			this.pnlSbFee.Location = new System.Drawing.Point(1, 64);
			this.pnlSbFee.Name = "pnlSbFee";
			this.pnlSbFee.Size = new System.Drawing.Size(808, 21);
			this.pnlSbFee.TabIndex = 3;
			//
			//********** SB FEE LABEL **********//
			//
			this.lblSbFee.BackColor = System.Drawing.Color.White;
			this.lblSbFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSbFee.ForeColor = System.Drawing.Color.Black;
			this.lblSbFee.Location = new System.Drawing.Point(2, 5);
			this.lblSbFee.Name = "lblSbFee";
			this.lblSbFee.Size = new System.Drawing.Size(446, 12);
			this.lblSbFee.TabIndex = 869;
			this.lblSbFee.Text = "Service Bureau Fee (Cannot exceed $35 )";
			this.lblSbFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** SB FEE TEXT BOX **********//
			//
			this.txtSbFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSbFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSbFee.Location = new System.Drawing.Point(484, 2);
			this.txtSbFee.Name = "txtSbFee";
			this.txtSbFee.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSbFee.JALVOTIXErrorFlag = 0;
			this.txtSbFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSbFee.JALVOTIXMaxlength = 11;
			this.txtSbFee.JALVOTIXReadOnly = false;
			this.txtSbFee.JALVOTIXShowAsLabel = false;
			this.txtSbFee.JALVOTIXText = "0";
			this.txtSbFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSbFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtSbFee.JALVOTIXUpperCase = true;
			this.txtSbFee.Size = new System.Drawing.Size(159, 18);
			this.txtSbFee.TabIndex = 0;
			//
			//********** SB FEE DOLLER LABEL **********//
			//
			this.lblSbFeeDoller.BackColor = System.Drawing.Color.White;
			this.lblSbFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSbFeeDoller.ForeColor = System.Drawing.Color.Black;
			this.lblSbFeeDoller.Location = new System.Drawing.Point(470, 4);
			this.lblSbFeeDoller.Name = "lblSbFeeDoller";
			this.lblSbFeeDoller.Size = new System.Drawing.Size(13, 15);
			this.lblSbFeeDoller.TabIndex = 870;
			this.lblSbFeeDoller.Text = "$";
			this.lblSbFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** PRODUCT CONFIGURATION LABEL **********//
			//
			this.lblProdConfigHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)),((System.Byte)(224)),((System.Byte)(224)));
			this.lblProdConfigHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblProdConfigHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(5)),((System.Byte)(45)),((System.Byte)(90)));
			this.lblProdConfigHead.Location = new System.Drawing.Point(4, 9);
			this.lblProdConfigHead.Name = "lblProdConfigHead";
			this.lblProdConfigHead.Size = new System.Drawing.Size(833, 15);
			this.lblProdConfigHead.TabIndex = 1;
			this.lblProdConfigHead.Text = "PRODUCT CONFIGURATION";
			this.lblProdConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//********** WARNING PANEL **********//
			//
			this.pnlUpdateZRecInd.Controls.Add(this.chkUpdateRecInd);
			this.pnlUpdateZRecInd.Controls.Add(this.lblWarnHead);
			this.pnlUpdateZRecInd.Location = new System.Drawing.Point(11, 185);
			this.pnlUpdateZRecInd.Name = "pnlUpdateZRecInd";
			this.pnlUpdateZRecInd.Size = new System.Drawing.Size(815, 43);
			this.pnlUpdateZRecInd.TabIndex = 1;
			//
			//********** CHECK OVERRIDE OPTION **********//
			//
			this.chkUpdateRecInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.chkUpdateRecInd.ForeColor = System.Drawing.Color.Red;
			this.chkUpdateRecInd.Location = new System.Drawing.Point(23, 22);
			this.chkUpdateRecInd.Name = "chkUpdateRecInd";
			this.chkUpdateRecInd.Size = new System.Drawing.Size(426, 18);
			this.chkUpdateRecInd.TabIndex = 0;
			this.chkUpdateRecInd.Text = "Check Here if you want update MIMEMEX Enrollment Information.";
			this.chkUpdateRecInd.UseVisualStyleBackColor = true;
			//
			//********** WARNING LABEL **********//
			//
			this.lblWarnHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)),((System.Byte)(224)),((System.Byte)(224)));
			this.lblWarnHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWarnHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(5)),((System.Byte)(45)),((System.Byte)(90)));
			this.lblWarnHead.Location = new System.Drawing.Point(2, 3);
			this.lblWarnHead.Name = "lblWarnHead";
			this.lblWarnHead.Size = new System.Drawing.Size(810, 15);
			this.lblWarnHead.TabIndex = 43;
			this.lblWarnHead.Text = "WARNING";
			this.lblWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//********** BACK BUTTON **********//
			//
			this.cmdBack.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(91)), ((System.Byte)(134)));
			this.cmdBack.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(91)), ((System.Byte)(134)));
			this.cmdBack.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			this.cmdBack.Appearance.ForeColor = System.Drawing.Color.White;
			this.cmdBack.Appearance.ImageBackground = EllaFenResource.cmdBackImage;
			this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(35)), ((System.Byte)(93)));
			this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmdBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.errproELLAFEN.SetIconAlignment(this.cmdBack, System.Windows.Forms.ErrorIconAlignment.BottomRight);
			this.cmdBack.Location = new System.Drawing.Point(159, 2248);
			this.cmdBack.Name = "cmdBack";
			this.cmdBack.ShowOutline = false;
			this.cmdBack.Size = new System.Drawing.Size(83, 29);
			this.cmdBack.TabIndex = 2;
			this.cmdBack.Text = "Back";
			this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//********** SAVE AND CONTINUE BUTTON **********//
			//
			this.cmdRegister.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(91)), ((System.Byte)(134)));
			this.cmdRegister.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(91)), ((System.Byte)(134)));
			this.cmdRegister.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			this.cmdRegister.Appearance.ForeColor = System.Drawing.Color.White;
			this.cmdRegister.Appearance.ImageBackground = EllaFenResource.cmdBackImage;
			this.cmdRegister.BackColorInternal = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(35)), ((System.Byte)(93)));
			this.cmdRegister.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmdRegister.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.errproELLAFEN.SetIconAlignment(this.cmdRegister, System.Windows.Forms.ErrorIconAlignment.BottomRight);
			this.cmdRegister.Location = new System.Drawing.Point(796, 2248);
			this.cmdRegister.Name = "cmdRegister";
			this.cmdRegister.ShowOutline = false;
			this.cmdRegister.Size = new System.Drawing.Size(156, 29);
			this.cmdRegister.TabIndex = 1;
			this.cmdRegister.Text = "Save and Continue";
			this.cmdRegister.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRegister.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//********** BASIC INFO WARNING GROUP BOX **********//
			//
			this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.White;
			this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
			this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
			this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
			this.gbxBasicInfoWarning.Location = new System.Drawing.Point(33, 137);
			this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
			this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
			this.gbxBasicInfoWarning.TabIndex = 615;
			this.gbxBasicInfoWarning.TabStop = false;
			//
			//********** WARNING OK COMMAND BUTTON **********//
			//
			this.cmdWarningOK.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.cmdWarningOK.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			this.cmdWarningOK.Appearance.ForeColor = System.Drawing.Color.White;
			this.cmdWarningOK.Appearance.ImageBackground = EllaFenResource.cmdBackImage;
			this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(35)), ((System.Byte)(93)));
			this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
			this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
			this.cmdWarningOK.Name = "cmdWarningOK";
			this.cmdWarningOK.ShowOutline = false;
			this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
			this.cmdWarningOK.TabIndex = 679;
			this.cmdWarningOK.Text = "OK";
			this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//********** BASIC INFO WARNING TEXT BOX **********//
			//
			this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.White;
			this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
			this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
			this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
			this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
			this.rtbBasicInfoWarnText.ReadOnly = true;
			this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
			this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
			this.rtbBasicInfoWarnText.TabIndex = 677;
			this.rtbBasicInfoWarnText.Text = "";
			//
			//********** BASIC INFO WARNING HEADER LABEL **********//
			//
			this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)),((System.Byte)(216)),((System.Byte)(224)));
			this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
			this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
			this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
			this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
			this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
			this.lblBasicInfoWarnHead.TabIndex = 7;
			this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
			this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //********** ERROR PROVIDER **********//
            //
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            //
            //********** USER CONTROL PROPERTIES **********//
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdBack);
			this.Controls.Add(this.gbxEnrolmentInfo);
			this.Controls.Add(this.lblRegisterHead);
			this.Controls.Add(this.lblHeadNavHR);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.cmdRegister);
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenMIMEMEXBankEnrollment";
            this.Size = new System.Drawing.Size(1168, 2280);
			//
			//********** GROUP BOX ON SCREEN **********//
			//
			this.gbxEnrolmentInfo.ResumeLayout(false);
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlMainOfficeState.ResumeLayout(false);

			this.pnlMainOfficeState.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMainOfficeState)).EndInit();
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlAccountInfo.ResumeLayout(false);

			((System.ComponentModel.ISupportInitialize)(this.rdoBankRelationtype)).EndInit();


			((System.ComponentModel.ISupportInitialize)(this.rdoBankAcctype)).EndInit();
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlEfinOwnerInfo.ResumeLayout(false);

			this.pnlEfinOwnerInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoEfinOwnerPrefix)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueSt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdType)).EndInit();
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlContactInformation.ResumeLayout(false);

			this.pnlContactInformation.PerformLayout();
			this.pnlCheckprintEmail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboPrioryrBank)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefLang)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefix)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPrioryrSoftware)).EndInit();
			this.pnlPrimEmail.ResumeLayout(false);
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlOwnerInfo.ResumeLayout(false);

			this.pnlOwnerInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoOwner2Prefix)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOwnerPrefix)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueSt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueSt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2State)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobYear)).EndInit();
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlAddressInfo.ResumeLayout(false);

			this.pnlAddressInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMailingState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboShippingState)).EndInit();
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlOfficeInfo.ResumeLayout(false);

			this.pnlOfficeInfo.PerformLayout();
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlEROInfo.ResumeLayout(false);

			this.pnlEROInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboOfficeType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOfficeState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOrganizationType)).EndInit();
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlFeeDetails.ResumeLayout(false);
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlSbFee.ResumeLayout(false);
			//
			//********** PANEL ON SCREEN **********//
			//
			this.pnlUpdateZRecInd.ResumeLayout(false);
			this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
			this.ResumeLayout(false);
        }

	}
}
