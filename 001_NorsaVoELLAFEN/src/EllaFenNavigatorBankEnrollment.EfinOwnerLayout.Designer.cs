using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.CSharp;

using System.Drawing.Text;
using System.Drawing.Drawing2D;
using Microsoft.Win32;


using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using System.Media;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : UserControl
    {
        private void InitializeComponentPart8() {
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			//
			// ulblDDSep3
			//
			this.ulblDDSep3.Name = "ulblDDSep3";
			this.ulblDDSep3.Size = new System.Drawing.Size(9, 14);
			this.ulblDDSep3.TabIndex = 1042;
			this.ulblDDSep3.Text = "/";
			// 
			// txtEfinOwnerPhCode
			// 
			this.txtEfinOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerPhCode.Location = new System.Drawing.Point(606, 32);
			this.txtEfinOwnerPhCode.Name = "txtEfinOwnerPhCode";
			this.txtEfinOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerPhCode.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerPhCode.JALVOTIXMaxlength = 3;
			this.txtEfinOwnerPhCode.JALVOTIXReadOnly = false;
			this.txtEfinOwnerPhCode.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerPhCode.JALVOTIXText = "";
			this.txtEfinOwnerPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Telephone;
			this.txtEfinOwnerPhCode.JALVOTIXUpperCase = true;
			this.txtEfinOwnerPhCode.Size = new System.Drawing.Size(64, 18);
			this.txtEfinOwnerPhCode.TabIndex = 16;
			// 
			// lblManagerIdExpDate
			// 
			this.lblManagerIdExpDate.BackColor = System.Drawing.Color.White;
			this.lblManagerIdExpDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblManagerIdExpDate.ForeColor = System.Drawing.Color.Black;
			this.lblManagerIdExpDate.Location = new System.Drawing.Point(418, 166);
			this.lblManagerIdExpDate.Name = "lblManagerIdExpDate";
			this.lblManagerIdExpDate.Size = new System.Drawing.Size(184, 15);
			this.lblManagerIdExpDate.TabIndex = 1043;
			this.lblManagerIdExpDate.Text = "EFIN Owner ID Expiration Date ";
			this.lblManagerIdExpDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblManagerIdIssueDate
			// 
			this.lblManagerIdIssueDate.BackColor = System.Drawing.Color.White;
			this.lblManagerIdIssueDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblManagerIdIssueDate.ForeColor = System.Drawing.Color.Black;
			this.lblManagerIdIssueDate.Location = new System.Drawing.Point(418, 143);
			this.lblManagerIdIssueDate.Name = "lblManagerIdIssueDate";
			this.lblManagerIdIssueDate.Size = new System.Drawing.Size(184, 15);
			this.lblManagerIdIssueDate.TabIndex = 1040;
			this.lblManagerIdIssueDate.Text = "EFIN Owner ID Issue Date";
			this.lblManagerIdIssueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEfinOwnerPhNum
			// 
			this.lblEfinOwnerPhNum.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerPhNum.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerPhNum.Location = new System.Drawing.Point(418, 34);
			this.lblEfinOwnerPhNum.Name = "lblEfinOwnerPhNum";
			this.lblEfinOwnerPhNum.Size = new System.Drawing.Size(184, 15);
			this.lblEfinOwnerPhNum.TabIndex = 1036;
			this.lblEfinOwnerPhNum.Text = "EFIN Owner Home Phone";
			this.lblEfinOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ulblDDSep5
			// 
			this.ulblDDSep5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ulblDDSep5.Location = new System.Drawing.Point(657, 166);
			this.ulblDDSep5.Name = "ulblDDSep5";
			this.ulblDDSep5.Size = new System.Drawing.Size(9, 14);
			this.ulblDDSep5.TabIndex = 26;
			this.ulblDDSep5.Text = "/";
			// 
			// lblEfinOwnerIdNum
			// 
			this.lblEfinOwnerIdNum.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerIdNum.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerIdNum.Location = new System.Drawing.Point(418, 122);
			this.lblEfinOwnerIdNum.Name = "lblEfinOwnerIdNum";
			this.lblEfinOwnerIdNum.Size = new System.Drawing.Size(184, 15);
			this.lblEfinOwnerIdNum.TabIndex = 1039;
			this.lblEfinOwnerIdNum.Text = "EFIN Owner ID Number";
			this.lblEfinOwnerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ulblDDSep6
			// 
			this.ulblDDSep6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ulblDDSep6.Location = new System.Drawing.Point(717, 166);
			this.ulblDDSep6.Name = "ulblDDSep6";
			this.ulblDDSep6.Size = new System.Drawing.Size(7, 14);
			this.ulblDDSep6.TabIndex = 27;
			this.ulblDDSep6.Text = "/";
			// 
			// txtEfinOwnerIdNum
			// 
			this.txtEfinOwnerIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerIdNum.Location = new System.Drawing.Point(606, 120);
			this.txtEfinOwnerIdNum.Name = "txtEfinOwnerIdNum";
			this.txtEfinOwnerIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerIdNum.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerIdNum.JALVOTIXMaxlength = 20;
			this.txtEfinOwnerIdNum.JALVOTIXReadOnly = false;
			this.txtEfinOwnerIdNum.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerIdNum.JALVOTIXText = "";
			this.txtEfinOwnerIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddressLine;
			this.txtEfinOwnerIdNum.JALVOTIXUpperCase = true;
			this.txtEfinOwnerIdNum.Size = new System.Drawing.Size(186, 18);
			this.txtEfinOwnerIdNum.TabIndex = 22;
			// 
			// cboEfinOwnerIdExpYear
			// 
			appearance69.BackColor = System.Drawing.Color.White;
			appearance69.BorderColor = System.Drawing.Color.Silver;
			appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance69.FontData.Name = "Verdana";
			appearance69.FontData.SizeInPoints = 8F;
			this.cboEfinOwnerIdExpYear.Appearance = appearance69;
			this.cboEfinOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboEfinOwnerIdExpYear.AutoSize = false;
			this.cboEfinOwnerIdExpYear.BackColor = System.Drawing.Color.White;
			this.cboEfinOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance70.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance70.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerIdExpYear.ButtonAppearance = appearance70;
			this.cboEfinOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerIdExpYear.Location = new System.Drawing.Point(725, 165);
			this.cboEfinOwnerIdExpYear.MaxDropDownItems = 5;
			this.cboEfinOwnerIdExpYear.Name = "cboEfinOwnerIdExpYear";
			appearance71.BorderColor = System.Drawing.Color.Silver;
			appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerIdExpYear.NullTextAppearance = appearance71;
			this.cboEfinOwnerIdExpYear.Size = new System.Drawing.Size(64, 16);
			this.cboEfinOwnerIdExpYear.TabIndex = 28;
			this.cboEfinOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblEfinOwnerIdType
			// 
			this.lblEfinOwnerIdType.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerIdType.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblEfinOwnerIdType.Location = new System.Drawing.Point(418, 98);
			this.lblEfinOwnerIdType.Name = "lblEfinOwnerIdType";
			this.lblEfinOwnerIdType.Size = new System.Drawing.Size(184, 14);
			this.lblEfinOwnerIdType.TabIndex = 1038;
			this.lblEfinOwnerIdType.Text = "EFIN Owner ID Type";
			this.lblEfinOwnerIdType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboEfinOwnerIdExpMon
			// 
			appearance72.BackColor = System.Drawing.Color.White;
			appearance72.BorderColor = System.Drawing.Color.Silver;
			appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance72.FontData.Name = "Verdana";
			appearance72.FontData.SizeInPoints = 8F;
			this.cboEfinOwnerIdExpMon.Appearance = appearance72;
			this.cboEfinOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboEfinOwnerIdExpMon.AutoSize = false;
			this.cboEfinOwnerIdExpMon.BackColor = System.Drawing.Color.White;
			this.cboEfinOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance73.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance73.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerIdExpMon.ButtonAppearance = appearance73;
			this.cboEfinOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerIdExpMon.Location = new System.Drawing.Point(607, 165);
			this.cboEfinOwnerIdExpMon.MaxDropDownItems = 5;
			this.cboEfinOwnerIdExpMon.Name = "cboEfinOwnerIdExpMon";
			appearance74.BorderColor = System.Drawing.Color.Silver;
			appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerIdExpMon.NullTextAppearance = appearance74;
			this.cboEfinOwnerIdExpMon.Size = new System.Drawing.Size(48, 16);
			this.cboEfinOwnerIdExpMon.TabIndex = 26;
			this.cboEfinOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboEfinOwnerIdExpDate
			// 
			appearance75.BackColor = System.Drawing.Color.White;
			appearance75.BorderColor = System.Drawing.Color.Silver;
			appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance75.FontData.Name = "Verdana";
			appearance75.FontData.SizeInPoints = 8F;
			this.cboEfinOwnerIdExpDate.Appearance = appearance75;
			this.cboEfinOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboEfinOwnerIdExpDate.AutoSize = false;
			this.cboEfinOwnerIdExpDate.BackColor = System.Drawing.Color.White;
			this.cboEfinOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance76.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance76.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerIdExpDate.ButtonAppearance = appearance76;
			this.cboEfinOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerIdExpDate.Location = new System.Drawing.Point(667, 165);
			this.cboEfinOwnerIdExpDate.MaxDropDownItems = 5;
			this.cboEfinOwnerIdExpDate.Name = "cboEfinOwnerIdExpDate";
			appearance77.BorderColor = System.Drawing.Color.Silver;
			appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerIdExpDate.NullTextAppearance = appearance77;
			this.cboEfinOwnerIdExpDate.Size = new System.Drawing.Size(48, 16);
			this.cboEfinOwnerIdExpDate.TabIndex = 27;
			this.cboEfinOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblEfinOwnerIdIssueSt
			// 
			this.lblEfinOwnerIdIssueSt.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerIdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerIdIssueSt.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerIdIssueSt.Location = new System.Drawing.Point(418, 191);
			this.lblEfinOwnerIdIssueSt.Name = "lblEfinOwnerIdIssueSt";
			this.lblEfinOwnerIdIssueSt.Size = new System.Drawing.Size(184, 15);
			this.lblEfinOwnerIdIssueSt.TabIndex = 1045;
			this.lblEfinOwnerIdIssueSt.Text = "EFIN Owner ID Issue State ";
			this.lblEfinOwnerIdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtEfinOwnerPtin
			// 
			this.txtEfinOwnerPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerPtin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerPtin.Location = new System.Drawing.Point(606, 214);
			this.txtEfinOwnerPtin.Name = "txtEfinOwnerPtin";
			this.txtEfinOwnerPtin.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerPtin.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerPtin.JALVOTIXMaxlength = 9;
			this.txtEfinOwnerPtin.JALVOTIXReadOnly = false;
			this.txtEfinOwnerPtin.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerPtin.JALVOTIXText = "";
			this.txtEfinOwnerPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtEfinOwnerPtin.JALVOTIXUpperCase = true;
			this.txtEfinOwnerPtin.Size = new System.Drawing.Size(186, 18);
			this.txtEfinOwnerPtin.TabIndex = 30;
			// 
			// cboEfinOwnerIdIssueSt
			// 
			appearance78.BorderColor = System.Drawing.Color.Silver;
			appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerIdIssueSt.Appearance = appearance78;
			this.cboEfinOwnerIdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance79.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance79.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerIdIssueSt.ButtonAppearance = appearance79;
			this.cboEfinOwnerIdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerIdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerIdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerIdIssueSt.Location = new System.Drawing.Point(607, 189);
			this.cboEfinOwnerIdIssueSt.Name = "cboEfinOwnerIdIssueSt";
			appearance80.BorderColor = System.Drawing.Color.Silver;
			appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerIdIssueSt.NullTextAppearance = appearance80;
			this.cboEfinOwnerIdIssueSt.Size = new System.Drawing.Size(49, 18);
			this.cboEfinOwnerIdIssueSt.TabIndex = 29;
			this.cboEfinOwnerIdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEfinOwnerIdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


			//
			// lblEfinOwnerPtin
			//
			this.lblEfinOwnerPtin.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerPtin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerPtin.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerPtin.Location = new System.Drawing.Point(418, 217);
			this.lblEfinOwnerPtin.Name = "lblEfinOwnerPtin";
			this.lblEfinOwnerPtin.Size = new System.Drawing.Size(184, 15);
			this.lblEfinOwnerPtin.TabIndex = 1046;
			this.lblEfinOwnerPtin.Text = "EFIN Owner PTIN";
			this.lblEfinOwnerPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEfinOwnerEin
			//
			this.lblEfinOwnerEin.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerEin.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerEin.Location = new System.Drawing.Point(6, 148);
			this.lblEfinOwnerEin.Name = "lblEfinOwnerEin";
			this.lblEfinOwnerEin.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerEin.TabIndex = 1005;
			this.lblEfinOwnerEin.Text = "EFIN Owner EIN";
			this.lblEfinOwnerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtEfinOwnerEin
			//
			this.txtEfinOwnerEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerEin.Location = new System.Drawing.Point(209, 146);
			this.txtEfinOwnerEin.Name = "txtEfinOwnerEin";
			this.txtEfinOwnerEin.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerEin.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerEin.JALVOTIXMaxlength = 10;
			this.txtEfinOwnerEin.JALVOTIXReadOnly = false;
			this.txtEfinOwnerEin.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerEin.JALVOTIXText = "";
			this.txtEfinOwnerEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
			this.txtEfinOwnerEin.JALVOTIXUpperCase = true;
			this.txtEfinOwnerEin.Size = new System.Drawing.Size(182, 18);
			this.txtEfinOwnerEin.TabIndex = 5;
			//
			// lblEfinOwnerSsn
			//
			this.lblEfinOwnerSsn.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerSsn.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerSsn.Location = new System.Drawing.Point(6, 127);
			this.lblEfinOwnerSsn.Name = "lblEfinOwnerSsn";
			this.lblEfinOwnerSsn.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerSsn.TabIndex = 1000;
			this.lblEfinOwnerSsn.Text = "EFIN Owner SSN";
			this.lblEfinOwnerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtEfinOwnerSsn
			//
			this.txtEfinOwnerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerSsn.Location = new System.Drawing.Point(209, 125);
			this.txtEfinOwnerSsn.Name = "txtEfinOwnerSsn";
			this.txtEfinOwnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerSsn.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerSsn.JALVOTIXMaxlength = 11;
			this.txtEfinOwnerSsn.JALVOTIXReadOnly = false;
			this.txtEfinOwnerSsn.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerSsn.JALVOTIXText = "";
			this.txtEfinOwnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
			this.txtEfinOwnerSsn.JALVOTIXUpperCase = true;
			this.txtEfinOwnerSsn.Size = new System.Drawing.Size(182, 18);
			this.txtEfinOwnerSsn.TabIndex = 4;
			//
			// txtEfinOwnerInitial
			//
			this.txtEfinOwnerInitial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerInitial.Location = new System.Drawing.Point(209, 80);
			this.txtEfinOwnerInitial.Name = "txtEfinOwnerInitial";
			this.txtEfinOwnerInitial.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerInitial.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerInitial.JALVOTIXMaxlength = 1;
			this.txtEfinOwnerInitial.JALVOTIXReadOnly = false;
			this.txtEfinOwnerInitial.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerInitial.JALVOTIXText = "";
			this.txtEfinOwnerInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetOnly;
			this.txtEfinOwnerInitial.JALVOTIXUpperCase = true;
			this.txtEfinOwnerInitial.Size = new System.Drawing.Size(49, 18);
			this.txtEfinOwnerInitial.TabIndex = 2;
			//
			// lblEfinOwnerAddress1
			//
			this.lblEfinOwnerAddress1.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerAddress1.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerAddress1.Location = new System.Drawing.Point(6, 216);
			this.lblEfinOwnerAddress1.Name = "lblEfinOwnerAddress1";
			this.lblEfinOwnerAddress1.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerAddress1.TabIndex = 1001;
			this.lblEfinOwnerAddress1.Text = "EFIN Owner Address";
			this.lblEfinOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEfinOwnerInitial
			//
			this.lblEfinOwnerInitial.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerInitial.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerInitial.Location = new System.Drawing.Point(6, 82);
			this.lblEfinOwnerInitial.Name = "lblEfinOwnerInitial";
			this.lblEfinOwnerInitial.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerInitial.TabIndex = 999;
			this.lblEfinOwnerInitial.Text = "EFIN Owner Middle Initial";
			this.lblEfinOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEfinOwnerPrefix
			//
			this.lblEfinOwnerPrefix.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerPrefix.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerPrefix.Location = new System.Drawing.Point(6, 35);
			this.lblEfinOwnerPrefix.Name = "lblEfinOwnerPrefix";
			this.lblEfinOwnerPrefix.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerPrefix.TabIndex = 998;
			this.lblEfinOwnerPrefix.Text = "EFIN Owner Name Prefix";
			this.lblEfinOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboEfinOwnerDobDate
			// 
			appearance81.BackColor = System.Drawing.Color.White;
			appearance81.BorderColor = System.Drawing.Color.Silver;
			appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance81.FontData.Name = "Verdana";
			appearance81.FontData.SizeInPoints = 8F;
			this.cboEfinOwnerDobDate.Appearance = appearance81;
			this.cboEfinOwnerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboEfinOwnerDobDate.AutoSize = false;
			this.cboEfinOwnerDobDate.BackColor = System.Drawing.Color.White;
			this.cboEfinOwnerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance82.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance82.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerDobDate.ButtonAppearance = appearance82;
			this.cboEfinOwnerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerDobDate.Location = new System.Drawing.Point(270, 169);
			this.cboEfinOwnerDobDate.MaxDropDownItems = 5;
			this.cboEfinOwnerDobDate.Name = "cboEfinOwnerDobDate";
			appearance83.BorderColor = System.Drawing.Color.Silver;
			appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerDobDate.NullTextAppearance = appearance83;
			this.cboEfinOwnerDobDate.Size = new System.Drawing.Size(48, 16);
			this.cboEfinOwnerDobDate.TabIndex = 7;
			this.cboEfinOwnerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtEfinOwnerZipext
			// 
			this.txtEfinOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerZipext.Location = new System.Drawing.Point(285, 307);
			this.txtEfinOwnerZipext.Name = "txtEfinOwnerZipext";
			this.txtEfinOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerZipext.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerZipext.JALVOTIXMaxlength = 4;
			this.txtEfinOwnerZipext.JALVOTIXReadOnly = false;
			this.txtEfinOwnerZipext.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerZipext.JALVOTIXText = "";
			this.txtEfinOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Telephone;
			this.txtEfinOwnerZipext.JALVOTIXUpperCase = true;
			this.txtEfinOwnerZipext.Size = new System.Drawing.Size(51, 19);
			this.txtEfinOwnerZipext.TabIndex = 13;

			// 
			// cboEfinOwnerDobMon
			// 
			appearance84.BackColor = System.Drawing.Color.White;
			appearance84.BorderColor = System.Drawing.Color.Silver;
			appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance84.FontData.Name = "Verdana";
			appearance84.FontData.SizeInPoints = 8F;
			this.cboEfinOwnerDobMon.Appearance = appearance84;
			this.cboEfinOwnerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboEfinOwnerDobMon.AutoSize = false;
			this.cboEfinOwnerDobMon.BackColor = System.Drawing.Color.White;
			this.cboEfinOwnerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance85.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance85.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerDobMon.ButtonAppearance = appearance85;
			this.cboEfinOwnerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerDobMon.Location = new System.Drawing.Point(210, 169);
			this.cboEfinOwnerDobMon.MaxDropDownItems = 5;
			this.cboEfinOwnerDobMon.Name = "cboEfinOwnerDobMon";
			appearance86.BorderColor = System.Drawing.Color.Silver;
			appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerDobMon.NullTextAppearance = appearance86;
			this.cboEfinOwnerDobMon.Size = new System.Drawing.Size(48, 16);
			this.cboEfinOwnerDobMon.TabIndex = 6;
			this.cboEfinOwnerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtEfinOwnerAddress1
			//
			this.txtEfinOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerAddress1.Location = new System.Drawing.Point(209, 214);
			this.txtEfinOwnerAddress1.Name = "txtEfinOwnerAddress1";
			this.txtEfinOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerAddress1.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerAddress1.JALVOTIXMaxlength = 40;
			this.txtEfinOwnerAddress1.JALVOTIXReadOnly = false;
			this.txtEfinOwnerAddress1.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerAddress1.JALVOTIXText = "";
			this.txtEfinOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddressLine;
			this.txtEfinOwnerAddress1.JALVOTIXUpperCase = true;
			this.txtEfinOwnerAddress1.Size = new System.Drawing.Size(182, 18);
			this.txtEfinOwnerAddress1.TabIndex = 10;
			//
			// txtEfinOwnerZip
			//
			this.txtEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerZip.Location = new System.Drawing.Point(209, 307);
			this.txtEfinOwnerZip.Name = "txtEfinOwnerZip";
			this.txtEfinOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerZip.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerZip.JALVOTIXMaxlength = 5;
			this.txtEfinOwnerZip.JALVOTIXReadOnly = false;
			this.txtEfinOwnerZip.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerZip.JALVOTIXText = "";
			this.txtEfinOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Telephone;
			this.txtEfinOwnerZip.JALVOTIXUpperCase = true;
			this.txtEfinOwnerZip.Size = new System.Drawing.Size(64, 19);
			this.txtEfinOwnerZip.TabIndex = 12;
			// 
			// cboEfinOwnerDobYear
			// 
			appearance87.BackColor = System.Drawing.Color.White;
			appearance87.BorderColor = System.Drawing.Color.Silver;
			appearance87.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance87.FontData.Name = "Verdana";
			appearance87.FontData.SizeInPoints = 8F;
			this.cboEfinOwnerDobYear.Appearance = appearance87;
			this.cboEfinOwnerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboEfinOwnerDobYear.AutoSize = false;
			this.cboEfinOwnerDobYear.BackColor = System.Drawing.Color.White;
			this.cboEfinOwnerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance88.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance88.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerDobYear.ButtonAppearance = appearance88;
			this.cboEfinOwnerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerDobYear.Location = new System.Drawing.Point(328, 169);
			this.cboEfinOwnerDobYear.MaxDropDownItems = 5;
			this.cboEfinOwnerDobYear.Name = "cboEfinOwnerDobYear";
			appearance89.BorderColor = System.Drawing.Color.Silver;
			appearance89.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerDobYear.NullTextAppearance = appearance89;
			this.cboEfinOwnerDobYear.Size = new System.Drawing.Size(60, 16);
			this.cboEfinOwnerDobYear.TabIndex = 8;
			this.cboEfinOwnerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			//
			// lblEfinOwnerCity
			//
			this.lblEfinOwnerCity.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerCity.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerCity.Location = new System.Drawing.Point(6, 261);
			this.lblEfinOwnerCity.Name = "lblEfinOwnerCity";
			this.lblEfinOwnerCity.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerCity.TabIndex = 1002;
			this.lblEfinOwnerCity.Text = "EFIN Owner City";
			this.lblEfinOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// ulblDDSep2
			//
			this.ulblDDSep2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ulblDDSep2.Location = new System.Drawing.Point(319, 170);
			this.ulblDDSep2.Name = "ulblDDSep2";
			this.ulblDDSep2.Size = new System.Drawing.Size(7, 14);
			this.ulblDDSep2.TabIndex = 996;
			this.ulblDDSep2.Text = "/";
			//
			// ulblDDSep1
			//
			this.ulblDDSep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ulblDDSep1.Location = new System.Drawing.Point(260, 170);
			this.ulblDDSep1.Name = "ulblDDSep1";
			this.ulblDDSep1.Size = new System.Drawing.Size(9, 14);
			this.ulblDDSep1.TabIndex = 997;
			this.ulblDDSep1.Text = "/";
			//
			// lblEfinOwnerZip
			//
			this.lblEfinOwnerZip.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerZip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerZip.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerZip.Location = new System.Drawing.Point(6, 309);
			this.lblEfinOwnerZip.Name = "lblEfinOwnerZip";
			this.lblEfinOwnerZip.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerZip.TabIndex = 1004;
			this.lblEfinOwnerZip.Text = "EFIN Owner Zip Code ";
			this.lblEfinOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEfinOwnerDobMon
			//
			this.lblEfinOwnerDobMon.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerDobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerDobMon.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerDobMon.Location = new System.Drawing.Point(6, 170);
			this.lblEfinOwnerDobMon.Name = "lblEfinOwnerDobMon";
			this.lblEfinOwnerDobMon.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerDobMon.TabIndex = 995;
			this.lblEfinOwnerDobMon.Text = "EFIN Owner DOB";
			this.lblEfinOwnerDobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEfinOwnerState
			//
			this.lblEfinOwnerState.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerState.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerState.Location = new System.Drawing.Point(6, 284);
			this.lblEfinOwnerState.Name = "lblEfinOwnerState";
			this.lblEfinOwnerState.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerState.TabIndex = 1003;
			this.lblEfinOwnerState.Text = "EFIN Owner State";
			this.lblEfinOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoEfinOwnerPrefix
			// 
			this.rdoEfinOwnerPrefix.BackColor = System.Drawing.Color.Transparent;
			this.rdoEfinOwnerPrefix.BackColorInternal = System.Drawing.Color.Transparent;
			this.rdoEfinOwnerPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoEfinOwnerPrefix.CheckedIndex = 0;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Mr";
			valueListItem2.DataValue = "2";
			valueListItem2.DisplayText = "Ms";
			valueListItem3.DataValue = "3";
			valueListItem3.DisplayText = "Mrs";
			this.rdoEfinOwnerPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2,
			valueListItem3});
			this.rdoEfinOwnerPrefix.ItemSpacingVertical = 5;
			this.rdoEfinOwnerPrefix.Location = new System.Drawing.Point(210, 32);
			this.rdoEfinOwnerPrefix.Name = "rdoEfinOwnerPrefix";
			this.rdoEfinOwnerPrefix.Size = new System.Drawing.Size(131, 18);
			this.rdoEfinOwnerPrefix.TabIndex = 0;
			this.rdoEfinOwnerPrefix.Text = "Mr";
			this.rdoEfinOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			// txtEfinOwnerLname
			//
			this.txtEfinOwnerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerLname.Location = new System.Drawing.Point(209, 102);
			this.txtEfinOwnerLname.Name = "txtEfinOwnerLname";
			this.txtEfinOwnerLname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerLname.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerLname.JALVOTIXMaxlength = 25;
			this.txtEfinOwnerLname.JALVOTIXReadOnly = false;
			this.txtEfinOwnerLname.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerLname.JALVOTIXText = "";
			this.txtEfinOwnerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetOnly;
			this.txtEfinOwnerLname.JALVOTIXUpperCase = true;
			this.txtEfinOwnerLname.Size = new System.Drawing.Size(182, 18);
			this.txtEfinOwnerLname.TabIndex = 3;
			//
			// txtEfinOwnerCity
			//
			this.txtEfinOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerCity.Location = new System.Drawing.Point(209, 259);
			this.txtEfinOwnerCity.Name = "txtEfinOwnerCity";
			this.txtEfinOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerCity.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerCity.JALVOTIXMaxlength = 22;
			this.txtEfinOwnerCity.JALVOTIXReadOnly = false;
			this.txtEfinOwnerCity.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerCity.JALVOTIXText = "";
			this.txtEfinOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddressLine;
			this.txtEfinOwnerCity.JALVOTIXUpperCase = true;
			this.txtEfinOwnerCity.Size = new System.Drawing.Size(182, 18);
			this.txtEfinOwnerCity.TabIndex = 14;
			this.txtEfinOwnerCity.TabStop = false;
			//
			// lblEfinOwnerFname
			//
			this.lblEfinOwnerFname.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerFname.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerFname.Location = new System.Drawing.Point(6, 59);
			this.lblEfinOwnerFname.Name = "lblEfinOwnerFname";
			this.lblEfinOwnerFname.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerFname.TabIndex = 993;
			this.lblEfinOwnerFname.Text = "EFIN Owner First Name";
			this.lblEfinOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEfinOwnerLname
			//
			this.lblEfinOwnerLname.BackColor = System.Drawing.Color.White;
			this.lblEfinOwnerLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfinOwnerLname.ForeColor = System.Drawing.Color.Black;
			this.lblEfinOwnerLname.Location = new System.Drawing.Point(6, 104);
			this.lblEfinOwnerLname.Name = "lblEfinOwnerLname";
			this.lblEfinOwnerLname.Size = new System.Drawing.Size(193, 15);
			this.lblEfinOwnerLname.TabIndex = 994;
			this.lblEfinOwnerLname.Text = "EFIN Owner Last Name";
			this.lblEfinOwnerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtEfinOwnerFname
			//
			this.txtEfinOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtEfinOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEfinOwnerFname.Location = new System.Drawing.Point(209, 56);
			this.txtEfinOwnerFname.Name = "txtEfinOwnerFname";
			this.txtEfinOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEfinOwnerFname.JALVOTIXErrorFlag = 0;
			this.txtEfinOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._09996;
			this.txtEfinOwnerFname.JALVOTIXMaxlength = 20;
			this.txtEfinOwnerFname.JALVOTIXReadOnly = false;
			this.txtEfinOwnerFname.JALVOTIXShowAsLabel = false;
			this.txtEfinOwnerFname.JALVOTIXText = "";
			this.txtEfinOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEfinOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetOnly;
			this.txtEfinOwnerFname.JALVOTIXUpperCase = true;
			this.txtEfinOwnerFname.Size = new System.Drawing.Size(182, 18);
			this.txtEfinOwnerFname.TabIndex = 1;
			// 
			// cboEfinOwnerState
			// 
			appearance90.BorderColor = System.Drawing.Color.Silver;
			appearance90.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerState.Appearance = appearance90;
			this.cboEfinOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance91.BorderAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.UseAlphaLevel));
			appearance91.ForeColor = System.Drawing.Color.Black;
			this.cboEfinOwnerState.ButtonAppearance = appearance91;
			this.cboEfinOwnerState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardBorderOnFocus;
			this.cboEfinOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEfinOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEfinOwnerState.Location = new System.Drawing.Point(209, 282);
			this.cboEfinOwnerState.Name = "cboEfinOwnerState";
			appearance92.BorderColor = System.Drawing.Color.Silver;
			appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEfinOwnerState.NullTextAppearance = appearance92;
			this.cboEfinOwnerState.Size = new System.Drawing.Size(49, 18);
			this.cboEfinOwnerState.TabIndex = 15;
			this.cboEfinOwnerState.TabStop = false;
			this.cboEfinOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEfinOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblEFinOwnerInfoHead
			//
			this.lblEFinOwnerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblEFinOwnerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEFinOwnerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblEFinOwnerInfoHead.Location = new System.Drawing.Point(5, 6);
			this.lblEFinOwnerInfoHead.Name = "lblEFinOwnerInfoHead";
			this.lblEFinOwnerInfoHead.Size = new System.Drawing.Size(802, 15);
			this.lblEFinOwnerInfoHead.TabIndex = 939;
			this.lblEFinOwnerInfoHead.Text = "EFIN OWNER INFORMATION";
			this.lblEFinOwnerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


			this.pnlNavigatorDetails.Controls.Add(this.lblwireless_network_ind);
			this.pnlNavigatorDetails.Controls.Add(this.rdowireless_network_ind);
			this.pnlNavigatorDetails.Controls.Add(this.lblComplianceStateLawInd);
			this.pnlNavigatorDetails.Controls.Add(this.rdoComplianceStateLawInd);
			this.pnlNavigatorDetails.Controls.Add(this.lblRegistrationLicenseInd);
			this.pnlNavigatorDetails.Controls.Add(this.rdoRegistrationLicenseInd);
			this.pnlNavigatorDetails.Controls.Add(this.rdoPrevViolationAndFineInd);
			this.pnlNavigatorDetails.Controls.Add(this.lblPrevViolationAndFineInd);
			this.pnlNavigatorDetails.Controls.Add(this.label11);
			this.pnlNavigatorDetails.Controls.Add(this.label12);
			this.pnlNavigatorDetails.Controls.Add(this.label13);
			this.pnlNavigatorDetails.Controls.Add(this.rdoadvertise_market_approval_ind);
			this.pnlNavigatorDetails.Controls.Add(this.lbladvertise_market_approval_ind);
			this.pnlNavigatorDetails.Controls.Add(this.rdoproduct_training_ind);
			this.pnlNavigatorDetails.Controls.Add(this.lblproduct_training_ind);
			this.pnlNavigatorDetails.Controls.Add(this.lblfirewall_ind);
			this.pnlNavigatorDetails.Controls.Add(this.rdofirewall_ind);
			this.pnlNavigatorDetails.Controls.Add(this.rdoprep_tax_id_num_ind);
			this.pnlNavigatorDetails.Controls.Add(this.lblprep_tax_id_num_ind);
			this.pnlNavigatorDetails.Controls.Add(this.lbldocument_access_ind);
			this.pnlNavigatorDetails.Controls.Add(this.rdodocument_access_ind);
			this.pnlNavigatorDetails.Controls.Add(this.lbloffice_door_security_ind);
			this.pnlNavigatorDetails.Controls.Add(this.rdooffice_door_security_ind);
			this.pnlNavigatorDetails.Controls.Add(this.label2);
		}
	}
}
