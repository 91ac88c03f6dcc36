/*
 * Lays out part of the enrollment form: two alternate contact columns, the office manager fields
 * and the first office details.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : UserControl
    {
        /// <summary>
        /// Input caps come from JALVOTIXMaxlength, for example 11 for SSN boxes and 3 plus 7 for
        /// the two phone-number boxes.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.pnlAlterOffiInfo.Controls.Add(this.cboOfficeManagerDobYear);
            this.pnlAlterOffiInfo.Controls.Add(this.lblSlash12);
            this.pnlAlterOffiInfo.Controls.Add(this.lblSlash1);
            this.pnlAlterOffiInfo.Controls.Add(this.label16);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2PhCode);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1PhCode);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Email);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Email);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeContact2);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Email);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Email);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeContact1);
            this.pnlAlterOffiInfo.Location = new System.Drawing.Point(2, 1447);
            this.pnlAlterOffiInfo.Name = "pnlAlterOffiInfo";
            this.pnlAlterOffiInfo.Size = new System.Drawing.Size(812, 251);
            this.pnlAlterOffiInfo.TabIndex = 6;
            // 
            // lblOfficeManagerInfoHead
            // 
            this.lblOfficeManagerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeManagerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeManagerInfoHead.Location = new System.Drawing.Point(5, 139);
            this.lblOfficeManagerInfoHead.Name = "lblOfficeManagerInfoHead";
            this.lblOfficeManagerInfoHead.Size = new System.Drawing.Size(802, 15);
            this.lblOfficeManagerInfoHead.TabIndex = 1060;
            this.lblOfficeManagerInfoHead.Text = "OFFICE MANAGER INFORMATION";
            this.lblOfficeManagerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeManagerFname
            // 
            this.lblOfficeManagerFname.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerFname.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerFname.Location = new System.Drawing.Point(6, 161);
            this.lblOfficeManagerFname.Name = "lblOfficeManagerFname";
            this.lblOfficeManagerFname.Size = new System.Drawing.Size(447, 15);
            this.lblOfficeManagerFname.TabIndex = 1061;
            this.lblOfficeManagerFname.Text = "Office Manager First Name";
            this.lblOfficeManagerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeManagerSsn
            // 
            this.txtOfficeManagerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeManagerSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeManagerSsn.Location = new System.Drawing.Point(471, 204);
            this.txtOfficeManagerSsn.Name = "txtOfficeManagerSsn";
            this.txtOfficeManagerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeManagerSsn.JALVOTIXErrorFlag = 0;
            this.txtOfficeManagerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeManagerSsn.JALVOTIXMaxlength = 11;
            this.txtOfficeManagerSsn.JALVOTIXReadOnly = false;
            this.txtOfficeManagerSsn.JALVOTIXShowAsLabel = false;
            this.txtOfficeManagerSsn.JALVOTIXText = "";
            this.txtOfficeManagerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeManagerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtOfficeManagerSsn.JALVOTIXUpperCase = true;
            this.txtOfficeManagerSsn.Size = new System.Drawing.Size(186, 18);
            this.txtOfficeManagerSsn.TabIndex = 14;
            // 
            // txtOfficeManagerFname
            // 
            this.txtOfficeManagerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeManagerFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeManagerFname.Location = new System.Drawing.Point(471, 158);
            this.txtOfficeManagerFname.Name = "txtOfficeManagerFname";
            this.txtOfficeManagerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeManagerFname.JALVOTIXErrorFlag = 0;
            this.txtOfficeManagerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeManagerFname.JALVOTIXMaxlength = 35;
            this.txtOfficeManagerFname.JALVOTIXReadOnly = false;
            this.txtOfficeManagerFname.JALVOTIXShowAsLabel = false;
            this.txtOfficeManagerFname.JALVOTIXText = "";
            this.txtOfficeManagerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeManagerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtOfficeManagerFname.JALVOTIXUpperCase = true;
            this.txtOfficeManagerFname.Size = new System.Drawing.Size(186, 18);
            this.txtOfficeManagerFname.TabIndex = 12;
            // 
            // cboOfficeManagerDobDate
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOfficeManagerDobDate.Appearance = appearance1;
            this.cboOfficeManagerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOfficeManagerDobDate.AutoSize = false;
            this.cboOfficeManagerDobDate.BackColor = System.Drawing.Color.White;
            this.cboOfficeManagerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeManagerDobDate.ButtonAppearance = appearance2;
            this.cboOfficeManagerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeManagerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeManagerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeManagerDobDate.Location = new System.Drawing.Point(530, 228);
            this.cboOfficeManagerDobDate.MaxDropDownItems = 5;
            this.cboOfficeManagerDobDate.Name = "cboOfficeManagerDobDate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeManagerDobDate.NullTextAppearance = appearance3;
            this.cboOfficeManagerDobDate.Size = new System.Drawing.Size(48, 16);
            this.cboOfficeManagerDobDate.TabIndex = 16;
            this.cboOfficeManagerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOfficeManagerLname
            // 
            this.lblOfficeManagerLname.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerLname.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerLname.Location = new System.Drawing.Point(6, 183);
            this.lblOfficeManagerLname.Name = "lblOfficeManagerLname";
            this.lblOfficeManagerLname.Size = new System.Drawing.Size(447, 15);
            this.lblOfficeManagerLname.TabIndex = 1062;
            this.lblOfficeManagerLname.Text = "Office Manager Last Name";
            this.lblOfficeManagerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeManagerSsn
            // 
            this.lblOfficeManagerSsn.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerSsn.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerSsn.Location = new System.Drawing.Point(6, 206);
            this.lblOfficeManagerSsn.Name = "lblOfficeManagerSsn";
            this.lblOfficeManagerSsn.Size = new System.Drawing.Size(447, 15);
            this.lblOfficeManagerSsn.TabIndex = 1065;
            this.lblOfficeManagerSsn.Text = "Office Manager SSN";
            this.lblOfficeManagerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeManagerLname
            // 
            this.txtOfficeManagerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeManagerLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeManagerLname.Location = new System.Drawing.Point(471, 181);
            this.txtOfficeManagerLname.Name = "txtOfficeManagerLname";
            this.txtOfficeManagerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeManagerLname.JALVOTIXErrorFlag = 0;
            this.txtOfficeManagerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeManagerLname.JALVOTIXMaxlength = 35;
            this.txtOfficeManagerLname.JALVOTIXReadOnly = false;
            this.txtOfficeManagerLname.JALVOTIXShowAsLabel = false;
            this.txtOfficeManagerLname.JALVOTIXText = "";
            this.txtOfficeManagerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeManagerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtOfficeManagerLname.JALVOTIXUpperCase = true;
            this.txtOfficeManagerLname.Size = new System.Drawing.Size(186, 18);
            this.txtOfficeManagerLname.TabIndex = 13;
            // 
            // cboOfficeManagerDobMon
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOfficeManagerDobMon.Appearance = appearance4;
            this.cboOfficeManagerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOfficeManagerDobMon.AutoSize = false;
            this.cboOfficeManagerDobMon.BackColor = System.Drawing.Color.White;
            this.cboOfficeManagerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeManagerDobMon.ButtonAppearance = appearance5;
            this.cboOfficeManagerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeManagerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeManagerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeManagerDobMon.Location = new System.Drawing.Point(471, 228);
            this.cboOfficeManagerDobMon.MaxDropDownItems = 5;
            this.cboOfficeManagerDobMon.Name = "cboOfficeManagerDobMon";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeManagerDobMon.NullTextAppearance = appearance6;
            this.cboOfficeManagerDobMon.Size = new System.Drawing.Size(48, 16);
            this.cboOfficeManagerDobMon.TabIndex = 15;
            this.cboOfficeManagerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOfficeManagerDobMon
            // 
            this.lblOfficeManagerDobMon.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerDobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerDobMon.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerDobMon.Location = new System.Drawing.Point(6, 229);
            this.lblOfficeManagerDobMon.Name = "lblOfficeManagerDobMon";
            this.lblOfficeManagerDobMon.Size = new System.Drawing.Size(447, 15);
            this.lblOfficeManagerDobMon.TabIndex = 1063;
            this.lblOfficeManagerDobMon.Text = "Office Manager DOB";
            this.lblOfficeManagerDobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOfficeManagerDobYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOfficeManagerDobYear.Appearance = appearance7;
            this.cboOfficeManagerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOfficeManagerDobYear.AutoSize = false;
            this.cboOfficeManagerDobYear.BackColor = System.Drawing.Color.White;
            this.cboOfficeManagerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeManagerDobYear.ButtonAppearance = appearance8;
            this.cboOfficeManagerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeManagerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeManagerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeManagerDobYear.Location = new System.Drawing.Point(592, 228);
            this.cboOfficeManagerDobYear.MaxDropDownItems = 5;
            this.cboOfficeManagerDobYear.Name = "cboOfficeManagerDobYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeManagerDobYear.NullTextAppearance = appearance9;
            this.cboOfficeManagerDobYear.Size = new System.Drawing.Size(64, 16);
            this.cboOfficeManagerDobYear.TabIndex = 17;
            this.cboOfficeManagerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSlash12
            // 
            this.lblSlash12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash12.Location = new System.Drawing.Point(522, 229);
            this.lblSlash12.Name = "lblSlash12";
            this.lblSlash12.Size = new System.Drawing.Size(9, 14);
            this.lblSlash12.TabIndex = 1059;
            this.lblSlash12.Text = "/";
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(582, 229);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(7, 14);
            this.lblSlash1.TabIndex = 1064;
            this.lblSlash1.Text = "/";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(404, 2);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 134);
            this.label16.TabIndex = 1049;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont2PhNum
            // 
            this.txtAltOfficeCont2PhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2PhNum.Location = new System.Drawing.Point(685, 114);
            this.txtAltOfficeCont2PhNum.Name = "txtAltOfficeCont2PhNum";
            this.txtAltOfficeCont2PhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2PhNum.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2PhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont2PhNum.JALVOTIXMaxlength = 7;
            this.txtAltOfficeCont2PhNum.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2PhNum.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2PhNum.JALVOTIXText = "";
            this.txtAltOfficeCont2PhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2PhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtAltOfficeCont2PhNum.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2PhNum.Size = new System.Drawing.Size(112, 18);
            this.txtAltOfficeCont2PhNum.TabIndex = 11;
            // 
            // txtAltOfficeCont2PhCode
            // 
            this.txtAltOfficeCont2PhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2PhCode.Location = new System.Drawing.Point(615, 114);
            this.txtAltOfficeCont2PhCode.Name = "txtAltOfficeCont2PhCode";
            this.txtAltOfficeCont2PhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2PhCode.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2PhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont2PhCode.JALVOTIXMaxlength = 3;
            this.txtAltOfficeCont2PhCode.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2PhCode.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2PhCode.JALVOTIXText = "";
            this.txtAltOfficeCont2PhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2PhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtAltOfficeCont2PhCode.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2PhCode.Size = new System.Drawing.Size(64, 18);
            this.txtAltOfficeCont2PhCode.TabIndex = 10;
            // 
            // lblAltOfficeCont2PhNum
            // 
            this.lblAltOfficeCont2PhNum.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2PhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2PhNum.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2PhNum.Location = new System.Drawing.Point(410, 116);
            this.lblAltOfficeCont2PhNum.Name = "lblAltOfficeCont2PhNum";
            this.lblAltOfficeCont2PhNum.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont2PhNum.TabIndex = 1032;
            this.lblAltOfficeCont2PhNum.Text = "Phone";
            this.lblAltOfficeCont2PhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1PhNum
            // 
            this.txtAltOfficeCont1PhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1PhNum.Location = new System.Drawing.Point(276, 114);
            this.txtAltOfficeCont1PhNum.Name = "txtAltOfficeCont1PhNum";
            this.txtAltOfficeCont1PhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1PhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont1PhNum.JALVOTIXMaxlength = 7;
            this.txtAltOfficeCont1PhNum.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1PhNum.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1PhNum.JALVOTIXText = "";
            this.txtAltOfficeCont1PhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1PhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtAltOfficeCont1PhNum.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1PhNum.Size = new System.Drawing.Size(112, 18);
            this.txtAltOfficeCont1PhNum.TabIndex = 5;
            // 
            // txtAltOfficeCont1PhCode
            // 
            this.txtAltOfficeCont1PhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1PhCode.Location = new System.Drawing.Point(207, 114);
            this.txtAltOfficeCont1PhCode.Name = "txtAltOfficeCont1PhCode";
            this.txtAltOfficeCont1PhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1PhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont1PhCode.JALVOTIXMaxlength = 3;
            this.txtAltOfficeCont1PhCode.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1PhCode.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1PhCode.JALVOTIXText = "";
            this.txtAltOfficeCont1PhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1PhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtAltOfficeCont1PhCode.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1PhCode.Size = new System.Drawing.Size(64, 18);
            this.txtAltOfficeCont1PhCode.TabIndex = 4;
            // 
            // lblAltOfficeCont1PhNum
            // 
            this.lblAltOfficeCont1PhNum.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1PhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1PhNum.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1PhNum.Location = new System.Drawing.Point(6, 116);
            this.lblAltOfficeCont1PhNum.Name = "lblAltOfficeCont1PhNum";
            this.lblAltOfficeCont1PhNum.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1PhNum.TabIndex = 1031;
            this.lblAltOfficeCont1PhNum.Text = "Phone";
            this.lblAltOfficeCont1PhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltOfficeCont2Ssn
            // 
            this.lblAltOfficeCont2Ssn.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Ssn.Location = new System.Drawing.Point(410, 95);
            this.lblAltOfficeCont2Ssn.Name = "lblAltOfficeCont2Ssn";
            this.lblAltOfficeCont2Ssn.Size = new System.Drawing.Size(193, 15);
            this.lblAltOfficeCont2Ssn.TabIndex = 1030;
            this.lblAltOfficeCont2Ssn.Text = "SSN";
            this.lblAltOfficeCont2Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont2Ssn
            // 
            this.txtAltOfficeCont2Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Ssn.Location = new System.Drawing.Point(615, 92);
            this.txtAltOfficeCont2Ssn.Name = "txtAltOfficeCont2Ssn";
            this.txtAltOfficeCont2Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Ssn.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont2Ssn.JALVOTIXMaxlength = 11;
            this.txtAltOfficeCont2Ssn.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Ssn.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Ssn.JALVOTIXText = "";
            this.txtAltOfficeCont2Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtAltOfficeCont2Ssn.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Ssn.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont2Ssn.TabIndex = 9;
            // 
            // txtAltOfficeCont2Email
            // 
            this.txtAltOfficeCont2Email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Email.Location = new System.Drawing.Point(615, 69);
            this.txtAltOfficeCont2Email.Name = "txtAltOfficeCont2Email";
            this.txtAltOfficeCont2Email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Email.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont2Email.JALVOTIXMaxlength = 75;
            this.txtAltOfficeCont2Email.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Email.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Email.JALVOTIXText = "";
            this.txtAltOfficeCont2Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAltOfficeCont2Email.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Email.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont2Email.TabIndex = 8;
            // 
            // lblAltOfficeCont2Email
            // 
            this.lblAltOfficeCont2Email.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Email.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Email.Location = new System.Drawing.Point(410, 71);
            this.lblAltOfficeCont2Email.Name = "lblAltOfficeCont2Email";
            this.lblAltOfficeCont2Email.Size = new System.Drawing.Size(193, 15);
            this.lblAltOfficeCont2Email.TabIndex = 1029;
            this.lblAltOfficeCont2Email.Text = "Email";
            this.lblAltOfficeCont2Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont2Lname
            // 
            this.txtAltOfficeCont2Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Lname.Location = new System.Drawing.Point(615, 47);
            this.txtAltOfficeCont2Lname.Name = "txtAltOfficeCont2Lname";
            this.txtAltOfficeCont2Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Lname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont2Lname.JALVOTIXMaxlength = 20;
            this.txtAltOfficeCont2Lname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Lname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Lname.JALVOTIXText = "";
            this.txtAltOfficeCont2Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtAltOfficeCont2Lname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Lname.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont2Lname.TabIndex = 7;
            // 
            // lblAltOfficeCont2Lname
            // 
            this.lblAltOfficeCont2Lname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Lname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Lname.Location = new System.Drawing.Point(410, 50);
            this.lblAltOfficeCont2Lname.Name = "lblAltOfficeCont2Lname";
            this.lblAltOfficeCont2Lname.Size = new System.Drawing.Size(193, 15);
            this.lblAltOfficeCont2Lname.TabIndex = 1028;
            this.lblAltOfficeCont2Lname.Text = "Last Name";
            this.lblAltOfficeCont2Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont2Fname
            // 
            this.txtAltOfficeCont2Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Fname.Location = new System.Drawing.Point(615, 26);
            this.txtAltOfficeCont2Fname.Name = "txtAltOfficeCont2Fname";
            this.txtAltOfficeCont2Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Fname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont2Fname.JALVOTIXMaxlength = 15;
            this.txtAltOfficeCont2Fname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Fname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Fname.JALVOTIXText = "";
            this.txtAltOfficeCont2Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtAltOfficeCont2Fname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Fname.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont2Fname.TabIndex = 6;
            // 
            // lblAltOfficeCont2Fname
            // 
            this.lblAltOfficeCont2Fname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Fname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Fname.Location = new System.Drawing.Point(410, 29);
            this.lblAltOfficeCont2Fname.Name = "lblAltOfficeCont2Fname";
            this.lblAltOfficeCont2Fname.Size = new System.Drawing.Size(193, 15);
            this.lblAltOfficeCont2Fname.TabIndex = 1027;
            this.lblAltOfficeCont2Fname.Text = "First Name";
            this.lblAltOfficeCont2Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeContact2
            // 
            this.lblOfficeContact2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeContact2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeContact2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeContact2.Location = new System.Drawing.Point(407, 6);
            this.lblOfficeContact2.Name = "lblOfficeContact2";
            this.lblOfficeContact2.Size = new System.Drawing.Size(401, 15);
            this.lblOfficeContact2.TabIndex = 1026;
            this.lblOfficeContact2.Text = "Alternate Office Contact 2 Information";
            this.lblOfficeContact2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltOfficeCont1Ssn
            // 
            this.lblAltOfficeCont1Ssn.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Ssn.Location = new System.Drawing.Point(6, 95);
            this.lblAltOfficeCont1Ssn.Name = "lblAltOfficeCont1Ssn";
            this.lblAltOfficeCont1Ssn.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Ssn.TabIndex = 1025;
            this.lblAltOfficeCont1Ssn.Text = "SSN";
            this.lblAltOfficeCont1Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Ssn
            // 
            this.txtAltOfficeCont1Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Ssn.Location = new System.Drawing.Point(207, 92);
            this.txtAltOfficeCont1Ssn.Name = "txtAltOfficeCont1Ssn";
            this.txtAltOfficeCont1Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Ssn.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont1Ssn.JALVOTIXMaxlength = 11;
            this.txtAltOfficeCont1Ssn.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Ssn.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Ssn.JALVOTIXText = "";
            this.txtAltOfficeCont1Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtAltOfficeCont1Ssn.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Ssn.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Ssn.TabIndex = 3;
            // 
            // txtAltOfficeCont1Email
            // 
            this.txtAltOfficeCont1Email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Email.Location = new System.Drawing.Point(207, 69);
            this.txtAltOfficeCont1Email.Name = "txtAltOfficeCont1Email";
            this.txtAltOfficeCont1Email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Email.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont1Email.JALVOTIXMaxlength = 75;
            this.txtAltOfficeCont1Email.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Email.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Email.JALVOTIXText = "";
            this.txtAltOfficeCont1Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAltOfficeCont1Email.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Email.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Email.TabIndex = 2;
            // 
            // lblAltOfficeCont1Email
            // 
            this.lblAltOfficeCont1Email.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Email.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Email.Location = new System.Drawing.Point(6, 71);
            this.lblAltOfficeCont1Email.Name = "lblAltOfficeCont1Email";
            this.lblAltOfficeCont1Email.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Email.TabIndex = 1024;
            this.lblAltOfficeCont1Email.Text = "Email";
            this.lblAltOfficeCont1Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Lname
            // 
            this.txtAltOfficeCont1Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Lname.Location = new System.Drawing.Point(207, 47);
            this.txtAltOfficeCont1Lname.Name = "txtAltOfficeCont1Lname";
            this.txtAltOfficeCont1Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont1Lname.JALVOTIXMaxlength = 20;
            this.txtAltOfficeCont1Lname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Lname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Lname.JALVOTIXText = "";
            this.txtAltOfficeCont1Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtAltOfficeCont1Lname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Lname.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Lname.TabIndex = 1;
            // 
            // lblAltOfficeCont1Lname
            // 
            this.lblAltOfficeCont1Lname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Lname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Lname.Location = new System.Drawing.Point(6, 50);
            this.lblAltOfficeCont1Lname.Name = "lblAltOfficeCont1Lname";
            this.lblAltOfficeCont1Lname.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Lname.TabIndex = 1023;
            this.lblAltOfficeCont1Lname.Text = "Last Name";
            this.lblAltOfficeCont1Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Fname
            // 
            this.txtAltOfficeCont1Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Fname.Location = new System.Drawing.Point(207, 26);
            this.txtAltOfficeCont1Fname.Name = "txtAltOfficeCont1Fname";
            this.txtAltOfficeCont1Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAltOfficeCont1Fname.JALVOTIXMaxlength = 15;
            this.txtAltOfficeCont1Fname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Fname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Fname.JALVOTIXText = "";
            this.txtAltOfficeCont1Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtAltOfficeCont1Fname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Fname.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Fname.TabIndex = 0;
            // 
            // lblAltOfficeCont1Fname
            // 
            this.lblAltOfficeCont1Fname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Fname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Fname.Location = new System.Drawing.Point(6, 29);
            this.lblAltOfficeCont1Fname.Name = "lblAltOfficeCont1Fname";
            this.lblAltOfficeCont1Fname.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Fname.TabIndex = 1022;
            this.lblAltOfficeCont1Fname.Text = "First Name";
            this.lblAltOfficeCont1Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeContact1
            // 
            this.lblOfficeContact1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeContact1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeContact1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeContact1.Location = new System.Drawing.Point(5, 6);
            this.lblOfficeContact1.Name = "lblOfficeContact1";
            this.lblOfficeContact1.Size = new System.Drawing.Size(398, 15);
            this.lblOfficeContact1.TabIndex = 1009;
            this.lblOfficeContact1.Text = "Alternate Office Contact 1 Information";
            this.lblOfficeContact1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNavOfficeInfo
            // 
            this.pnlNavOfficeInfo.Controls.Add(this.lblRAEroEINWarning);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeAddress2);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeAddress2);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeEin);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeEIN);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeEmail);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeEmail);
            this.pnlNavOfficeInfo.Controls.Add(this.label14);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeName);
            this.pnlNavOfficeInfo.Controls.Add(this.lblMultiOfficeEfinInd);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeState);
            this.pnlNavOfficeInfo.Controls.Add(this.rdoMultiOfficeEfinInd);
            this.pnlNavOfficeInfo.Controls.Add(this.cboOfficeState);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeCity);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeZipcode);
            this.pnlNavOfficeInfo.Controls.Add(this.txtEinBusinessName);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeName);
            this.pnlNavOfficeInfo.Controls.Add(this.lblEinBusinessName);
            this.pnlNavOfficeInfo.Controls.Add(this.lblEroEin);
            this.pnlNavOfficeInfo.Controls.Add(this.lblEnrollEfin);
            this.pnlNavOfficeInfo.Controls.Add(this.txtEnrollEfin);
            this.pnlNavOfficeInfo.Controls.Add(this.txtEroEin);
            this.pnlNavOfficeInfo.Controls.Add(this.llblParentEfin);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeCity);
            this.pnlNavOfficeInfo.Controls.Add(this.txtMasterEfin);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeAddress1);
            this.pnlNavOfficeInfo.Controls.Add(this.cboOfficeType);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeType);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeZipext);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeZipcode);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeAddress1);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeInfoHead);
            this.pnlNavOfficeInfo.Controls.Add(this.txtNumofBankProd);
            this.pnlNavOfficeInfo.Controls.Add(this.cboOrganizationType);
            this.pnlNavOfficeInfo.Controls.Add(this.lblNumofBankProd);
            this.pnlNavOfficeInfo.Controls.Add(this.lblorganization_type);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeAltPhNum);
            this.pnlNavOfficeInfo.Controls.Add(this.lblNumofyrDoingEfile);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficePhNum);
            this.pnlNavOfficeInfo.Controls.Add(this.txtNumofyrDoingEfile);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficePhNum);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeFaxCode);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeFaxNum);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeAltPhCode);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeFaxNum);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeCellNum);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficePhCode);
            this.pnlNavOfficeInfo.Controls.Add(this.lblOfficeAltPhNum);
            this.pnlNavOfficeInfo.Controls.Add(this.txtWebsite);
            this.pnlNavOfficeInfo.Controls.Add(this.lblNumofyrBusiness);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeCellCode);
            this.pnlNavOfficeInfo.Controls.Add(this.lblWebsite);
            this.pnlNavOfficeInfo.Controls.Add(this.txtNumofyrBusiness);
            this.pnlNavOfficeInfo.Controls.Add(this.txtOfficeCellNum);
            this.pnlNavOfficeInfo.Controls.Add(this.txtNumofPersonnelInoffice);
            this.pnlNavOfficeInfo.Controls.Add(this.lblNumofPersonnelInoffice);
            this.pnlNavOfficeInfo.Location = new System.Drawing.Point(2, 530);
            this.pnlNavOfficeInfo.Name = "pnlNavOfficeInfo";
            this.pnlNavOfficeInfo.Size = new System.Drawing.Size(812, 357);
            this.pnlNavOfficeInfo.TabIndex = 3;
            // 
            // lblRAEroEINWarning
            // 
            this.lblRAEroEINWarning.BackColor = System.Drawing.Color.White;
            this.lblRAEroEINWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAEroEINWarning.ForeColor = System.Drawing.Color.Red;
            this.lblRAEroEINWarning.Location = new System.Drawing.Point(7, 106);
            this.lblRAEroEINWarning.Name = "lblRAEroEINWarning";
            this.lblRAEroEINWarning.Size = new System.Drawing.Size(386, 12);
            this.lblRAEroEINWarning.TabIndex = 1213;
            this.lblRAEroEINWarning.Text = "Note: Enter SSN if you do not have an EIN.";
            this.lblRAEroEINWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeAddress2
            // 
            this.txtOfficeAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAddress2.Location = new System.Drawing.Point(212, 262);
            this.txtOfficeAddress2.Name = "txtOfficeAddress2";
            this.txtOfficeAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress2.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeAddress2.JALVOTIXMaxlength = 40;
            this.txtOfficeAddress2.JALVOTIXReadOnly = false;
            this.txtOfficeAddress2.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress2.JALVOTIXText = "";
            this.txtOfficeAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtOfficeAddress2.JALVOTIXUpperCase = true;
            this.txtOfficeAddress2.Size = new System.Drawing.Size(182, 18);
            this.txtOfficeAddress2.TabIndex = 10;
            // 
            // lblOfficeAddress2
            // 
            this.lblOfficeAddress2.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress2.Location = new System.Drawing.Point(7, 265);
            this.lblOfficeAddress2.Name = "lblOfficeAddress2";
            this.lblOfficeAddress2.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeAddress2.TabIndex = 1091;
            this.lblOfficeAddress2.Text = "Address 2";
            this.lblOfficeAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeEin
            // 
            this.txtOfficeEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeEin.Location = new System.Drawing.Point(212, 190);
            this.txtOfficeEin.Name = "txtOfficeEin";
            this.txtOfficeEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeEin.JALVOTIXErrorFlag = 0;
            this.txtOfficeEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeEin.JALVOTIXMaxlength = 9;
            this.txtOfficeEin.JALVOTIXReadOnly = false;
            this.txtOfficeEin.JALVOTIXShowAsLabel = false;
            this.txtOfficeEin.JALVOTIXText = "";
            this.txtOfficeEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RestrictedNumeric;
            this.txtOfficeEin.JALVOTIXUpperCase = true;
            this.txtOfficeEin.Size = new System.Drawing.Size(182, 18);
            this.txtOfficeEin.TabIndex = 7;
            // 
            // lblOfficeEIN
            // 
            this.lblOfficeEIN.BackColor = System.Drawing.Color.White;
            this.lblOfficeEIN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeEIN.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeEIN.Location = new System.Drawing.Point(7, 193);
            this.lblOfficeEIN.Name = "lblOfficeEIN";
            this.lblOfficeEIN.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeEIN.TabIndex = 1089;
            this.lblOfficeEIN.Text = "Office EIN";
            this.lblOfficeEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeEmail
            // 
            this.lblOfficeEmail.BackColor = System.Drawing.Color.White;
            this.lblOfficeEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeEmail.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeEmail.Location = new System.Drawing.Point(7, 168);
            this.lblOfficeEmail.Name = "lblOfficeEmail";
            this.lblOfficeEmail.Size = new System.Drawing.Size(184, 15);
            this.lblOfficeEmail.TabIndex = 1087;
            this.lblOfficeEmail.Text = "Office Email";
            this.lblOfficeEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeEmail
            // 
            this.txtOfficeEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeEmail.Location = new System.Drawing.Point(212, 166);
            this.txtOfficeEmail.Name = "txtOfficeEmail";
            this.txtOfficeEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeEmail.JALVOTIXErrorFlag = 0;
            this.txtOfficeEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOfficeEmail.JALVOTIXMaxlength = 50;
            this.txtOfficeEmail.JALVOTIXReadOnly = false;
            this.txtOfficeEmail.JALVOTIXShowAsLabel = false;
            this.txtOfficeEmail.JALVOTIXText = "";
            this.txtOfficeEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtOfficeEmail.JALVOTIXUpperCase = true;
        }
    }
}
