/*
 * Configures the EFIN owner labels, text boxes and combo boxes, then adds controls to the contact
 * panel.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankEnrollment : UserControl
    {
        private void InitializeComponentPart5()
        {
            // cboEfinOwnerState
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerState.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerState.Size = new System.Drawing.Size(65, 21);
            this.cboEfinOwnerState.TabIndex = 13;
            this.cboEfinOwnerState.TabStop = false;
            this.cboEfinOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEfinOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // cboEfinOwnerIdExpYear
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerIdExpYear.Appearance = appearance;
            }
            this.cboEfinOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdExpYear.AutoSize = false;
            this.cboEfinOwnerIdExpYear.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerIdExpYear.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdExpYear.Location = new System.Drawing.Point(975, 206);
            this.cboEfinOwnerIdExpYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdExpYear.MaxDropDownItems = 5;
            this.cboEfinOwnerIdExpYear.Name = "cboEfinOwnerIdExpYear";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerIdExpYear.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerIdExpYear.Size = new System.Drawing.Size(85, 20);
            this.cboEfinOwnerIdExpYear.TabIndex = 29;
            this.cboEfinOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // lblEfinOwnerLname
            this.lblEfinOwnerLname.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerLname.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerLname.Location = new System.Drawing.Point(4, 113);
            this.lblEfinOwnerLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerLname.Name = "lblEfinOwnerLname";
            this.lblEfinOwnerLname.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerLname.TabIndex = 940;
            this.lblEfinOwnerLname.Text = "EFIN Owner Last Name";
            this.lblEfinOwnerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtEfinOwnerIdNum
            this.txtEfinOwnerIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerIdNum.Location = new System.Drawing.Point(816, 134);
            this.txtEfinOwnerIdNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerIdNum.Name = "txtEfinOwnerIdNum";
            this.txtEfinOwnerIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerIdNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerIdNum.JALVOTIXMaxlength = 20;
            this.txtEfinOwnerIdNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerIdNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerIdNum.JALVOTIXText = "";
            this.txtEfinOwnerIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tto;
            this.txtEfinOwnerIdNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerIdNum.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerIdNum.TabIndex = 23;

            // lblEfinOwnerPtin
            this.lblEfinOwnerPtin.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerPtin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerPtin.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerPtin.Location = new System.Drawing.Point(549, 267);
            this.lblEfinOwnerPtin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerPtin.Name = "lblEfinOwnerPtin";
            this.lblEfinOwnerPtin.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerPtin.TabIndex = 962;
            this.lblEfinOwnerPtin.Text = "EFIN Owner PTIN";
            this.lblEfinOwnerPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblEfinOwnerIdNum
            this.lblEfinOwnerIdNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerIdNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerIdNum.Location = new System.Drawing.Point(549, 135);
            this.lblEfinOwnerIdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerIdNum.Name = "lblEfinOwnerIdNum";
            this.lblEfinOwnerIdNum.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerIdNum.TabIndex = 954;
            this.lblEfinOwnerIdNum.Text = "EFIN Owner ID Number";
            this.lblEfinOwnerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtEfinOwnerLname
            this.txtEfinOwnerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerLname.Location = new System.Drawing.Point(271, 111);
            this.txtEfinOwnerLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerLname.Name = "txtEfinOwnerLname";
            this.txtEfinOwnerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerLname.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerLname.JALVOTIXMaxlength = 25;
            this.txtEfinOwnerLname.JALVOTIXReadOnly = false;
            this.txtEfinOwnerLname.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerLname.JALVOTIXText = "";
            this.txtEfinOwnerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PNameLname;
            this.txtEfinOwnerLname.JALVOTIXUpperCase = true;
            this.txtEfinOwnerLname.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerLname.TabIndex = 3;

            // lblManagerIdIssueDate
            this.lblManagerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.lblManagerIdIssueDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagerIdIssueDate.ForeColor = System.Drawing.Color.Black;
            this.lblManagerIdIssueDate.Location = new System.Drawing.Point(549, 162);
            this.lblManagerIdIssueDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblManagerIdIssueDate.Name = "lblManagerIdIssueDate";
            this.lblManagerIdIssueDate.Size = new System.Drawing.Size(257, 18);
            this.lblManagerIdIssueDate.TabIndex = 955;
            this.lblManagerIdIssueDate.Text = "EFIN Owner ID Issue Date";
            this.lblManagerIdIssueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblEfinOwnerState
            this.lblEfinOwnerState.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerState.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerState.Location = new System.Drawing.Point(4, 369);
            this.lblEfinOwnerState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerState.Name = "lblEfinOwnerState";
            this.lblEfinOwnerState.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerState.TabIndex = 951;
            this.lblEfinOwnerState.Text = "EFIN Owner State";
            this.lblEfinOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblManagerIdExpDate
            this.lblManagerIdExpDate.BackColor = System.Drawing.Color.White;
            this.lblManagerIdExpDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagerIdExpDate.ForeColor = System.Drawing.Color.Black;
            this.lblManagerIdExpDate.Location = new System.Drawing.Point(549, 207);
            this.lblManagerIdExpDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblManagerIdExpDate.Name = "lblManagerIdExpDate";
            this.lblManagerIdExpDate.Size = new System.Drawing.Size(257, 18);
            this.lblManagerIdExpDate.TabIndex = 958;
            this.lblManagerIdExpDate.Text = "EFIN Owner ID Expiration Date ";
            this.lblManagerIdExpDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblEfinOwnerDobMon
            this.lblEfinOwnerDobMon.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerDobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerDobMon.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerDobMon.Location = new System.Drawing.Point(4, 196);
            this.lblEfinOwnerDobMon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerDobMon.Name = "lblEfinOwnerDobMon";
            this.lblEfinOwnerDobMon.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerDobMon.TabIndex = 941;
            this.lblEfinOwnerDobMon.Text = "EFIN Owner DOB";
            this.lblEfinOwnerDobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // cboEfinOwnerIdIssueDate
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerIdIssueDate.Appearance = appearance;
            }
            this.cboEfinOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdIssueDate.AutoSize = false;
            this.cboEfinOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerIdIssueDate.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueDate.Location = new System.Drawing.Point(897, 161);
            this.cboEfinOwnerIdIssueDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdIssueDate.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueDate.Name = "cboEfinOwnerIdIssueDate";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerIdIssueDate.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerIdIssueDate.Size = new System.Drawing.Size(64, 20);
            this.cboEfinOwnerIdIssueDate.TabIndex = 25;
            this.cboEfinOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // cboEfinOwnerIdIssueMon
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerIdIssueMon.Appearance = appearance;
            }
            this.cboEfinOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdIssueMon.AutoSize = false;
            this.cboEfinOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerIdIssueMon.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueMon.Location = new System.Drawing.Point(817, 161);
            this.cboEfinOwnerIdIssueMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdIssueMon.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueMon.Name = "cboEfinOwnerIdIssueMon";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerIdIssueMon.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerIdIssueMon.Size = new System.Drawing.Size(64, 20);
            this.cboEfinOwnerIdIssueMon.TabIndex = 24;
            this.cboEfinOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // cboEfinOwnerIdIssueYear
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerIdIssueYear.Appearance = appearance;
            }
            this.cboEfinOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdIssueYear.AutoSize = false;
            this.cboEfinOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerIdIssueYear.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueYear.Location = new System.Drawing.Point(975, 161);
            this.cboEfinOwnerIdIssueYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueYear.Name = "cboEfinOwnerIdIssueYear";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerIdIssueYear.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerIdIssueYear.Size = new System.Drawing.Size(85, 20);
            this.cboEfinOwnerIdIssueYear.TabIndex = 26;
            this.cboEfinOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // cboEfinOwnerDobYear
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerDobYear.Appearance = appearance;
            }
            this.cboEfinOwnerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerDobYear.AutoSize = false;
            this.cboEfinOwnerDobYear.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerDobYear.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerDobYear.Location = new System.Drawing.Point(429, 194);
            this.cboEfinOwnerDobYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerDobYear.MaxDropDownItems = 5;
            this.cboEfinOwnerDobYear.Name = "cboEfinOwnerDobYear";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerDobYear.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerDobYear.Size = new System.Drawing.Size(85, 20);
            this.cboEfinOwnerDobYear.TabIndex = 8;
            this.cboEfinOwnerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtEfinOwnerPtin
            this.txtEfinOwnerPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerPtin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerPtin.Location = new System.Drawing.Point(816, 266);
            this.txtEfinOwnerPtin.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerPtin.Name = "txtEfinOwnerPtin";
            this.txtEfinOwnerPtin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPtin.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerPtin.JALVOTIXMaxlength = 9;
            this.txtEfinOwnerPtin.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPtin.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPtin.JALVOTIXText = "";
            this.txtEfinOwnerPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.A;
            this.txtEfinOwnerPtin.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPtin.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerPtin.TabIndex = 31;

            // cboEfinOwnerDobMon
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerDobMon.Appearance = appearance;
            }
            this.cboEfinOwnerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerDobMon.AutoSize = false;
            this.cboEfinOwnerDobMon.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerDobMon.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerDobMon.Location = new System.Drawing.Point(272, 194);
            this.cboEfinOwnerDobMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerDobMon.MaxDropDownItems = 5;
            this.cboEfinOwnerDobMon.Name = "cboEfinOwnerDobMon";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerDobMon.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerDobMon.Size = new System.Drawing.Size(64, 20);
            this.cboEfinOwnerDobMon.TabIndex = 6;
            this.cboEfinOwnerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // cboEfinOwnerDobDate
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerDobDate.Appearance = appearance;
            }
            this.cboEfinOwnerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerDobDate.AutoSize = false;
            this.cboEfinOwnerDobDate.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerDobDate.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerDobDate.Location = new System.Drawing.Point(352, 194);
            this.cboEfinOwnerDobDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerDobDate.MaxDropDownItems = 5;
            this.cboEfinOwnerDobDate.Name = "cboEfinOwnerDobDate";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerDobDate.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerDobDate.Size = new System.Drawing.Size(64, 20);
            this.cboEfinOwnerDobDate.TabIndex = 7;
            this.cboEfinOwnerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // lblEfinOwnerPrefix
            this.lblEfinOwnerPrefix.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerPrefix.Location = new System.Drawing.Point(4, 28);
            this.lblEfinOwnerPrefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerPrefix.Name = "lblEfinOwnerPrefix";
            this.lblEfinOwnerPrefix.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerPrefix.TabIndex = 944;
            this.lblEfinOwnerPrefix.Text = "EFIN Owner Name Prefix";
            this.lblEfinOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblEfinOwnerInitial
            this.lblEfinOwnerInitial.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerInitial.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerInitial.Location = new System.Drawing.Point(4, 86);
            this.lblEfinOwnerInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerInitial.Name = "lblEfinOwnerInitial";
            this.lblEfinOwnerInitial.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerInitial.TabIndex = 945;
            this.lblEfinOwnerInitial.Text = "EFIN Owner Middle Initial";
            this.lblEfinOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtEfinOwnerInitial
            this.txtEfinOwnerInitial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerInitial.Location = new System.Drawing.Point(271, 84);
            this.txtEfinOwnerInitial.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerInitial.Name = "txtEfinOwnerInitial";
            this.txtEfinOwnerInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerInitial.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerInitial.JALVOTIXMaxlength = 1;
            this.txtEfinOwnerInitial.JALVOTIXReadOnly = false;
            this.txtEfinOwnerInitial.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerInitial.JALVOTIXText = "";
            this.txtEfinOwnerInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PNameLname;
            this.txtEfinOwnerInitial.JALVOTIXUpperCase = true;
            this.txtEfinOwnerInitial.Size = new System.Drawing.Size(65, 21);
            this.txtEfinOwnerInitial.TabIndex = 2;

            // lblEfinOwnerSsn
            this.lblEfinOwnerSsn.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerSsn.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerSsn.Location = new System.Drawing.Point(4, 142);
            this.lblEfinOwnerSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerSsn.Name = "lblEfinOwnerSsn";
            this.lblEfinOwnerSsn.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerSsn.TabIndex = 946;
            this.lblEfinOwnerSsn.Text = "EFIN Owner SSN";
            this.lblEfinOwnerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblEfinOwnerPhNum
            this.lblEfinOwnerPhNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerPhNum.Location = new System.Drawing.Point(549, 28);
            this.lblEfinOwnerPhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerPhNum.Name = "lblEfinOwnerPhNum";
            this.lblEfinOwnerPhNum.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerPhNum.TabIndex = 947;
            this.lblEfinOwnerPhNum.Text = "EFIN Owner Home Phone";
            this.lblEfinOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtEfinOwnerPhCode
            this.txtEfinOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerPhCode.Location = new System.Drawing.Point(816, 26);
            this.txtEfinOwnerPhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerPhCode.Name = "txtEfinOwnerPhCode";
            this.txtEfinOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPhCode.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerPhCode.JALVOTIXMaxlength = 3;
            this.txtEfinOwnerPhCode.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPhCode.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPhCode.JALVOTIXText = "";
            this.txtEfinOwnerPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Trp_pc;
            this.txtEfinOwnerPhCode.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPhCode.Size = new System.Drawing.Size(85, 21);
            this.txtEfinOwnerPhCode.TabIndex = 17;

            // txtEfinOwnerPhNum
            this.txtEfinOwnerPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerPhNum.Location = new System.Drawing.Point(905, 26);
            this.txtEfinOwnerPhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerPhNum.Name = "txtEfinOwnerPhNum";
            this.txtEfinOwnerPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPhNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerPhNum.JALVOTIXMaxlength = 7;
            this.txtEfinOwnerPhNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPhNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPhNum.JALVOTIXText = "";
            this.txtEfinOwnerPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Trp_pc;
            this.txtEfinOwnerPhNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPhNum.Size = new System.Drawing.Size(159, 21);
            this.txtEfinOwnerPhNum.TabIndex = 18;

            // lblEfinOwnerCellNum
            this.lblEfinOwnerCellNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerCellNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerCellNum.Location = new System.Drawing.Point(549, 55);
            this.lblEfinOwnerCellNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerCellNum.Name = "lblEfinOwnerCellNum";
            this.lblEfinOwnerCellNum.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerCellNum.TabIndex = 948;
            this.lblEfinOwnerCellNum.Text = "EFIN Owner Cell Phone";
            this.lblEfinOwnerCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtEfinOwnerCellCode
            this.txtEfinOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCellCode.Location = new System.Drawing.Point(816, 53);
            this.txtEfinOwnerCellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerCellCode.Name = "txtEfinOwnerCellCode";
            this.txtEfinOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCellCode.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerCellCode.JALVOTIXMaxlength = 3;
            this.txtEfinOwnerCellCode.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCellCode.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCellCode.JALVOTIXText = "";
            this.txtEfinOwnerCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Trp_pc;
            this.txtEfinOwnerCellCode.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCellCode.Size = new System.Drawing.Size(85, 21);
            this.txtEfinOwnerCellCode.TabIndex = 19;

            // txtEfinOwnerCellNum
            this.txtEfinOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCellNum.Location = new System.Drawing.Point(905, 53);
            this.txtEfinOwnerCellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerCellNum.Name = "txtEfinOwnerCellNum";
            this.txtEfinOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCellNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtEfinOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCellNum.JALVOTIXText = "";
            this.txtEfinOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Trp_pc;
            this.txtEfinOwnerCellNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCellNum.Size = new System.Drawing.Size(159, 21);
            this.txtEfinOwnerCellNum.TabIndex = 20;

            // txtEfinOwnerEin
            this.txtEfinOwnerEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerEin.Location = new System.Drawing.Point(271, 167);
            this.txtEfinOwnerEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerEin.Name = "txtEfinOwnerEin";
            this.txtEfinOwnerEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerEin.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerEin.JALVOTIXMaxlength = 10;
            this.txtEfinOwnerEin.JALVOTIXReadOnly = false;
            this.txtEfinOwnerEin.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerEin.JALVOTIXText = "";
            this.txtEfinOwnerEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Ttin;
            this.txtEfinOwnerEin.JALVOTIXUpperCase = true;
            this.txtEfinOwnerEin.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerEin.TabIndex = 5;

            // lblEfinOwnerEin
            this.lblEfinOwnerEin.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerEin.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerEin.Location = new System.Drawing.Point(4, 170);
            this.lblEfinOwnerEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerEin.Name = "lblEfinOwnerEin";
            this.lblEfinOwnerEin.Size = new System.Drawing.Size(257, 18);
            this.lblEfinOwnerEin.TabIndex = 978;
            this.lblEfinOwnerEin.Text = "EFIN Owner EIN";
            this.lblEfinOwnerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // cboEfinOwnerIdType
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.White;
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                appearance.FontData.Name = "Verdana";
                appearance.FontData.SizeInPoints = 8F;
                this.cboEfinOwnerIdType.Appearance = appearance;
            }
            this.cboEfinOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdType.AutoSize = false;
            this.cboEfinOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance.ForeColor = System.Drawing.Color.Black;
                this.cboEfinOwnerIdType.ButtonAppearance = appearance;
            }
            this.cboEfinOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEfinOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdType.Location = new System.Drawing.Point(816, 106);
            this.cboEfinOwnerIdType.Margin = new System.Windows.Forms.Padding(4);
            this.cboEfinOwnerIdType.MaxDropDownItems = 5;
            this.cboEfinOwnerIdType.Name = "cboEfinOwnerIdType";
            {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.BorderColor = System.Drawing.Color.Silver;
                appearance.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboEfinOwnerIdType.NullTextAppearance = appearance;
            }
            this.cboEfinOwnerIdType.Size = new System.Drawing.Size(244, 20);
            this.cboEfinOwnerIdType.TabIndex = 22;
            this.cboEfinOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // ulblDDSep1
            this.ulblDDSep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep1.Location = new System.Drawing.Point(337, 196);
            this.ulblDDSep1.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep1.Name = "ulblDDSep1";
            this.ulblDDSep1.Size = new System.Drawing.Size(12, 17);
            this.ulblDDSep1.TabIndex = 43;
            this.ulblDDSep1.Text = "/";

            // txtEfinOwnerEmail
            this.txtEfinOwnerEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerEmail.Location = new System.Drawing.Point(816, 80);
            this.txtEfinOwnerEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtEfinOwnerEmail.Name = "txtEfinOwnerEmail";
            this.txtEfinOwnerEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerEmail.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEfinOwnerEmail.JALVOTIXMaxlength = 50;
            this.txtEfinOwnerEmail.JALVOTIXReadOnly = false;
            this.txtEfinOwnerEmail.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerEmail.JALVOTIXText = "";
            this.txtEfinOwnerEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.A;
            this.txtEfinOwnerEmail.JALVOTIXUpperCase = true;
            this.txtEfinOwnerEmail.Size = new System.Drawing.Size(243, 21);
            this.txtEfinOwnerEmail.TabIndex = 21;

            // ulblDDSep4
            this.ulblDDSep4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep4.Location = new System.Drawing.Point(965, 164);
            this.ulblDDSep4.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep4.Name = "ulblDDSep4";
            this.ulblDDSep4.Size = new System.Drawing.Size(9, 17);
            this.ulblDDSep4.TabIndex = 956;
            this.ulblDDSep4.Text = "/";

            // ulblDDSep3
            this.ulblDDSep3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep3.Location = new System.Drawing.Point(885, 165);
            this.ulblDDSep3.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep3.Name = "ulblDDSep3";
            this.ulblDDSep3.Size = new System.Drawing.Size(12, 17);
            this.ulblDDSep3.TabIndex = 58;
            this.ulblDDSep3.Text = "/";

            // ulblDDSep5
            this.ulblDDSep5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep5.Location = new System.Drawing.Point(885, 209);
            this.ulblDDSep5.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep5.Name = "ulblDDSep5";
            this.ulblDDSep5.Size = new System.Drawing.Size(12, 17);
            this.ulblDDSep5.TabIndex = 61;
            this.ulblDDSep5.Text = "/";

            // ulblDDSep2
            this.ulblDDSep2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep2.Location = new System.Drawing.Point(417, 197);
            this.ulblDDSep2.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep2.Name = "ulblDDSep2";
            this.ulblDDSep2.Size = new System.Drawing.Size(9, 17);
            this.ulblDDSep2.TabIndex = 44;
            this.ulblDDSep2.Text = "/";

            // ulblDDSep6
            this.ulblDDSep6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep6.Location = new System.Drawing.Point(965, 209);
            this.ulblDDSep6.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep6.Name = "ulblDDSep6";
            this.ulblDDSep6.Size = new System.Drawing.Size(9, 17);
            this.ulblDDSep6.TabIndex = 62;
            this.ulblDDSep6.Text = "/";

            // lblEfinOwnerEmail
            this.lblEfinOwnerEmail.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerEmail.Location = new System.Drawing.Point(549, 82);
            this.lblEfinOwnerEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerEmail.Name = "lblEfinOwnerEmail";
            this.lblEfinOwnerEmail.Size = new System.Drawing.Size(261, 18);
            this.lblEfinOwnerEmail.TabIndex = 1019;
            this.lblEfinOwnerEmail.Text = "EFIN Owner Email";
            this.lblEfinOwnerEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // pnlContactInformation
            this.pnlContactInformation.Controls.Add(this.label7);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrNoOfRal);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrNoOfRal);
            this.pnlContactInformation.Controls.Add(this.label2);
            this.pnlContactInformation.Controls.Add(this.lblPriorYearInfoHead);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrNoofClients);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrBankFunded);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrBankVol);
            this.pnlContactInformation.Controls.Add(this.cboPrioryrBank);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrBank);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactLname);
            this.pnlContactInformation.Controls.Add(this.txtPrimContactFname);
            this.pnlContactInformation.Controls.Add(this.txtPrimContactLname);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrBankVol);
            this.pnlContactInformation.Controls.Add(this.lblPrimContEmail);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactFname);
            this.pnlContactInformation.Controls.Add(this.txtPrimContEmail);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrBankFunded);
            this.pnlContactInformation.Controls.Add(this.rdoPrimContactPrefLang);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactPrefLang);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrNoofClients);
            this.pnlContactInformation.Controls.Add(this.rdoPrimContactPrefix);
            this.pnlContactInformation.Controls.Add(this.lblPrimContJobTitle);
            this.pnlContactInformation.Controls.Add(this.pnlPrimaryContInfoHead);
            this.pnlContactInformation.Controls.Add(this.lblPrimContPtin);
            this.pnlContactInformation.Controls.Add(this.txtPrimContPtin);
            this.pnlContactInformation.Controls.Add(this.lblPrimContSsn);
            this.pnlContactInformation.Controls.Add(this.txtPrimContJobTitle);
            this.pnlContactInformation.Controls.Add(this.txtPrimContSsn);
            this.pnlContactInformation.Controls.Add(this.lblPerc1);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrLossRatio);
            this.pnlContactInformation.Controls.Add(this.lblPrimContactPrefix);
            this.pnlContactInformation.Controls.Add(this.cboPrioryrSoftware);
            this.pnlContactInformation.Controls.Add(this.txtPrioryrNoofErc);
            this.pnlContactInformation.Controls.Add(this.lblNotePrioryrLossratio);
            this.pnlContactInformation.Controls.Add(this.lblPrioryrNoofErc);
            this.pnlContactInformation.Controls.Add(this.lblPriorYrSoftware);
        }
    }
}
