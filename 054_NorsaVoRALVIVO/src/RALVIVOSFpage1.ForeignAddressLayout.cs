/*
 * Sets layout, input limits and tooltips for foreign-address, signer, PIN and signing-date
 * controls.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage1 : NorriLor
	{
        void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Room or Suite No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign State/Province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Room or Suite No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign State/Province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you are an authorized service provider and signing on behalf of Ad" +
    "ministrator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan sponsor UserId", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Plan administrator UserId", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of individual signing as employer, plan sponsor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of individual signing as plan administrator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the PIN for Sponsor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the PIN for Administrator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of tax year beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.cboF5500SfAdminFrgnCntry.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboF5500SfAdminFrgnCntry.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5500SfAdminFrgnCntry.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SfAdminFrgnCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SfAdminFrgnCntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SfAdminFrgnCntry.Location = new System.Drawing.Point(235, 131);
            this.cboF5500SfAdminFrgnCntry.MaxDropDownItems = 10;
            this.cboF5500SfAdminFrgnCntry.Name = "cboF5500SfAdminFrgnCntry";
            this.cboF5500SfAdminFrgnCntry.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboF5500SfAdminFrgnCntry.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SfAdminFrgnCntry.Size = new System.Drawing.Size(222, 18);
            this.cboF5500SfAdminFrgnCntry.TabIndex = 4;
            this.cboF5500SfAdminFrgnCntry.Tag = "792001622";
            ultraToolTipInfo1.ToolTipText = "Enter the Foreign country";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SfAdminFrgnCntry, ultraToolTipInfo1);
            this.cboF5500SfAdminFrgnCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SponFrgnSuite
            // 
            this.txtF5500SponFrgnSuite.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SponFrgnSuite.Appearance.FontData.Name = "Verdana";
            this.txtF5500SponFrgnSuite.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SponFrgnSuite.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SponFrgnSuite.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SponFrgnSuite.AutoSize = false;
            this.txtF5500SponFrgnSuite.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SponFrgnSuite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SponFrgnSuite.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SponFrgnSuite.Location = new System.Drawing.Point(237, 46);
            this.txtF5500SponFrgnSuite.MaxLength = 5;
            this.txtF5500SponFrgnSuite.Name = "txtF5500SponFrgnSuite";
            this.txtF5500SponFrgnSuite.Size = new System.Drawing.Size(76, 18);
            this.txtF5500SponFrgnSuite.TabIndex = 1;
            this.txtF5500SponFrgnSuite.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Room or Suite No";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SponFrgnSuite, ultraToolTipInfo2);
            this.txtF5500SponFrgnSuite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SponFrgnState
            // 
            this.txtF5500SponFrgnState.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SponFrgnState.Appearance.FontData.Name = "Verdana";
            this.txtF5500SponFrgnState.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SponFrgnState.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SponFrgnState.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SponFrgnState.AutoSize = false;
            this.txtF5500SponFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SponFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SponFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SponFrgnState.Location = new System.Drawing.Point(237, 95);
            this.txtF5500SponFrgnState.MaxLength = 22;
            this.txtF5500SponFrgnState.Name = "txtF5500SponFrgnState";
            this.txtF5500SponFrgnState.Size = new System.Drawing.Size(222, 18);
            this.txtF5500SponFrgnState.TabIndex = 3;
            this.txtF5500SponFrgnState.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Foreign State/Province";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SponFrgnState, ultraToolTipInfo3);
            this.txtF5500SponFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SponFrgnCity
            // 
            this.txtF5500SponFrgnCity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SponFrgnCity.Appearance.FontData.Name = "Verdana";
            this.txtF5500SponFrgnCity.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SponFrgnCity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SponFrgnCity.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SponFrgnCity.AutoSize = false;
            this.txtF5500SponFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SponFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SponFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SponFrgnCity.Location = new System.Drawing.Point(237, 70);
            this.txtF5500SponFrgnCity.MaxLength = 22;
            this.txtF5500SponFrgnCity.Name = "txtF5500SponFrgnCity";
            this.txtF5500SponFrgnCity.Size = new System.Drawing.Size(222, 18);
            this.txtF5500SponFrgnCity.TabIndex = 2;
            this.txtF5500SponFrgnCity.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Foreign City";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SponFrgnCity, ultraToolTipInfo4);
            this.txtF5500SponFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SponFrgnZipcode
            // 
            this.txtF5500SponFrgnZipcode.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SponFrgnZipcode.Appearance.FontData.Name = "Verdana";
            this.txtF5500SponFrgnZipcode.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SponFrgnZipcode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SponFrgnZipcode.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SponFrgnZipcode.AutoSize = false;
            this.txtF5500SponFrgnZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SponFrgnZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SponFrgnZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SponFrgnZipcode.Location = new System.Drawing.Point(237, 141);
            this.txtF5500SponFrgnZipcode.MaxLength = 22;
            this.txtF5500SponFrgnZipcode.Name = "txtF5500SponFrgnZipcode";
            this.txtF5500SponFrgnZipcode.Size = new System.Drawing.Size(222, 18);
            this.txtF5500SponFrgnZipcode.TabIndex = 5;
            this.txtF5500SponFrgnZipcode.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Foreign Zip Code";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SponFrgnZipcode, ultraToolTipInfo5);
            this.txtF5500SponFrgnZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SponFrgnAddr
            // 
            this.txtF5500SponFrgnAddr.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SponFrgnAddr.Appearance.FontData.Name = "Verdana";
            this.txtF5500SponFrgnAddr.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SponFrgnAddr.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SponFrgnAddr.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SponFrgnAddr.AutoSize = false;
            this.txtF5500SponFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SponFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SponFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SponFrgnAddr.Location = new System.Drawing.Point(237, 4);
            this.txtF5500SponFrgnAddr.MaxLength = 35;
            this.txtF5500SponFrgnAddr.Name = "txtF5500SponFrgnAddr";
            this.txtF5500SponFrgnAddr.Size = new System.Drawing.Size(222, 18);
            this.txtF5500SponFrgnAddr.TabIndex = 0;
            this.txtF5500SponFrgnAddr.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Foreign Street Address";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SponFrgnAddr, ultraToolTipInfo6);
            this.txtF5500SponFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500AdminFrgnSuite
            // 
            this.txtF5500AdminFrgnSuite.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500AdminFrgnSuite.Appearance.FontData.Name = "Verdana";
            this.txtF5500AdminFrgnSuite.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500AdminFrgnSuite.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500AdminFrgnSuite.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnSuite.AutoSize = false;
            this.txtF5500AdminFrgnSuite.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnSuite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnSuite.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnSuite.Location = new System.Drawing.Point(235, 57);
            this.txtF5500AdminFrgnSuite.MaxLength = 5;
            this.txtF5500AdminFrgnSuite.Name = "txtF5500AdminFrgnSuite";
            this.txtF5500AdminFrgnSuite.Size = new System.Drawing.Size(76, 18);
            this.txtF5500AdminFrgnSuite.TabIndex = 1;
            this.txtF5500AdminFrgnSuite.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Room or Suite No";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500AdminFrgnSuite, ultraToolTipInfo7);
            this.txtF5500AdminFrgnSuite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500AdminFrgnState
            // 
            this.txtF5500AdminFrgnState.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500AdminFrgnState.Appearance.FontData.Name = "Verdana";
            this.txtF5500AdminFrgnState.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500AdminFrgnState.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500AdminFrgnState.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnState.AutoSize = false;
            this.txtF5500AdminFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnState.Location = new System.Drawing.Point(235, 106);
            this.txtF5500AdminFrgnState.MaxLength = 22;
            this.txtF5500AdminFrgnState.Name = "txtF5500AdminFrgnState";
            this.txtF5500AdminFrgnState.Size = new System.Drawing.Size(222, 18);
            this.txtF5500AdminFrgnState.TabIndex = 3;
            this.txtF5500AdminFrgnState.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Foreign State/Province";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500AdminFrgnState, ultraToolTipInfo8);
            this.txtF5500AdminFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500AdminFrgnCity
            // 
            this.txtF5500AdminFrgnCity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500AdminFrgnCity.Appearance.FontData.Name = "Verdana";
            this.txtF5500AdminFrgnCity.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500AdminFrgnCity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500AdminFrgnCity.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnCity.AutoSize = false;
            this.txtF5500AdminFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnCity.Location = new System.Drawing.Point(235, 81);
            this.txtF5500AdminFrgnCity.MaxLength = 22;
            this.txtF5500AdminFrgnCity.Name = "txtF5500AdminFrgnCity";
            this.txtF5500AdminFrgnCity.Size = new System.Drawing.Size(222, 18);
            this.txtF5500AdminFrgnCity.TabIndex = 2;
            this.txtF5500AdminFrgnCity.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Foreign City";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500AdminFrgnCity, ultraToolTipInfo9);
            this.txtF5500AdminFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500AdminFrgnZipcode
            // 
            this.txtF5500AdminFrgnZipcode.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500AdminFrgnZipcode.Appearance.FontData.Name = "Verdana";
            this.txtF5500AdminFrgnZipcode.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500AdminFrgnZipcode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500AdminFrgnZipcode.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnZipcode.AutoSize = false;
            this.txtF5500AdminFrgnZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnZipcode.Location = new System.Drawing.Point(235, 152);
            this.txtF5500AdminFrgnZipcode.MaxLength = 22;
            this.txtF5500AdminFrgnZipcode.Name = "txtF5500AdminFrgnZipcode";
            this.txtF5500AdminFrgnZipcode.Size = new System.Drawing.Size(222, 18);
            this.txtF5500AdminFrgnZipcode.TabIndex = 5;
            this.txtF5500AdminFrgnZipcode.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Foreign Zip Code";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500AdminFrgnZipcode, ultraToolTipInfo10);
            this.txtF5500AdminFrgnZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500AdminFrgnAddr
            // 
            this.txtF5500AdminFrgnAddr.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500AdminFrgnAddr.Appearance.FontData.Name = "Verdana";
            this.txtF5500AdminFrgnAddr.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500AdminFrgnAddr.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500AdminFrgnAddr.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnAddr.AutoSize = false;
            this.txtF5500AdminFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnAddr.Location = new System.Drawing.Point(235, 6);
            this.txtF5500AdminFrgnAddr.MaxLength = 35;
            this.txtF5500AdminFrgnAddr.Name = "txtF5500AdminFrgnAddr";
            this.txtF5500AdminFrgnAddr.Size = new System.Drawing.Size(222, 18);
            this.txtF5500AdminFrgnAddr.TabIndex = 0;
            this.txtF5500AdminFrgnAddr.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Foreign Street Address";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500AdminFrgnAddr, ultraToolTipInfo11);
            this.txtF5500AdminFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF5500ServProvInd
            // 
            this.chkF5500ServProvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500ServProvInd.Location = new System.Drawing.Point(9, 1683);
            this.chkF5500ServProvInd.Name = "chkF5500ServProvInd";
            this.chkF5500ServProvInd.Size = new System.Drawing.Size(469, 18);
            this.chkF5500ServProvInd.TabIndex = 80;
            this.chkF5500ServProvInd.Tag = "";
            this.chkF5500ServProvInd.Text = "Check here, if you are an authorized service provider and signing on behalf of Ad" +
    "ministrator";
            ultraToolTipInfo12.ToolTipText = "Check here, if you are an authorized service provider and signing on behalf of Ad" +
    "ministrator";
            this.ttm5500SFPage1.SetUltraToolTip(this.chkF5500ServProvInd, ultraToolTipInfo12);
            this.chkF5500ServProvInd.UseVisualStyleBackColor = true;
            // 
            // txtF5500SponSignerid
            // 
            this.txtF5500SponSignerid.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SponSignerid.Appearance.FontData.Name = "Verdana";
            this.txtF5500SponSignerid.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SponSignerid.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SponSignerid.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SponSignerid.AutoSize = false;
            this.txtF5500SponSignerid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SponSignerid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SponSignerid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SponSignerid.Location = new System.Drawing.Point(459, 1768);
            this.txtF5500SponSignerid.MaxLength = 8;
            this.txtF5500SponSignerid.Name = "txtF5500SponSignerid";
            this.txtF5500SponSignerid.Size = new System.Drawing.Size(83, 18);
            this.txtF5500SponSignerid.TabIndex = 91;
            this.txtF5500SponSignerid.Tag = "790001756";
            ultraToolTipInfo13.ToolTipText = "Enter the Plan sponsor UserId";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SponSignerid, ultraToolTipInfo13);
            this.txtF5500SponSignerid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500AdminSignerid
            // 
            this.txtF5500AdminSignerid.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500AdminSignerid.Appearance.FontData.Name = "Verdana";
            this.txtF5500AdminSignerid.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500AdminSignerid.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500AdminSignerid.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500AdminSignerid.AutoSize = false;
            this.txtF5500AdminSignerid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminSignerid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminSignerid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminSignerid.Location = new System.Drawing.Point(459, 1726);
            this.txtF5500AdminSignerid.MaxLength = 8;
            this.txtF5500AdminSignerid.Name = "txtF5500AdminSignerid";
            this.txtF5500AdminSignerid.Size = new System.Drawing.Size(83, 18);
            this.txtF5500AdminSignerid.TabIndex = 85;
            this.txtF5500AdminSignerid.Tag = "790001756";
            ultraToolTipInfo14.ToolTipText = "Enter the Plan administrator UserId";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500AdminSignerid, ultraToolTipInfo14);
            this.txtF5500AdminSignerid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SFEmpPlanName
            // 
            this.txtF5500SFEmpPlanName.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SFEmpPlanName.Appearance.FontData.Name = "Verdana";
            this.txtF5500SFEmpPlanName.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SFEmpPlanName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SFEmpPlanName.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SFEmpPlanName.AutoSize = false;
            this.txtF5500SFEmpPlanName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SFEmpPlanName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SFEmpPlanName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SFEmpPlanName.Location = new System.Drawing.Point(8, 1768);
            this.txtF5500SFEmpPlanName.MaxLength = 35;
            this.txtF5500SFEmpPlanName.Name = "txtF5500SFEmpPlanName";
            this.txtF5500SFEmpPlanName.Size = new System.Drawing.Size(226, 18);
            this.txtF5500SFEmpPlanName.TabIndex = 87;
            this.txtF5500SFEmpPlanName.Tag = "790001757";
            ultraToolTipInfo15.ToolTipText = "Enter the Name of individual signing as employer, plan sponsor";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SFEmpPlanName, ultraToolTipInfo15);
            this.txtF5500SFEmpPlanName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SFPlanAdminName
            // 
            this.txtF5500SFPlanAdminName.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SFPlanAdminName.Appearance.FontData.Name = "Verdana";
            this.txtF5500SFPlanAdminName.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SFPlanAdminName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SFPlanAdminName.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SFPlanAdminName.AutoSize = false;
            this.txtF5500SFPlanAdminName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SFPlanAdminName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SFPlanAdminName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SFPlanAdminName.Location = new System.Drawing.Point(8, 1726);
            this.txtF5500SFPlanAdminName.MaxLength = 35;
            this.txtF5500SFPlanAdminName.Name = "txtF5500SFPlanAdminName";
            this.txtF5500SFPlanAdminName.Size = new System.Drawing.Size(226, 18);
            this.txtF5500SFPlanAdminName.TabIndex = 81;
            this.txtF5500SFPlanAdminName.Tag = "790001756";
            ultraToolTipInfo16.ToolTipText = "Enter the Name of individual signing as plan administrator";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SFPlanAdminName, ultraToolTipInfo16);
            this.txtF5500SFPlanAdminName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SFSponPin
            // 
            this.txtF5500SFSponPin.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SFSponPin.Appearance.FontData.Name = "Verdana";
            this.txtF5500SFSponPin.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SFSponPin.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SFSponPin.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SFSponPin.AutoSize = false;
            this.txtF5500SFSponPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SFSponPin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SFSponPin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SFSponPin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtF5500SFSponPin.InputMask = "####";
            this.txtF5500SFSponPin.Location = new System.Drawing.Point(554, 1768);
            this.txtF5500SFSponPin.Margin = new System.Windows.Forms.Padding(0);
            this.txtF5500SFSponPin.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SFSponPin.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF5500SFSponPin.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SFSponPin.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SFSponPin.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF5500SFSponPin.Name = "txtF5500SFSponPin";
            this.txtF5500SFSponPin.NonAutoSizeHeight = 0;
            this.txtF5500SFSponPin.NullText = "";
            this.txtF5500SFSponPin.Padding = ((int)(0));
            this.txtF5500SFSponPin.PromptChar = ' ';
            this.txtF5500SFSponPin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500SFSponPin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SFSponPin.Size = new System.Drawing.Size(44, 18);
            this.txtF5500SFSponPin.TabIndex = 92;
            this.txtF5500SFSponPin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SFSponPin.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter the PIN for Sponsor";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SFSponPin, ultraToolTipInfo17);
            this.txtF5500SFSponPin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5500SFAdminPin
            // 
            this.txtF5500SFAdminPin.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SFAdminPin.Appearance.FontData.Name = "Verdana";
            this.txtF5500SFAdminPin.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SFAdminPin.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SFAdminPin.Appearance.TextVAlignAsString = "Bottom";
            this.txtF5500SFAdminPin.AutoSize = false;
            this.txtF5500SFAdminPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SFAdminPin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SFAdminPin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SFAdminPin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtF5500SFAdminPin.InputMask = "####";
            this.txtF5500SFAdminPin.Location = new System.Drawing.Point(554, 1726);
            this.txtF5500SFAdminPin.Margin = new System.Windows.Forms.Padding(0);
            this.txtF5500SFAdminPin.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF5500SFAdminPin.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF5500SFAdminPin.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF5500SFAdminPin.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtF5500SFAdminPin.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF5500SFAdminPin.Name = "txtF5500SFAdminPin";
            this.txtF5500SFAdminPin.NonAutoSizeHeight = 0;
            this.txtF5500SFAdminPin.NullText = "";
            this.txtF5500SFAdminPin.Padding = ((int)(0));
            this.txtF5500SFAdminPin.PromptChar = ' ';
            this.txtF5500SFAdminPin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500SFAdminPin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500SFAdminPin.Size = new System.Drawing.Size(44, 18);
            this.txtF5500SFAdminPin.TabIndex = 86;
            this.txtF5500SFAdminPin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SFAdminPin.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter the PIN for Administrator";
            this.ttm5500SFPage1.SetUltraToolTip(this.txtF5500SFAdminPin, ultraToolTipInfo18);
            this.txtF5500SFAdminPin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SFSponSignedYear
            // 
            this.cboF5500SFSponSignedYear.Appearance.BackColor = System.Drawing.Color.White;
            this.cboF5500SFSponSignedYear.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFSponSignedYear.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFSponSignedYear.Appearance.FontData.Name = "Verdana";
            this.cboF5500SFSponSignedYear.Appearance.FontData.SizeInPoints = 8F;
            this.cboF5500SFSponSignedYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF5500SFSponSignedYear.AutoSize = false;
            this.cboF5500SFSponSignedYear.BackColor = System.Drawing.Color.White;
            this.cboF5500SFSponSignedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboF5500SFSponSignedYear.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboF5500SFSponSignedYear.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5500SFSponSignedYear.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SFSponSignedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SFSponSignedYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SFSponSignedYear.Location = new System.Drawing.Point(372, 1768);
            this.cboF5500SFSponSignedYear.MaxDropDownItems = 5;
            this.cboF5500SFSponSignedYear.Name = "cboF5500SFSponSignedYear";
            this.cboF5500SFSponSignedYear.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboF5500SFSponSignedYear.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SFSponSignedYear.Size = new System.Drawing.Size(74, 18);
            this.cboF5500SFSponSignedYear.TabIndex = 90;
            this.cboF5500SFSponSignedYear.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Select the Year of tax year beginning";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SFSponSignedYear, ultraToolTipInfo19);
            this.cboF5500SFSponSignedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SFAdminSignedYear
            // 
            this.cboF5500SFAdminSignedYear.Appearance.BackColor = System.Drawing.Color.White;
            this.cboF5500SFAdminSignedYear.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFAdminSignedYear.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFAdminSignedYear.Appearance.FontData.Name = "Verdana";
            this.cboF5500SFAdminSignedYear.Appearance.FontData.SizeInPoints = 8F;
            this.cboF5500SFAdminSignedYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF5500SFAdminSignedYear.AutoSize = false;
            this.cboF5500SFAdminSignedYear.BackColor = System.Drawing.Color.White;
            this.cboF5500SFAdminSignedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboF5500SFAdminSignedYear.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboF5500SFAdminSignedYear.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5500SFAdminSignedYear.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SFAdminSignedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SFAdminSignedYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SFAdminSignedYear.Location = new System.Drawing.Point(372, 1726);
            this.cboF5500SFAdminSignedYear.MaxDropDownItems = 5;
            this.cboF5500SFAdminSignedYear.Name = "cboF5500SFAdminSignedYear";
            this.cboF5500SFAdminSignedYear.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboF5500SFAdminSignedYear.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SFAdminSignedYear.Size = new System.Drawing.Size(74, 18);
            this.cboF5500SFAdminSignedYear.TabIndex = 84;
            this.cboF5500SFAdminSignedYear.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Select the Year of tax year beginning";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SFAdminSignedYear, ultraToolTipInfo20);
            this.cboF5500SFAdminSignedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SFSponSignedDate
            // 
            this.cboF5500SFSponSignedDate.Appearance.BackColor = System.Drawing.Color.White;
            this.cboF5500SFSponSignedDate.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFSponSignedDate.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFSponSignedDate.Appearance.FontData.Name = "Verdana";
            this.cboF5500SFSponSignedDate.Appearance.FontData.SizeInPoints = 8F;
            this.cboF5500SFSponSignedDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF5500SFSponSignedDate.AutoSize = false;
            this.cboF5500SFSponSignedDate.BackColor = System.Drawing.Color.White;
            this.cboF5500SFSponSignedDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboF5500SFSponSignedDate.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboF5500SFSponSignedDate.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5500SFSponSignedDate.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SFSponSignedDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SFSponSignedDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SFSponSignedDate.Location = new System.Drawing.Point(311, 1768);
            this.cboF5500SFSponSignedDate.MaxDropDownItems = 5;
            this.cboF5500SFSponSignedDate.Name = "cboF5500SFSponSignedDate";
            this.cboF5500SFSponSignedDate.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboF5500SFSponSignedDate.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SFSponSignedDate.Size = new System.Drawing.Size(52, 18);
            this.cboF5500SFSponSignedDate.TabIndex = 89;
            this.cboF5500SFSponSignedDate.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Select the Date of tax year beginning";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SFSponSignedDate, ultraToolTipInfo21);
            this.cboF5500SFSponSignedDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SFSponSignedMon
            // 
            this.cboF5500SFSponSignedMon.Appearance.BackColor = System.Drawing.Color.White;
            this.cboF5500SFSponSignedMon.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFSponSignedMon.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFSponSignedMon.Appearance.FontData.Name = "Verdana";
            this.cboF5500SFSponSignedMon.Appearance.FontData.SizeInPoints = 8F;
            this.cboF5500SFSponSignedMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF5500SFSponSignedMon.AutoSize = false;
            this.cboF5500SFSponSignedMon.BackColor = System.Drawing.Color.White;
            this.cboF5500SFSponSignedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboF5500SFSponSignedMon.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboF5500SFSponSignedMon.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5500SFSponSignedMon.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboF5500SFSponSignedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500SFSponSignedMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500SFSponSignedMon.Location = new System.Drawing.Point(251, 1768);
            this.cboF5500SFSponSignedMon.MaxDropDownItems = 5;
            this.cboF5500SFSponSignedMon.Name = "cboF5500SFSponSignedMon";
            this.cboF5500SFSponSignedMon.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboF5500SFSponSignedMon.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500SFSponSignedMon.Size = new System.Drawing.Size(52, 18);
            this.cboF5500SFSponSignedMon.TabIndex = 88;
            this.cboF5500SFSponSignedMon.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Select the Month of tax year beginning";
            this.ttm5500SFPage1.SetUltraToolTip(this.cboF5500SFSponSignedMon, ultraToolTipInfo22);
            this.cboF5500SFSponSignedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF5500SFAdminSignedDate
            // 
            this.cboF5500SFAdminSignedDate.Appearance.BackColor = System.Drawing.Color.White;
            this.cboF5500SFAdminSignedDate.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFAdminSignedDate.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboF5500SFAdminSignedDate.Appearance.FontData.Name = "Verdana";
            this.cboF5500SFAdminSignedDate.Appearance.FontData.SizeInPoints = 8F;
            this.cboF5500SFAdminSignedDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
        }

    }
}
