using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824
    {
        
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_F8824P2TtpIRSExp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the explanation (Upto 250 Characters)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_F8824P2TtpName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of related party Allowable special character is: space", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_F8824P2TtpRelt = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Relationship to you Allowable special character is: space", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utti_F8824P2TtpRltIdn = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Related party’s identifying number, If applied for identification number, check the box.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedIncF8824));
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtF8824RelFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8824RelFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8824RelFrgnZip.Location = new System.Drawing.Point(112, 82);
            this.txtF8824RelFrgnZip.MaxLength = 16;
            this.txtF8824RelFrgnZip.Name = "txtF8824RelFrgnZip";
            this.txtF8824RelFrgnZip.Size = new System.Drawing.Size(146, 15);
            this.txtF8824RelFrgnZip.TabIndex = 4;
            this.txtF8824RelFrgnZip.Tag = "";
            this.txtF8824RelFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8824RelFrgnAddr.Appearance = appearance9;
            this.txtF8824RelFrgnAddr.AutoSize = false;
            this.txtF8824RelFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8824RelFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8824RelFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8824RelFrgnAddr.Location = new System.Drawing.Point(112, 5);
            this.txtF8824RelFrgnAddr.MaxLength = 70;
            this.txtF8824RelFrgnAddr.Name = "txtF8824RelFrgnAddr";
            this.txtF8824RelFrgnAddr.Size = new System.Drawing.Size(146, 15);
            this.txtF8824RelFrgnAddr.TabIndex = 0;
            this.txtF8824RelFrgnAddr.Tag = "";
            this.txtF8824RelFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblF8824RelFrgnAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8824RelFrgnAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8824RelFrgnAddr.Location = new System.Drawing.Point(1, 5);
            this.lblF8824RelFrgnAddr.Name = "lblF8824RelFrgnAddr";
            this.lblF8824RelFrgnAddr.Size = new System.Drawing.Size(105, 13);
            this.lblF8824RelFrgnAddr.TabIndex = 540;
            this.lblF8824RelFrgnAddr.Text = "Foreign Address.......";
            this.lblF8824RelFrgnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl8824RelocalAddr
            // 
            this.pnl8824RelocalAddr.Controls.Add(this.label17);
            this.pnl8824RelocalAddr.Controls.Add(this.label39);
            this.pnl8824RelocalAddr.Controls.Add(this.label38);
            this.pnl8824RelocalAddr.Controls.Add(this.lblAsterisk8);
            this.pnl8824RelocalAddr.Controls.Add(this.txtRelZipcodeExt);
            this.pnl8824RelocalAddr.Controls.Add(this.label7);
            this.pnl8824RelocalAddr.Controls.Add(this.txtRelZipcode);
            this.pnl8824RelocalAddr.Controls.Add(this.lblF1065PshipZip);
            this.pnl8824RelocalAddr.Controls.Add(this.cboRelState);
            this.pnl8824RelocalAddr.Controls.Add(this.txtRelCity);
            this.pnl8824RelocalAddr.Controls.Add(this.lblRelCity);
            this.pnl8824RelocalAddr.Controls.Add(this.lblRelStreetAddr);
            this.pnl8824RelocalAddr.Controls.Add(this.txtRelStreetAddr);
            this.pnl8824RelocalAddr.Location = new System.Drawing.Point(317, 38);
            this.pnl8824RelocalAddr.Name = "pnl8824RelocalAddr";
            this.pnl8824RelocalAddr.Size = new System.Drawing.Size(273, 107);
            this.pnl8824RelocalAddr.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(199, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 14);
            this.label17.TabIndex = 1015;
            this.label17.Text = "-";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label39.Location = new System.Drawing.Point(259, 55);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1014;
            this.label39.Text = "*";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label38.Location = new System.Drawing.Point(259, 12);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1013;
            this.label38.Text = "*";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAsterisk8
            // 
            this.lblAsterisk8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAsterisk8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAsterisk8.Location = new System.Drawing.Point(259, 33);
            this.lblAsterisk8.Name = "lblAsterisk8";
            this.lblAsterisk8.Size = new System.Drawing.Size(10, 14);
            this.lblAsterisk8.TabIndex = 1012;
            this.lblAsterisk8.Text = "*";
            this.lblAsterisk8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRelZipcodeExt
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRelZipcodeExt.Appearance = appearance11;
            this.txtRelZipcodeExt.AutoSize = false;
            this.txtRelZipcodeExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelZipcodeExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelZipcodeExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelZipcodeExt.Location = new System.Drawing.Point(213, 79);
            this.txtRelZipcodeExt.MaxLength = 4;
            this.txtRelZipcodeExt.Name = "txtRelZipcodeExt";
            this.txtRelZipcodeExt.Size = new System.Drawing.Size(54, 15);
            this.txtRelZipcodeExt.TabIndex = 4;
            this.txtRelZipcodeExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 13);
            this.label7.TabIndex = 1010;
            this.label7.Text = "State.....................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRelZipcode
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtRelZipcode.Appearance = appearance12;
            this.txtRelZipcode.AutoSize = false;
            this.txtRelZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelZipcode.Location = new System.Drawing.Point(104, 79);
            this.txtRelZipcode.MaxLength = 5;
            this.txtRelZipcode.Name = "txtRelZipcode";
            this.txtRelZipcode.Size = new System.Drawing.Size(90, 15);
            this.txtRelZipcode.TabIndex = 4;
            this.txtRelZipcode.Tag = "";
            this.txtRelZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065PshipZip
            // 
            this.lblF1065PshipZip.AutoSize = true;
            this.lblF1065PshipZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PshipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PshipZip.Location = new System.Drawing.Point(4, 80);
            this.lblF1065PshipZip.Name = "lblF1065PshipZip";
            this.lblF1065PshipZip.Size = new System.Drawing.Size(101, 13);
            this.lblF1065PshipZip.TabIndex = 1007;
            this.lblF1065PshipZip.Text = "Zip Code.................";
            this.lblF1065PshipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRelState
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboRelState.Appearance = appearance57;
            this.cboRelState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboRelState.AutoSize = false;
            this.cboRelState.BackColor = System.Drawing.Color.White;
            this.cboRelState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboRelState.ButtonAppearance = appearance58;
            this.cboRelState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRelState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRelState.Location = new System.Drawing.Point(104, 54);
            this.cboRelState.MaxDropDownItems = 5;
            this.cboRelState.Name = "cboRelState";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRelState.NullTextAppearance = appearance59;
            this.cboRelState.Size = new System.Drawing.Size(43, 16);
            this.cboRelState.TabIndex = 3;
            this.cboRelState.Tag = "";
            this.cboRelState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRelCity
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtRelCity.Appearance = appearance60;
            this.txtRelCity.AutoSize = false;
            this.txtRelCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelCity.Location = new System.Drawing.Point(104, 33);
            this.txtRelCity.MaxLength = 22;
            this.txtRelCity.Name = "txtRelCity";
            this.txtRelCity.Size = new System.Drawing.Size(90, 15);
            this.txtRelCity.TabIndex = 1;
            this.txtRelCity.Tag = "";
            this.txtRelCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRelCity
            // 
            this.lblRelCity.AutoSize = true;
            this.lblRelCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRelCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRelCity.Location = new System.Drawing.Point(4, 34);
            this.lblRelCity.Name = "lblRelCity";
            this.lblRelCity.Size = new System.Drawing.Size(69, 13);
            this.lblRelCity.TabIndex = 1006;
            this.lblRelCity.Text = "City...............";
            this.lblRelCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRelStreetAddr
            // 
            this.lblRelStreetAddr.AutoSize = true;
            this.lblRelStreetAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRelStreetAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRelStreetAddr.Location = new System.Drawing.Point(4, 13);
            this.lblRelStreetAddr.Name = "lblRelStreetAddr";
            this.lblRelStreetAddr.Size = new System.Drawing.Size(99, 13);
            this.lblRelStreetAddr.TabIndex = 1005;
            this.lblRelStreetAddr.Text = "Address .................";
            this.lblRelStreetAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRelStreetAddr
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtRelStreetAddr.Appearance = appearance61;
            this.txtRelStreetAddr.AutoSize = false;
            this.txtRelStreetAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelStreetAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelStreetAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelStreetAddr.Location = new System.Drawing.Point(104, 12);
            this.txtRelStreetAddr.MaxLength = 70;
            this.txtRelStreetAddr.Name = "txtRelStreetAddr";
            this.txtRelStreetAddr.Size = new System.Drawing.Size(146, 15);
            this.txtRelStreetAddr.TabIndex = 0;
            this.txtRelStreetAddr.Tag = "";
            this.txtRelStreetAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF8824RelFrgnAddrInd
            // 
            this.chkF8824RelFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8824RelFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8824RelFrgnAddrInd.Location = new System.Drawing.Point(319, 19);
            this.chkF8824RelFrgnAddrInd.Name = "chkF8824RelFrgnAddrInd";
            this.chkF8824RelFrgnAddrInd.Size = new System.Drawing.Size(168, 17);
            this.chkF8824RelFrgnAddrInd.TabIndex = 4;
            this.chkF8824RelFrgnAddrInd.Tag = "";
            this.chkF8824RelFrgnAddrInd.Text = "Check here if foreign Address.";
            this.chkF8824RelFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8824RelFrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(19, 293);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(396, 14);
            this.label47.TabIndex = 878;
            this.label47.Text = "If one of the exceptions below applies to the disposition, check the applicable b" +
    "ox:";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(16, 364);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(13, 14);
            this.label46.TabIndex = 877;
            this.label46.Text = "c";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(15, 337);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 14);
            this.label45.TabIndex = 876;
            this.label45.Text = "b";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(16, 317);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 14);
            this.label44.TabIndex = 875;
            this.label44.Text = "a";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(1, 293);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 14);
            this.label22.TabIndex = 842;
            this.label22.Text = "11";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.ForeColor = System.Drawing.Color.LightGray;
            this.label43.Location = new System.Drawing.Point(10, 151);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(572, 1);
            this.label43.TabIndex = 874;
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label42.Location = new System.Drawing.Point(299, 52);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 873;
            this.label42.Text = "*";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label41.Location = new System.Drawing.Point(299, 24);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 872;
            this.label41.Text = "*";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label40.Location = new System.Drawing.Point(299, 3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 871;
            this.label40.Text = "*";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThisYrExchangeInd
            // 
            this.lblThisYrExchangeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThisYrExchangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThisYrExchangeInd.Location = new System.Drawing.Point(17, 273);
            this.lblThisYrExchangeInd.Name = "lblThisYrExchangeInd";
            this.lblThisYrExchangeInd.Size = new System.Drawing.Size(360, 14);
            this.lblThisYrExchangeInd.TabIndex = 834;
            this.lblThisYrExchangeInd.Text = "Is this the year of the exchange? .................................................." +
    "...............";
            this.lblThisYrExchangeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, -23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(579, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "Part II - Related Party Exchange Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // lblIRSExplanation
            // 
            this.lblIRSExplanation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIRSExplanation.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblIRSExplanation.ForeColor = System.Drawing.Color.Red;
            this.lblIRSExplanation.Location = new System.Drawing.Point(36, 386);
            this.lblIRSExplanation.Name = "lblIRSExplanation";
            this.lblIRSExplanation.Size = new System.Drawing.Size(255, 12);
            this.lblIRSExplanation.TabIndex = 869;
            this.lblIRSExplanation.Text = "Enter explanation (up to 250 characters)";
            this.lblIRSExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(313, 2);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 150);
            this.lblHR.TabIndex = 810;
            // 
            // txtIRSExplanation
            // 
            this.txtIRSExplanation.BackColor = System.Drawing.Color.White;
            this.txtIRSExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIRSExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtIRSExplanation.Location = new System.Drawing.Point(36, 405);
            this.txtIRSExplanation.MaxLength = 250;
            this.txtIRSExplanation.Multiline = true;
            this.txtIRSExplanation.Name = "txtIRSExplanation";
            this.txtIRSExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIRSExplanation.Size = new System.Drawing.Size(545, 31);
            this.txtIRSExplanation.TabIndex = 15;
            utti_F8824P2TtpIRSExp.ToolTipText = "Enter the explanation (Upto 250 Characters)";
            this.ttm8824.SetUltraToolTip(this.txtIRSExplanation, utti_F8824P2TtpIRSExp);
            // 
            // txtNameRelParty
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNameRelParty.Appearance = appearance62;
            this.txtNameRelParty.AutoSize = false;
            this.txtNameRelParty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNameRelParty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameRelParty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameRelParty.Location = new System.Drawing.Point(137, 3);
            this.txtNameRelParty.MaxLength = 35;
            this.txtNameRelParty.Name = "txtNameRelParty";
            this.txtNameRelParty.Size = new System.Drawing.Size(162, 15);
            this.txtNameRelParty.TabIndex = 0;
            this.txtNameRelParty.Tag = "FAQ8824PART2LN8";
            utti_F8824P2TtpName.ToolTipText = "Name of related party Allowable special character is: space";
            this.ttm8824.SetUltraToolTip(this.txtNameRelParty, utti_F8824P2TtpName);
            this.txtNameRelParty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkDisposAftDeathInd
            // 
            this.chkDisposAftDeathInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisposAftDeathInd.Location = new System.Drawing.Point(36, 315);
            this.chkDisposAftDeathInd.Name = "chkDisposAftDeathInd";
            this.chkDisposAftDeathInd.Size = new System.Drawing.Size(338, 18);
            this.chkDisposAftDeathInd.TabIndex = 12;
            this.chkDisposAftDeathInd.Text = "The disposition was after the death of either of the related parties.";
            this.chkDisposAftDeathInd.UseVisualStyleBackColor = true;
            // 
            // txtRelationship
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtRelationship.Appearance = appearance63;
            this.txtRelationship.AutoSize = false;
            this.txtRelationship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelationship.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRelationship.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRelationship.Location = new System.Drawing.Point(137, 24);
            this.txtRelationship.MaxLength = 15;
            this.txtRelationship.Name = "txtRelationship";
            this.txtRelationship.Size = new System.Drawing.Size(162, 15);
            this.txtRelationship.TabIndex = 1;
            utti_F8824P2TtpRelt.ToolTipText = "Relationship to you Allowable special character is: space";
            this.ttm8824.SetUltraToolTip(this.txtRelationship, utti_F8824P2TtpRelt);
            this.txtRelationship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmployerName
            // 
            this.lblEmployerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmployerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployerName.Location = new System.Drawing.Point(19, 3);
            this.lblEmployerName.Name = "lblEmployerName";
            this.lblEmployerName.Size = new System.Drawing.Size(110, 15);
            this.lblEmployerName.TabIndex = 814;
            this.lblEmployerName.Text = "Name of related party";
            this.lblEmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(1, 227);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 14);
            this.label21.TabIndex = 841;
            this.label21.Text = "10";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployerAddress
            // 
            this.lblEmployerAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmployerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployerAddress.Location = new System.Drawing.Point(19, 24);
            this.lblEmployerAddress.Name = "lblEmployerAddress";
            this.lblEmployerAddress.Size = new System.Drawing.Size(110, 15);
            this.lblEmployerAddress.TabIndex = 815;
            this.lblEmployerAddress.Text = "Relationship to you ...";
            this.lblEmployerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 158);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 14);
            this.label20.TabIndex = 840;
            this.label20.Text = "9";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployerIdNum
            // 
            this.lblEmployerIdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmployerIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployerIdNum.Location = new System.Drawing.Point(19, 45);
            this.lblEmployerIdNum.Name = "lblEmployerIdNum";
            this.lblEmployerIdNum.Size = new System.Drawing.Size(110, 27);
            this.lblEmployerIdNum.TabIndex = 817;
            this.lblEmployerIdNum.Text = "Related party’s identifying number......";
            this.lblEmployerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkEstabIRSSatisfyInd
            // 
            this.chkEstabIRSSatisfyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEstabIRSSatisfyInd.Location = new System.Drawing.Point(36, 355);
            this.chkEstabIRSSatisfyInd.Name = "chkEstabIRSSatisfyInd";
            this.chkEstabIRSSatisfyInd.Size = new System.Drawing.Size(526, 32);
            this.chkEstabIRSSatisfyInd.TabIndex = 14;
            this.chkEstabIRSSatisfyInd.Tag = "12101021";
            this.chkEstabIRSSatisfyInd.Text = "You can establish to the satisfaction of the IRS that neither the exchange nor " +
    "the disposition had tax avoidance as one of its principal purpose.";
            this.chkEstabIRSSatisfyInd.UseVisualStyleBackColor = true;
            // 
            // txtRelatedIdentNum
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtRelatedIdentNum.Appearance = appearance64;
            this.txtRelatedIdentNum.AutoSize = false;
            this.txtRelatedIdentNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRelatedIdentNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRelatedIdentNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRelatedIdentNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRelatedIdentNum.InputMask = "##-#######";
            this.txtRelatedIdentNum.Location = new System.Drawing.Point(137, 51);
            this.txtRelatedIdentNum.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRelatedIdentNum.MaskLiteralsAppearance = appearance10;
            this.txtRelatedIdentNum.Name = "txtRelatedIdentNum";
            this.txtRelatedIdentNum.NonAutoSizeHeight = 0;
            this.txtRelatedIdentNum.NullText = "";
            this.txtRelatedIdentNum.Padding = 0;
            this.txtRelatedIdentNum.PromptChar = ' ';
            this.txtRelatedIdentNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRelatedIdentNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRelatedIdentNum.Size = new System.Drawing.Size(162, 15);
            this.txtRelatedIdentNum.TabIndex = 2;
            this.txtRelatedIdentNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            utti_F8824P2TtpRltIdn.ToolTipText = "Related party’s identifying number, If applied for identification number, check" +
    " the box.";
            this.ttm8824.SetUltraToolTip(this.txtRelatedIdentNum, utti_F8824P2TtpRltIdn);
            this.txtRelatedIdentNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkDisposInvolConvInd
            // 
            this.chkDisposInvolConvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisposInvolConvInd.Location = new System.Drawing.Point(36, 335);
            this.chkDisposInvolConvInd.Name = "chkDisposInvolConvInd";
            this.chkDisposInvolConvInd.Size = new System.Drawing.Size(526, 18);
            this.chkDisposInvolConvInd.TabIndex = 13;
            this.chkDisposInvolConvInd.Text = "The disposition was an involuntary conversion, and the threat of conversion occ" +
    "urred after the exchange.";
            this.chkDisposInvolConvInd.UseVisualStyleBackColor = true;
            // 
            // chkRelatedIdentNumChk
            // 
            this.chkRelatedIdentNumChk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRelatedIdentNumChk.Location = new System.Drawing.Point(19, 95);
            this.chkRelatedIdentNumChk.Name = "chkRelatedIdentNumChk";
            this.chkRelatedIdentNumChk.Size = new System.Drawing.Size(279, 18);
            this.chkRelatedIdentNumChk.TabIndex = 3;
            this.chkRelatedIdentNumChk.Text = "Check here, if applied";
            this.chkRelatedIdentNumChk.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(4, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(8, 14);
            this.label19.TabIndex = 836;
            this.label19.Text = "8";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoThisYrExchangeInd
            // 
            this.rdoThisYrExchangeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoThisYrExchangeInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoThisYrExchangeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoThisYrExchangeInd.ItemSpacingVertical = 10;
            this.rdoThisYrExchangeInd.Location = new System.Drawing.Point(393, 273);
            this.rdoThisYrExchangeInd.Name = "rdoThisYrExchangeInd";
            this.rdoThisYrExchangeInd.Size = new System.Drawing.Size(92, 20);
            this.rdoThisYrExchangeInd.TabIndex = 11;
            this.rdoThisYrExchangeInd.Text = " No";
            this.rdoThisYrExchangeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityState.Location = new System.Drawing.Point(321, 46);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(105, 15);
            this.lblCityState.TabIndex = 823;
            this.lblCityState.Text = "City, State................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDurYrTaxpayerSellInd
            // 
            this.rdoDurYrTaxpayerSellInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoDurYrTaxpayerSellInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoDurYrTaxpayerSellInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoDurYrTaxpayerSellInd.ItemSpacingVertical = 10;
            this.rdoDurYrTaxpayerSellInd.Location = new System.Drawing.Point(393, 247);
            this.rdoDurYrTaxpayerSellInd.Name = "rdoDurYrTaxpayerSellInd";
            this.rdoDurYrTaxpayerSellInd.Size = new System.Drawing.Size(92, 20);
            this.rdoDurYrTaxpayerSellInd.TabIndex = 10;
            this.rdoDurYrTaxpayerSellInd.Text = " No";
            this.rdoDurYrTaxpayerSellInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDurYrTaxpayerSellInd
            // 
            this.lblDurYrTaxpayerSellInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDurYrTaxpayerSellInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDurYrTaxpayerSellInd.Location = new System.Drawing.Point(17, 226);
            this.lblDurYrTaxpayerSellInd.Name = "lblDurYrTaxpayerSellInd";
            this.lblDurYrTaxpayerSellInd.Size = new System.Drawing.Size(360, 43);
            this.lblDurYrTaxpayerSellInd.TabIndex = 832;
            this.lblDurYrTaxpayerSellInd.Text = resources.GetString("lblDurYrTaxpayerSellInd.Text");
            this.lblDurYrTaxpayerSellInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployerZipcode
            // 
            this.lblEmployerZipcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmployerZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployerZipcode.Location = new System.Drawing.Point(321, 67);
            this.lblEmployerZipcode.Name = "lblEmployerZipcode";
            this.lblEmployerZipcode.Size = new System.Drawing.Size(105, 15);
            this.lblEmployerZipcode.TabIndex = 824;
            this.lblEmployerZipcode.Text = "Zip Code..................";
            this.lblEmployerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDurYrRelPartySellInd
            // 
            this.rdoDurYrRelPartySellInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoDurYrRelPartySellInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoDurYrRelPartySellInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoDurYrRelPartySellInd.ItemSpacingVertical = 10;
            this.rdoDurYrRelPartySellInd.Location = new System.Drawing.Point(393, 191);
            this.rdoDurYrRelPartySellInd.Name = "rdoDurYrRelPartySellInd";
            this.rdoDurYrRelPartySellInd.Size = new System.Drawing.Size(92, 20);
            this.rdoDurYrRelPartySellInd.TabIndex = 9;
            this.rdoDurYrRelPartySellInd.Text = " No";
            this.rdoDurYrRelPartySellInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(316, 2);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(272, 15);
            this.label10.TabIndex = 825;
            this.label10.Text = "Related Party address, city, state and ZIP Code";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDurYrRelPartySellInd
            // 
            this.lblDurYrRelPartySellInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDurYrRelPartySellInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDurYrRelPartySellInd.Location = new System.Drawing.Point(17, 157);
            this.lblDurYrRelPartySellInd.Name = "lblDurYrRelPartySellInd";
            this.lblDurYrRelPartySellInd.Size = new System.Drawing.Size(363, 67);
            this.lblDurYrRelPartySellInd.TabIndex = 830;
            this.lblDurYrRelPartySellInd.Text = resources.GetString("lblDurYrRelPartySellInd.Text");
            this.lblDurYrRelPartySellInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPart3
            // 
            this.pnlPart3.Controls.Add(this.pnlChangeMulYes);
            this.pnlPart3.Controls.Add(this.label49);
            this.pnlPart3.Controls.Add(this.rdoF8824MulAssetExchgInd);
            this.pnlPart3.Controls.Add(this.pnlChangeMulNo);
            this.pnlPart3.Controls.Add(this.label23);
            this.pnlPart3.Location = new System.Drawing.Point(3, 911);
            this.pnlPart3.Name = "pnlPart3";
            this.pnlPart3.Size = new System.Drawing.Size(593, 780);
            this.pnlPart3.TabIndex = 22;
            // 
            // pnlChangeMulYes
            // 
            this.pnlChangeMulYes.Controls.Add(this.lblElection6013gNote);
            this.pnlChangeMulYes.Controls.Add(this.lblElection6013gNoteHead);
            this.pnlChangeMulYes.Controls.Add(this.label78);
            this.pnlChangeMulYes.Controls.Add(this.label79);
            this.pnlChangeMulYes.Controls.Add(this.txtIntangiblePropReceived);
            this.pnlChangeMulYes.Controls.Add(this.label80);
            this.pnlChangeMulYes.Controls.Add(this.label75);
            this.pnlChangeMulYes.Controls.Add(this.label76);
            this.pnlChangeMulYes.Controls.Add(this.txtSec1245PropReceived);
            this.pnlChangeMulYes.Controls.Add(this.label77);
            this.pnlChangeMulYes.Controls.Add(this.label72);
            this.pnlChangeMulYes.Controls.Add(this.label73);
            this.pnlChangeMulYes.Controls.Add(this.txtSec1250PropReceived);
            this.pnlChangeMulYes.Controls.Add(this.label74);
            this.pnlChangeMulYes.Controls.Add(this.label69);
            this.pnlChangeMulYes.Controls.Add(this.label70);
            this.pnlChangeMulYes.Controls.Add(this.txtBasisPropReceived);
            this.pnlChangeMulYes.Controls.Add(this.label71);
            this.pnlChangeMulYes.Controls.Add(this.label66);
            this.pnlChangeMulYes.Controls.Add(this.label67);
            this.pnlChangeMulYes.Controls.Add(this.txtDefferedGainLoss);
            this.pnlChangeMulYes.Controls.Add(this.label68);
            this.pnlChangeMulYes.Controls.Add(this.label63);
            this.pnlChangeMulYes.Controls.Add(this.label64);
            this.pnlChangeMulYes.Controls.Add(this.txtRecognizedGain);
            this.pnlChangeMulYes.Controls.Add(this.label65);
            this.pnlChangeMulYes.Controls.Add(this.label60);
            this.pnlChangeMulYes.Controls.Add(this.label61);
            this.pnlChangeMulYes.Controls.Add(this.txtNetSmallMinOrdInc);
            this.pnlChangeMulYes.Controls.Add(this.label62);
            this.pnlChangeMulYes.Controls.Add(this.label57);
            this.pnlChangeMulYes.Controls.Add(this.label58);
            this.pnlChangeMulYes.Controls.Add(this.txtOrdIncUnderRecap1);
            this.pnlChangeMulYes.Controls.Add(this.label59);
            this.pnlChangeMulYes.Controls.Add(this.label54);
            this.pnlChangeMulYes.Controls.Add(this.label55);
            this.pnlChangeMulYes.Controls.Add(this.txtSmallRealizedGainLiable);
            this.pnlChangeMulYes.Controls.Add(this.label56);
            this.pnlChangeMulYes.Controls.Add(this.label51);
            this.pnlChangeMulYes.Controls.Add(this.label52);
            this.pnlChangeMulYes.Controls.Add(this.txtRealizedGainLoss);
            this.pnlChangeMulYes.Controls.Add(this.label53);
            this.pnlChangeMulYes.Controls.Add(this.llblF8824P3AttStmt);
            this.pnlChangeMulYes.Controls.Add(this.label50);
            this.pnlChangeMulYes.Enabled = false;
            this.pnlChangeMulYes.Location = new System.Drawing.Point(3, 43);
            this.pnlChangeMulYes.Name = "pnlChangeMulYes";
            this.pnlChangeMulYes.Size = new System.Drawing.Size(586, 339);
            this.pnlChangeMulYes.TabIndex = 5123242;
            // 
            // lblElection6013gNote
            // 
            this.lblElection6013gNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElection6013gNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElection6013gNote.Location = new System.Drawing.Point(30, 188);
            this.lblElection6013gNote.Name = "lblElection6013gNote";
            this.lblElection6013gNote.Size = new System.Drawing.Size(446, 28);
            this.lblElection6013gNote.TabIndex = 5557172;
            this.lblElection6013gNote.Tag = "11001160";
            this.lblElection6013gNote.Text = "The recognized gain is reported on Schedule D if exchange of Personal Property o" +
    "r Form 4797 if exchange of Business Property whichever applies";
            // 
            // lblElection6013gNoteHead
            // 
            this.lblElection6013gNoteHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElection6013gNoteHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElection6013gNoteHead.ForeColor = System.Drawing.Color.Red;
            this.lblElection6013gNoteHead.Location = new System.Drawing.Point(19, 164);
            this.lblElection6013gNoteHead.Name = "lblElection6013gNoteHead";
            this.lblElection6013gNoteHead.Size = new System.Drawing.Size(47, 14);
            this.lblElection6013gNoteHead.TabIndex = 5557171;
            this.lblElection6013gNoteHead.Text = "Note:";
            this.lblElection6013gNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label78.Location = new System.Drawing.Point(17, 318);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(360, 14);
            this.label78.TabIndex = 5557168;
            this.label78.Text = "Basis of like-kind intangible property received ............................" +
    "............";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(379, 318);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 5557169;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntangiblePropReceived
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtIntangiblePropReceived.Appearance = appearance72;
            this.txtIntangiblePropReceived.AutoSize = false;
            this.txtIntangiblePropReceived.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8824#25c Basis of like-kind intangible property received#form_8824#intangible_pr" +
    "op_received#1001";
            this.txtIntangiblePropReceived.ButtonsRight.Add(editorButton1);
            this.txtIntangiblePropReceived.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntangiblePropReceived.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntangiblePropReceived.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtIntangiblePropReceived.InputMask = "{double:11.2}";
            this.txtIntangiblePropReceived.Location = new System.Drawing.Point(392, 318);
            this.txtIntangiblePropReceived.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
