/*
 * Sets fonts, appearances, positions, sizes and tab order for the owner detail controls on this
 * form.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using Infragistics.Win;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : UserControl
    {
        /// <summary>
        /// Each appearance object here is assigned to just one control property, so changing one
        /// restyles only that control.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.cboOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdExpDate.AutoSize = false;
            this.cboOwnerIdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpDate.ButtonAppearance = appearance23;
            this.cboOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpDate.Location = new System.Drawing.Point(265, 347);
            this.cboOwnerIdExpDate.MaxDropDownItems = 5;
            this.cboOwnerIdExpDate.Name = "cboOwnerIdExpDate";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpDate.NullTextAppearance = appearance26;
            this.cboOwnerIdExpDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdExpDate.TabIndex = 21;
            this.cboOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Appearance for cboOwnerIdExpMon
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpMon.Appearance = appearance27;
            this.cboOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdExpMon.AutoSize = false;
            this.cboOwnerIdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpMon.ButtonAppearance = appearance28;
            this.cboOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpMon.Location = new System.Drawing.Point(205, 347);
            this.cboOwnerIdExpMon.MaxDropDownItems = 5;
            this.cboOwnerIdExpMon.Name = "cboOwnerIdExpMon";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpMon.NullTextAppearance = appearance30;
            this.cboOwnerIdExpMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdExpMon.TabIndex = 20;
            this.cboOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Appearance for cboOwnerIdExpYear
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpYear.Appearance = appearance31;
            this.cboOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdExpYear.AutoSize = false;
            this.cboOwnerIdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpYear.ButtonAppearance = appearance32;
            this.cboOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpYear.Location = new System.Drawing.Point(325, 347);
            this.cboOwnerIdExpYear.MaxDropDownItems = 5;
            this.cboOwnerIdExpYear.Name = "cboOwnerIdExpYear";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpYear.NullTextAppearance = appearance34;
            this.cboOwnerIdExpYear.Size = new System.Drawing.Size(60, 16);
            this.cboOwnerIdExpYear.TabIndex = 22;
            this.cboOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // lblOwnerIdIssue
            this.lblOwnerIdIssue.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdIssue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdIssue.Location = new System.Drawing.Point(4, 325);
            this.lblOwnerIdIssue.Name = "lblOwnerIdIssue";
            this.lblOwnerIdIssue.Size = new System.Drawing.Size(155, 15);
            this.lblOwnerIdIssue.TabIndex = 1150;
            this.lblOwnerIdIssue.Text = "Owner ID Issue Date";
            this.lblOwnerIdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblOwnerIdExp
            this.lblOwnerIdExp.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdExp.Location = new System.Drawing.Point(4, 349);
            this.lblOwnerIdExp.Name = "lblOwnerIdExp";
            this.lblOwnerIdExp.Size = new System.Drawing.Size(180, 15);
            this.lblOwnerIdExp.TabIndex = 1152;
            this.lblOwnerIdExp.Text = "Owner ID Expiration Date";
            this.lblOwnerIdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Appearance for cboOwnerIdIssueDate
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueDate.Appearance = appearance35;
            this.cboOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdIssueDate.AutoSize = false;
            this.cboOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueDate.ButtonAppearance = appearance36;
            this.cboOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueDate.Location = new System.Drawing.Point(265, 323);
            this.cboOwnerIdIssueDate.MaxDropDownItems = 5;
            this.cboOwnerIdIssueDate.Name = "cboOwnerIdIssueDate";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueDate.NullTextAppearance = appearance38;
            this.cboOwnerIdIssueDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdIssueDate.TabIndex = 18;
            this.cboOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Appearance for cboOwnerIdIssueMon
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueMon.Appearance = appearance39;
            this.cboOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdIssueMon.AutoSize = false;
            this.cboOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueMon.ButtonAppearance = appearance40;
            this.cboOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueMon.Location = new System.Drawing.Point(205, 323);
            this.cboOwnerIdIssueMon.MaxDropDownItems = 5;
            this.cboOwnerIdIssueMon.Name = "cboOwnerIdIssueMon";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueMon.NullTextAppearance = appearance42;
            this.cboOwnerIdIssueMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdIssueMon.TabIndex = 17;
            this.cboOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Appearance for cboOwnerIdIssueYear
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueYear.Appearance = appearance43;
            this.cboOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerIdIssueYear.AutoSize = false;
            this.cboOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueYear.ButtonAppearance = appearance44;
            this.cboOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueYear.Location = new System.Drawing.Point(325, 323);
            this.cboOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboOwnerIdIssueYear.Name = "cboOwnerIdIssueYear";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueYear.NullTextAppearance = appearance45;
            this.cboOwnerIdIssueYear.Size = new System.Drawing.Size(60, 16);
            this.cboOwnerIdIssueYear.TabIndex = 19;
            this.cboOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // ultraLabel1
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(316, 325);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel1.TabIndex = 1151;
            this.ultraLabel1.Text = "/";

            // ultraLabel2
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(256, 326);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel2.TabIndex = 1147;
            this.ultraLabel2.Text = "/";

            // ultraLabel3
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(256, 350);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel3.TabIndex = 1148;
            this.ultraLabel3.Text = "/";

            // ultraLabel4
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(316, 350);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel4.TabIndex = 1149;
            this.ultraLabel4.Text = "/";

            // chkBusiAdd2Ind
            this.chkBusiAdd2Ind.AutoSize = true;
            this.chkBusiAdd2Ind.Location = new System.Drawing.Point(417, 367);
            this.chkBusiAdd2Ind.Name = "chkBusiAdd2Ind";
            this.chkBusiAdd2Ind.Size = new System.Drawing.Size(15, 14);
            this.chkBusiAdd2Ind.TabIndex = 53;
            this.chkBusiAdd2Ind.UseVisualStyleBackColor = true;

            // lblBusiAdd2Ind
            this.lblBusiAdd2Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd2Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiAdd2Ind.Location = new System.Drawing.Point(433, 364);
            this.lblBusiAdd2Ind.Name = "lblBusiAdd2Ind";
            this.lblBusiAdd2Ind.Size = new System.Drawing.Size(352, 28);
            this.lblBusiAdd2Ind.TabIndex = 1128;
            this.lblBusiAdd2Ind.Text = "Please select if Business Owner 2 address is same as office address";
            this.lblBusiAdd2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // chkBusiAdd1Ind
            this.chkBusiAdd1Ind.AutoSize = true;
            this.chkBusiAdd1Ind.Location = new System.Drawing.Point(11, 405);
            this.chkBusiAdd1Ind.Name = "chkBusiAdd1Ind";
            this.chkBusiAdd1Ind.Size = new System.Drawing.Size(15, 14);
            this.chkBusiAdd1Ind.TabIndex = 24;
            this.chkBusiAdd1Ind.UseVisualStyleBackColor = true;

            // lblBusiAdd1Ind
            this.lblBusiAdd1Ind.BackColor = System.Drawing.Color.White;
            this.lblBusiAdd1Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiAdd1Ind.Location = new System.Drawing.Point(27, 402);
            this.lblBusiAdd1Ind.Name = "lblBusiAdd1Ind";
            this.lblBusiAdd1Ind.Size = new System.Drawing.Size(352, 28);
            this.lblBusiAdd1Ind.TabIndex = 1126;
            this.lblBusiAdd1Ind.Text = "Please select if Business Owner 1 address is same as office address ";
            this.lblBusiAdd1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // chkBusiOwnInfoInd
            this.chkBusiOwnInfoInd.AutoSize = true;
            this.chkBusiOwnInfoInd.Location = new System.Drawing.Point(11, 36);
            this.chkBusiOwnInfoInd.Name = "chkBusiOwnInfoInd";
            this.chkBusiOwnInfoInd.Size = new System.Drawing.Size(15, 14);
            this.chkBusiOwnInfoInd.TabIndex = 0;
            this.chkBusiOwnInfoInd.UseVisualStyleBackColor = true;

            // lblBusiOwnInfoInd
            this.lblBusiOwnInfoInd.BackColor = System.Drawing.Color.White;
            this.lblBusiOwnInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiOwnInfoInd.Location = new System.Drawing.Point(27, 29);
            this.lblBusiOwnInfoInd.Name = "lblBusiOwnInfoInd";
            this.lblBusiOwnInfoInd.Size = new System.Drawing.Size(352, 28);
            this.lblBusiOwnInfoInd.TabIndex = 1124;
            this.lblBusiOwnInfoInd.Text = "Please select if Business Owner 1 Information is same as EFIN Owner Information";
            this.lblBusiOwnInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Initialize labels
            this.lblOwnerState.BackColor = System.Drawing.Color.White;
            this.lblOwnerState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerState.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerState.Location = new System.Drawing.Point(4, 510);
            this.lblOwnerState.Name = "lblOwnerState";
            this.lblOwnerState.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerState.TabIndex = 1065;
            this.lblOwnerState.Text = "Owner State";
            this.lblOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Configure cboOwnerState
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.Appearance = appearance46;
            this.cboOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerState.ButtonAppearance = appearance47;
            this.cboOwnerState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerState.Location = new System.Drawing.Point(205, 509);
            this.cboOwnerState.Name = "cboOwnerState";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.NullTextAppearance = appearance48;
            this.cboOwnerState.Size = new System.Drawing.Size(49, 18);
            this.cboOwnerState.TabIndex = 28;
            this.cboOwnerState.TabStop = false;
            this.cboOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Configure txtOwnerCity
            this.txtOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerCity.Location = new System.Drawing.Point(205, 485);
            this.txtOwnerCity.Name = "txtOwnerCity";
            this.txtOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerCity.JALVOTIXMaxlength = 30;
            this.txtOwnerCity.JALVOTIXReadOnly = false;
            this.txtOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtOwnerCity.JALVOTIXText = "";
            this.txtOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextAlphaNumeric;
            this.txtOwnerCity.JALVOTIXUpperCase = true;
            this.txtOwnerCity.Size = new System.Drawing.Size(186, 18);
            this.txtOwnerCity.TabIndex = 27;
            this.txtOwnerCity.TabStop = false;

            // lblOwnerZipcode
            this.lblOwnerZipcode.BackColor = System.Drawing.Color.White;
            this.lblOwnerZipcode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerZipcode.Location = new System.Drawing.Point(4, 535);
            this.lblOwnerZipcode.Name = "lblOwnerZipcode";
            this.lblOwnerZipcode.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerZipcode.TabIndex = 1066;
            this.lblOwnerZipcode.Text = "Owner Zip Code ";
            this.lblOwnerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblOwnerCity
            this.lblOwnerCity.BackColor = System.Drawing.Color.White;
            this.lblOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerCity.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerCity.Location = new System.Drawing.Point(4, 487);
            this.lblOwnerCity.Name = "lblOwnerCity";
            this.lblOwnerCity.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerCity.TabIndex = 1064;
            this.lblOwnerCity.Text = "Owner City";
            this.lblOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtOwnerZip
            this.txtOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerZip.Location = new System.Drawing.Point(205, 534);
            this.txtOwnerZip.Name = "txtOwnerZip";
            this.txtOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerZip.JALVOTIXMaxlength = 5;
            this.txtOwnerZip.JALVOTIXReadOnly = false;
            this.txtOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtOwnerZip.JALVOTIXText = "";
            this.txtOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerZip.JALVOTIXUpperCase = true;
            this.txtOwnerZip.Size = new System.Drawing.Size(64, 19);
            this.txtOwnerZip.TabIndex = 29;

            // txtOwnerAddress1
            this.txtOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerAddress1.Location = new System.Drawing.Point(205, 438);
            this.txtOwnerAddress1.Name = "txtOwnerAddress1";
            this.txtOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddress1.JALVOTIXErrorFlag = 0;
            this.txtOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerAddress1.JALVOTIXMaxlength = 35;
            this.txtOwnerAddress1.JALVOTIXReadOnly = false;
            this.txtOwnerAddress1.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddress1.JALVOTIXText = "";
            this.txtOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextAlphaNumeric;
            this.txtOwnerAddress1.JALVOTIXUpperCase = true;
            this.txtOwnerAddress1.Size = new System.Drawing.Size(186, 18);
            this.txtOwnerAddress1.TabIndex = 25;

            // txtOwnerZipext
            this.txtOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerZipext.Location = new System.Drawing.Point(277, 534);
            this.txtOwnerZipext.Name = "txtOwnerZipext";
            this.txtOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerZipext.JALVOTIXMaxlength = 4;
            this.txtOwnerZipext.JALVOTIXReadOnly = false;
            this.txtOwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtOwnerZipext.JALVOTIXText = "";
            this.txtOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerZipext.JALVOTIXUpperCase = true;
            this.txtOwnerZipext.Size = new System.Drawing.Size(51, 19);
            this.txtOwnerZipext.TabIndex = 30;

            // Other labels
            this.lblOwnerAddress1.BackColor = System.Drawing.Color.White;
            this.lblOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddress1.Location = new System.Drawing.Point(4, 440);
            this.lblOwnerAddress1.Name = "lblOwnerAddress1";
            this.lblOwnerAddress1.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerAddress1.TabIndex = 1063;
            this.lblOwnerAddress1.Text = "Owner Address ";
            this.lblOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblHRSep11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep11.Location = new System.Drawing.Point(406, 5);
            this.lblHRSep11.Name = "lblHRSep11";
            this.lblHRSep11.Size = new System.Drawing.Size(1, 548);
            this.lblHRSep11.TabIndex = 1057;
            this.lblHRSep11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblOwnerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOwnerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOwnerInfoHead.Location = new System.Drawing.Point(3, 9);
            this.lblOwnerInfoHead.Name = "lblOwnerInfoHead";
            this.lblOwnerInfoHead.Size = new System.Drawing.Size(401, 15);
            this.lblOwnerInfoHead.TabIndex = 995;
            this.lblOwnerInfoHead.Text = "BUSINESS OWNER 1 INFORMATION";
            this.lblOwnerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Configure cboOwner2IdIssueSt
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.Appearance = appearance49;
            this.cboOwner2IdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueSt.ButtonAppearance = appearance50;
            this.cboOwner2IdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwner2IdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwner2IdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueSt.Location = new System.Drawing.Point(613, 337);
            this.cboOwner2IdIssueSt.Name = "cboOwner2IdIssueSt";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueSt.NullTextAppearance = appearance51;
            this.cboOwner2IdIssueSt.Size = new System.Drawing.Size(49, 18);
            this.cboOwner2IdIssueSt.TabIndex = 52;
            this.cboOwner2IdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwner2IdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // lblOwner2IdIssueSt
            this.lblOwner2IdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssueSt.Location = new System.Drawing.Point(411, 339);
            this.lblOwner2IdIssueSt.Name = "lblOwner2IdIssueSt";
            this.lblOwner2IdIssueSt.Size = new System.Drawing.Size(191, 15);
            this.lblOwner2IdIssueSt.TabIndex = 1056;
            this.lblOwner2IdIssueSt.Text = "Owner ID Issue State";
            this.lblOwner2IdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtOwner2IdNum
            this.txtOwner2IdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2IdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2IdNum.Location = new System.Drawing.Point(612, 265);
            this.txtOwner2IdNum.Name = "txtOwner2IdNum";
            this.txtOwner2IdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2IdNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2IdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2IdNum.JALVOTIXMaxlength = 20;
            this.txtOwner2IdNum.JALVOTIXReadOnly = false;
            this.txtOwner2IdNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2IdNum.JALVOTIXText = "";
            this.txtOwner2IdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2IdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextAlphaNumeric;
            this.txtOwner2IdNum.JALVOTIXUpperCase = true;
            this.txtOwner2IdNum.Size = new System.Drawing.Size(186, 18);
            this.txtOwner2IdNum.TabIndex = 45;

            // lblOwnerFname
            this.lblOwnerFname.BackColor = System.Drawing.Color.White;
            this.lblOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerFname.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerFname.Location = new System.Drawing.Point(4, 89);
            this.lblOwnerFname.Name = "lblOwnerFname";
            this.lblOwnerFname.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerFname.TabIndex = 999;
            this.lblOwnerFname.Text = "Owner First Name ";
            this.lblOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtOwnerFname
            this.txtOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerFname.Location = new System.Drawing.Point(205, 88);
            this.txtOwnerFname.Name = "txtOwnerFname";
            this.txtOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerFname.JALVOTIXErrorFlag = 0;
            this.txtOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerFname.JALVOTIXMaxlength = 20;
            this.txtOwnerFname.JALVOTIXReadOnly = false;
            this.txtOwnerFname.JALVOTIXShowAsLabel = false;
            this.txtOwnerFname.JALVOTIXText = "";
            this.txtOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextAlpha;
            this.txtOwnerFname.JALVOTIXUpperCase = true;
            this.txtOwnerFname.Size = new System.Drawing.Size(186, 18);
            this.txtOwnerFname.TabIndex = 2;

            // lblOwnerLname
            this.lblOwnerLname.BackColor = System.Drawing.Color.White;
            this.lblOwnerLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerLname.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerLname.Location = new System.Drawing.Point(4, 136);
            this.lblOwnerLname.Name = "lblOwnerLname";
            this.lblOwnerLname.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerLname.TabIndex = 1000;
            this.lblOwnerLname.Text = "Owner Last Name ";
            this.lblOwnerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblOwner2IdNum
            this.lblOwner2IdNum.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdNum.Location = new System.Drawing.Point(411, 267);
            this.lblOwner2IdNum.Name = "lblOwner2IdNum";
            this.lblOwner2IdNum.Size = new System.Drawing.Size(191, 15);
            this.lblOwner2IdNum.TabIndex = 1054;
            this.lblOwner2IdNum.Text = "Owner ID Number";
            this.lblOwner2IdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtOwnerLname
            this.txtOwnerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerLname.Location = new System.Drawing.Point(205, 134);
            this.txtOwnerLname.Name = "txtOwnerLname";
            this.txtOwnerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerLname.JALVOTIXErrorFlag = 0;
            this.txtOwnerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerLname.JALVOTIXMaxlength = 25;
            this.txtOwnerLname.JALVOTIXReadOnly = false;
            this.txtOwnerLname.JALVOTIXShowAsLabel = false;
            this.txtOwnerLname.JALVOTIXText = "";
            this.txtOwnerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextAlpha;
            this.txtOwnerLname.JALVOTIXUpperCase = true;
            this.txtOwnerLname.Size = new System.Drawing.Size(186, 18);
            this.txtOwnerLname.TabIndex = 4;

            // lblOwnersSsn
            this.lblOwnersSsn.BackColor = System.Drawing.Color.White;
            this.lblOwnersSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnersSsn.ForeColor = System.Drawing.Color.Black;
            this.lblOwnersSsn.Location = new System.Drawing.Point(4, 158);
            this.lblOwnersSsn.Name = "lblOwnersSsn";
            this.lblOwnersSsn.Size = new System.Drawing.Size(196, 15);
            this.lblOwnersSsn.TabIndex = 1003;
            this.lblOwnersSsn.Text = "Owner SSN ";
            this.lblOwnersSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtOwnerSsn
            this.txtOwnerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerSsn.Location = new System.Drawing.Point(205, 156);
            this.txtOwnerSsn.Name = "txtOwnerSsn";
            this.txtOwnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerSsn.JALVOTIXErrorFlag = 0;
            this.txtOwnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerSsn.JALVOTIXMaxlength = 11;
            this.txtOwnerSsn.JALVOTIXReadOnly = false;
            this.txtOwnerSsn.JALVOTIXShowAsLabel = false;
            this.txtOwnerSsn.JALVOTIXText = "";
            this.txtOwnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtOwnerSsn.JALVOTIXUpperCase = true;
            this.txtOwnerSsn.Size = new System.Drawing.Size(186, 18);
            this.txtOwnerSsn.TabIndex = 5;

            // txtOwner2PercentOwned
            this.txtOwner2PercentOwned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2PercentOwned.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PercentOwned.Location = new System.Drawing.Point(612, 217);
            this.txtOwner2PercentOwned.Name = "txtOwner2PercentOwned";
            this.txtOwner2PercentOwned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PercentOwned.JALVOTIXErrorFlag = 0;
            this.txtOwner2PercentOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2PercentOwned.JALVOTIXMaxlength = 3;
            this.txtOwner2PercentOwned.JALVOTIXReadOnly = false;
            this.txtOwner2PercentOwned.JALVOTIXShowAsLabel = false;
            this.txtOwner2PercentOwned.JALVOTIXText = "";
            this.txtOwner2PercentOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PercentOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwner2PercentOwned.JALVOTIXUpperCase = true;
            this.txtOwner2PercentOwned.Size = new System.Drawing.Size(165, 18);
            this.txtOwner2PercentOwned.TabIndex = 43;

            // lblOwnerDob
            this.lblOwnerDob.BackColor = System.Drawing.Color.White;
            this.lblOwnerDob.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerDob.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerDob.Location = new System.Drawing.Point(4, 180);
            this.lblOwnerDob.Name = "lblOwnerDob";
            this.lblOwnerDob.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerDob.TabIndex = 1004;
            this.lblOwnerDob.Text = "Owner DOB";
            this.lblOwnerDob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ulblDDSep7
            this.ulblDDSep7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep7.Location = new System.Drawing.Point(256, 180);
            this.ulblDDSep7.Name = "ulblDDSep7";
            this.ulblDDSep7.Size = new System.Drawing.Size(9, 14);
            this.ulblDDSep7.TabIndex = 7;
            this.ulblDDSep7.Text = "/";

            // ulblDDSep8
            this.ulblDDSep8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep8.Location = new System.Drawing.Point(316, 180);
            this.ulblDDSep8.Name = "ulblDDSep8";
            this.ulblDDSep8.Size = new System.Drawing.Size(7, 14);
            this.ulblDDSep8.TabIndex = 1005;
            this.ulblDDSep8.Text = "/";

            // lblOwner2PercentOwned
            this.lblOwner2PercentOwned.BackColor = System.Drawing.Color.White;
            this.lblOwner2PercentOwned.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2PercentOwned.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2PercentOwned.Location = new System.Drawing.Point(411, 214);
            this.lblOwner2PercentOwned.Name = "lblOwner2PercentOwned";
            this.lblOwner2PercentOwned.Size = new System.Drawing.Size(191, 25);
            this.lblOwner2PercentOwned.TabIndex = 1051;
            this.lblOwner2PercentOwned.Text = "Percent of Business Owned by Owner 2";
            this.lblOwner2PercentOwned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // Configure cboOwnerDobYear
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 8F;
            this.cboOwnerDobYear.Appearance = appearance52;
            this.cboOwnerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerDobYear.AutoSize = false;
            this.cboOwnerDobYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobYear.ButtonAppearance = appearance53;
            this.cboOwnerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerDobYear.Location = new System.Drawing.Point(326, 177);
            this.cboOwnerDobYear.MaxDropDownItems = 5;
            this.cboOwnerDobYear.Name = "cboOwnerDobYear";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobYear.NullTextAppearance = appearance54;
            this.cboOwnerDobYear.Size = new System.Drawing.Size(64, 16);
            this.cboOwnerDobYear.TabIndex = 9;
            this.cboOwnerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Configure cboOwnerDobMon
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.cboOwnerDobMon.Appearance = appearance55;
            this.cboOwnerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerDobMon.AutoSize = false;
            this.cboOwnerDobMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobMon.ButtonAppearance = appearance56;
            this.cboOwnerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerDobMon.Location = new System.Drawing.Point(204, 179);
            this.cboOwnerDobMon.MaxDropDownItems = 5;
            this.cboOwnerDobMon.Name = "cboOwnerDobMon";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobMon.NullTextAppearance = appearance57;
            this.cboOwnerDobMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerDobMon.TabIndex = 6;
            this.cboOwnerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Configure cboOwnerDobDate
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 8F;
            this.cboOwnerDobDate.Appearance = appearance58;
            this.cboOwnerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwnerDobDate.AutoSize = false;
            this.cboOwnerDobDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobDate.ButtonAppearance = appearance59;
            this.cboOwnerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboOwnerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerDobDate.Location = new System.Drawing.Point(265, 179);
            this.cboOwnerDobDate.MaxDropDownItems = 5;
            this.cboOwnerDobDate.Name = "cboOwnerDobDate";
        }
    }
}
