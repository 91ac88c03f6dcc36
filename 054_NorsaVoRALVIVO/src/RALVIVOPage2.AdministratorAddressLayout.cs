using Infragistics.Win.UltraWinToolTip;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage2 : TalviRel.NorriLor
    {
        #region Designer

        /// <summary>
        /// InitializeComponent of the designer
        /// </summary>
        private void InitializeComponentPart4()
        {
            txtF5500AdminFrgnZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtF5500AdminFrgnZipcode.Location = new System.Drawing.Point(414, 142);
            this.txtF5500AdminFrgnZipcode.MaxLength = 22;
            txtF5500AdminFrgnZipcode.Name = "txtF5500AdminFrgnZipcode";            
            txtF5500AdminFrgnZipcode.Size = new System.Drawing.Size(229, 18);
            txtF5500AdminFrgnZipcode.TabIndex = 19;
            txtF5500AdminFrgnZipcode.Tag = "";            
            this.txtF5500AdminFrgnZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.txtF5500AdminFrgnSuite.Location = new System.Drawing.Point(414, 50);
            this.txtF5500AdminFrgnSuite.Multiline = true;            
            this.txtF5500AdminFrgnSuite.Name = "txtF5500AdminFrgnSuite";            
            this.txtF5500AdminFrgnSuite.Size = new System.Drawing.Size(100, 18);
            this.txtF5500AdminFrgnSuite.TabIndex = 15;            
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(385, 15);
            this.label4.TabIndex = 5556497;
            this.label4.Text = "State/Province .....................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(20, 53);
            this.label60.Name = "label60";
            this.label60.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label60.Size = new System.Drawing.Size(385, 15);
            this.label60.TabIndex = 5556500;
            this.label60.Text = "Room or Suite No .................................................................................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF5500AdminFrgnState
            //
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnState.Appearance = appearance4;
            this.txtF5500AdminFrgnState.AutoSize = false;
            this.txtF5500AdminFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnState.Location = new System.Drawing.Point(414, 96);
            this.txtF5500AdminFrgnState.MaxLength = 22;
            this.txtF5500AdminFrgnState.Name = "txtF5500AdminFrgnState";
            this.txtF5500AdminFrgnState.Size = new System.Drawing.Size(229, 18);
            this.txtF5500AdminFrgnState.TabIndex = 17;
            this.txtF5500AdminFrgnState.Tag = "";
            this.txtF5500AdminFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(20, 76);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(385, 15);
            this.label61.TabIndex = 5556491;
            this.label61.Text = "Foreign City ..........................................................................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF5500AdminFrgnCity
            //
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnCity.Appearance = appearance5;
            this.txtF5500AdminFrgnCity.AutoSize = false;
            this.txtF5500AdminFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnCity.Location = new System.Drawing.Point(414, 73);
            this.txtF5500AdminFrgnCity.MaxLength = 22;
            this.txtF5500AdminFrgnCity.Name = "txtF5500AdminFrgnCity";
            this.txtF5500AdminFrgnCity.Size = new System.Drawing.Size(229, 18);
            this.txtF5500AdminFrgnCity.TabIndex = 16;
            this.txtF5500AdminFrgnCity.Tag = "";
            this.txtF5500AdminFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF5500AdminFrgnAddr2
            //
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnAddr2.Appearance = appearance6;
            this.txtF5500AdminFrgnAddr2.AutoSize = false;
            this.txtF5500AdminFrgnAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnAddr2.Location = new System.Drawing.Point(414, 27);
            this.txtF5500AdminFrgnAddr2.MaxLength = 35;
            this.txtF5500AdminFrgnAddr2.Name = "txtF5500AdminFrgnAddr2";
            this.txtF5500AdminFrgnAddr2.Size = new System.Drawing.Size(229, 18);
            this.txtF5500AdminFrgnAddr2.TabIndex = 14;
            this.txtF5500AdminFrgnAddr2.Tag = "";
            this.txtF5500AdminFrgnAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF5500AdminFrgnAddr
            //
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnAddr.Appearance = appearance7;
            this.txtF5500AdminFrgnAddr.AutoSize = false;
            this.txtF5500AdminFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500AdminFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500AdminFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500AdminFrgnAddr.Location = new System.Drawing.Point(414, 5);
            this.txtF5500AdminFrgnAddr.MaxLength = 35;
            this.txtF5500AdminFrgnAddr.Name = "txtF5500AdminFrgnAddr";
            this.txtF5500AdminFrgnAddr.Size = new System.Drawing.Size(229, 18);
            this.txtF5500AdminFrgnAddr.TabIndex = 13;
            this.txtF5500AdminFrgnAddr.Tag = "";
            this.txtF5500AdminFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblForeignZipCode
            //
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblForeignZipCode.Location = new System.Drawing.Point(20, 122);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(385, 15);
            this.lblForeignZipCode.TabIndex = 506;
            this.lblForeignZipCode.Text = "Country .................................................................................................................";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboPlanFrgnCountry
            //
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboPlanFrgnCountry.Appearance = appearance10;
            this.cboPlanFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPlanFrgnCountry.AutoSize = false;
            this.cboPlanFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboPlanFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboPlanFrgnCountry.ButtonAppearance = appearance11;
            this.cboPlanFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanFrgnCountry.Location = new System.Drawing.Point(414, 119);
            this.cboPlanFrgnCountry.MaxDropDownItems = 10;
            this.cboPlanFrgnCountry.Name = "cboPlanFrgnCountry";
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanFrgnCountry.NullTextAppearance = appearance12;
            this.cboPlanFrgnCountry.Size = new System.Drawing.Size(225, 18);
            this.cboPlanFrgnCountry.TabIndex = 18;
            this.cboPlanFrgnCountry.Tag = "790001754";
            this.cboPlanFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label58.Location = new System.Drawing.Point(20, 168);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(385, 15);
            this.label58.TabIndex = 503;
            this.label58.Text = "Foreign Routing Code ..........................................................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPlanAdminFrgnRoutCode
            //
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtPlanAdminFrgnRoutCode.Appearance = appearance13;
            this.txtPlanAdminFrgnRoutCode.AutoSize = false;
            this.txtPlanAdminFrgnRoutCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminFrgnRoutCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminFrgnRoutCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminFrgnRoutCode.Location = new System.Drawing.Point(414, 165);
            this.txtPlanAdminFrgnRoutCode.MaxLength = 15;
            this.txtPlanAdminFrgnRoutCode.Name = "txtPlanAdminFrgnRoutCode";
            this.txtPlanAdminFrgnRoutCode.Size = new System.Drawing.Size(229, 18);
            this.txtPlanAdminFrgnRoutCode.TabIndex = 20;
            this.txtPlanAdminFrgnRoutCode.Tag = "790001753";
            this.txtPlanAdminFrgnRoutCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // pnlF5500AdminUSAddr
            //
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtPlanAdminZipext);
            this.pnlF5500AdminUSAddr.Controls.Add(this.cboPlanAdminState);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblPartnershipZip);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblPartnershipState);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtPlanAdminZip);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblPartnershipStaddr);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtPlanAdminStreetAddr2);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtPlanAdminStreetAddr);
            this.pnlF5500AdminUSAddr.Controls.Add(this.txtPlanAdminCity);
            this.pnlF5500AdminUSAddr.Controls.Add(this.lblPartnershipCity);            
            this.pnlF5500AdminUSAddr.Location = new System.Drawing.Point(0, 118);
            this.pnlF5500AdminUSAddr.Name = "pnlF5500AdminUSAddr";
            this.pnlF5500AdminUSAddr.Size = new System.Drawing.Size(680, 113);
            this.pnlF5500AdminUSAddr.TabIndex = 5;            
            //
            // txtPlanAdminZipext
            //
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtPlanAdminZipext.Appearance = appearance23;
            this.txtPlanAdminZipext.AutoSize = false;
            this.txtPlanAdminZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminZipext.Location = new System.Drawing.Point(491, 92);
            this.txtPlanAdminZipext.MaxLength = 4;
            this.txtPlanAdminZipext.Name = "txtPlanAdminZipext";
            this.txtPlanAdminZipext.Size = new System.Drawing.Size(49, 18);
            this.txtPlanAdminZipext.TabIndex = 9;
            this.txtPlanAdminZipext.Tag = "790001752";
            this.txtPlanAdminZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboPlanAdminState
            //
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboPlanAdminState.Appearance = appearance24;
            this.cboPlanAdminState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPlanAdminState.AutoSize = false;
            this.cboPlanAdminState.BackColor = System.Drawing.Color.White;
            this.cboPlanAdminState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboPlanAdminState.ButtonAppearance = appearance25;
            this.cboPlanAdminState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanAdminState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanAdminState.Location = new System.Drawing.Point(414, 69);
            this.cboPlanAdminState.MaxDropDownItems = 5;
            this.cboPlanAdminState.Name = "cboPlanAdminState";
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanAdminState.NullTextAppearance = appearance26;
            this.cboPlanAdminState.Size = new System.Drawing.Size(56, 18);
            this.cboPlanAdminState.TabIndex = 10;
            this.cboPlanAdminState.Tag = "790001752";
            this.cboPlanAdminState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblPartnershipZip
            //
            this.lblPartnershipZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipZip.Location = new System.Drawing.Point(20, 95);
            this.lblPartnershipZip.Name = "lblPartnershipZip";
            this.lblPartnershipZip.Size = new System.Drawing.Size(385, 15);
            this.lblPartnershipZip.TabIndex = 5556443;
            this.lblPartnershipZip.Text = "Zip Code ..............................................................................................................";
            this.lblPartnershipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPartnershipState
            //
            this.lblPartnershipState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipState.Location = new System.Drawing.Point(20, 72);
            this.lblPartnershipState.Name = "lblPartnershipState";
            this.lblPartnershipState.Size = new System.Drawing.Size(385, 15);
            this.lblPartnershipState.TabIndex = 5556444;
            this.lblPartnershipState.Text = "State ....................................................................................................................";
            this.lblPartnershipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPlanAdminZip
            //
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtPlanAdminZip.Appearance = appearance27;
            this.txtPlanAdminZip.AutoSize = false;
            this.txtPlanAdminZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminZip.Location = new System.Drawing.Point(414, 92);
            this.txtPlanAdminZip.MaxLength = 5;
            this.txtPlanAdminZip.Name = "txtPlanAdminZip";
            this.txtPlanAdminZip.Size = new System.Drawing.Size(70, 18);
            this.txtPlanAdminZip.TabIndex = 11;
            this.txtPlanAdminZip.Tag = "790001752";
            this.txtPlanAdminZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblPartnershipStaddr
            //
            this.lblPartnershipStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipStaddr.Location = new System.Drawing.Point(20, 8);
            this.lblPartnershipStaddr.Name = "lblPartnershipStaddr";
            this.lblPartnershipStaddr.Size = new System.Drawing.Size(385, 15);
            this.lblPartnershipStaddr.TabIndex = 5556436;
            this.lblPartnershipStaddr.Text = "Address ................................................................................................................";
            this.lblPartnershipStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPlanAdminStreetAddr2
            //
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtPlanAdminStreetAddr2.Appearance = appearance36;
            this.txtPlanAdminStreetAddr2.AutoSize = false;
            this.txtPlanAdminStreetAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminStreetAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminStreetAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminStreetAddr2.Location = new System.Drawing.Point(414, 26);
            this.txtPlanAdminStreetAddr2.MaxLength = 35;
            this.txtPlanAdminStreetAddr2.Name = "txtPlanAdminStreetAddr2";
            this.txtPlanAdminStreetAddr2.Size = new System.Drawing.Size(229, 18);
            this.txtPlanAdminStreetAddr2.TabIndex = 7;
            this.txtPlanAdminStreetAddr2.Tag = "790001750";
            this.txtPlanAdminStreetAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtPlanAdminStreetAddr
            //
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtPlanAdminStreetAddr.Appearance = appearance37;
            this.txtPlanAdminStreetAddr.AutoSize = false;
            this.txtPlanAdminStreetAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminStreetAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminStreetAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminStreetAddr.Location = new System.Drawing.Point(414, 5);
            this.txtPlanAdminStreetAddr.MaxLength = 35;
            this.txtPlanAdminStreetAddr.Name = "txtPlanAdminStreetAddr";
            this.txtPlanAdminStreetAddr.Size = new System.Drawing.Size(229, 18);
            this.txtPlanAdminStreetAddr.TabIndex = 6;
            this.txtPlanAdminStreetAddr.Tag = "790001750";
            this.txtPlanAdminStreetAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtPlanAdminCity
            //
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtPlanAdminCity.Appearance = appearance38;
            this.txtPlanAdminCity.AutoSize = false;
            this.txtPlanAdminCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminCity.Location = new System.Drawing.Point(414, 46);
            this.txtPlanAdminCity.MaxLength = 22;
            this.txtPlanAdminCity.Name = "txtPlanAdminCity";
            this.txtPlanAdminCity.Size = new System.Drawing.Size(229, 18);
            this.txtPlanAdminCity.TabIndex = 8;
            this.txtPlanAdminCity.Tag = "790001751";
            this.txtPlanAdminCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblPartnershipCity
            //
            this.lblPartnershipCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipCity.Location = new System.Drawing.Point(20, 49);
            this.lblPartnershipCity.Name = "lblPartnershipCity";
            this.lblPartnershipCity.Size = new System.Drawing.Size(385, 15);
            this.lblPartnershipCity.TabIndex = 5556437;
            this.lblPartnershipCity.Text = "City .......................................................................................................................";
            this.lblPartnershipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbl5500PageHead
            //
            this.lbl5500PageHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl5500PageHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl5500PageHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5500PageHead.Location = new System.Drawing.Point(5, 10);
            this.lbl5500PageHead.Name = "lbl5500PageHead";
            this.lbl5500PageHead.Size = new System.Drawing.Size(676, 16);
            this.lbl5500PageHead.TabIndex = 460;
            this.lbl5500PageHead.Text = "Annual Return/Report of Employee Benefit Plan                                                                                                        Form 5500 Page 2";
            this.lbl5500PageHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // gbxFormOverrideMsg
            //
            this.gbxFormOverrideMsg.Controls.Add(this.chkPlanSponsorNameInd);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(12, 1742);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(688, 149);
            this.gbxFormOverrideMsg.TabIndex = 567;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;

            //
            // lblWarning
            //
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 5500-EZ. Do you want to complete this return on Form 5500 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFormOverrideMsg
            //
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errpro5500Page2
            //
            this.errpro5500Page2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro5500Page2.ContainerControl = this;
            //
            // label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(42, 365);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(469, 15);
            this.label74.TabIndex = 5556610;
            this.label74.Text = "Number of participants with account balances as of the beginning of the plan year ........................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF5500PartAccBegBal
            //
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF5500PartAccBegBal.Appearance = appearance9;
            this.txtF5500PartAccBegBal.AutoSize = false;
            this.txtF5500PartAccBegBal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500PartAccBegBal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500PartAccBegBal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF5500PartAccBegBal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF5500PartAccBegBal.InputMask = "nn,nnn,nnn";
            this.txtF5500PartAccBegBal.Location = new System.Drawing.Point(525, 364);
            this.txtF5500PartAccBegBal.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF5500PartAccBegBal.MaskLiteralsAppearance = appearance8;
            this.txtF5500PartAccBegBal.Name = "txtF5500PartAccBegBal";
            this.txtF5500PartAccBegBal.NonAutoSizeHeight = 0;
            this.txtF5500PartAccBegBal.NullText = "0";
            this.txtF5500PartAccBegBal.Padding = 0;
            this.txtF5500PartAccBegBal.PromptChar = ' ';
            this.txtF5500PartAccBegBal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500PartAccBegBal.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInEditMode;
            this.txtF5500PartAccBegBal.Size = new System.Drawing.Size(120, 16);
            this.txtF5500PartAccBegBal.TabIndex = 37;
            this.txtF5500PartAccBegBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Action;
            this.txtF5500PartAccBegBal.Tag = "792001630";
            UltraToolTipInfo toolTipInfo1 = new UltraToolTipInfo();
            toolTipInfo1.ToolTipText = "Enter the Number of participants with account balances as of the end of the plan " +
    "year";
            this.ttm5500Page2.SetUltraToolTip(this.txtF5500PartAccBegBal, toolTipInfo1);
            this.txtF5500PartAccBegBal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(12, 385);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(30, 16);
            this.label75.TabIndex = 5556611;
            this.label75.Text = "g(2)";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchDCB
            //
            this.lblSchDCB.AutoSize = true;
            this.lblSchDCB.Location = new System.Drawing.Point(272, 844);
            this.lblSchDCB.Name = "lblSchDCB";
            this.lblSchDCB.Size = new System.Drawing.Size(78, 13);
            this.lblSchDCB.TabIndex = 58;
            this.lblSchDCB.TabStop = true;
            this.lblSchDCB.Tag = "DCG";
            this.lblSchDCB.Text = "Schedule DCG";
            //
            // chkF5500SchedDcgInd
            //
            this.chkF5500SchedDcgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SchedDcgInd.Location = new System.Drawing.Point(87, 842);
            this.chkF5500SchedDcgInd.Name = "chkF5500SchedDcgInd";
            this.chkF5500SchedDcgInd.Size = new System.Drawing.Size(188, 17);
            this.chkF5500SchedDcgInd.TabIndex = 57;
            this.chkF5500SchedDcgInd.Tag = "794001644";
            this.chkF5500SchedDcgInd.Text = "DCG (Individual Plan Information)";
            this.chkF5500SchedDcgInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            UltraToolTipInfo toolTipInfo2 = new UltraToolTipInfo();
            toolTipInfo2.ToolTipText = "Check if are using R (Retirement Plan Information)";
            this.ttm5500Page2.SetUltraToolTip(this.chkF5500SchedDcgInd, toolTipInfo2);
            this.chkF5500SchedDcgInd.UseVisualStyleBackColor = true;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(62, 842);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(21, 15);
            this.label76.TabIndex = 5556614;
            this.label76.Text = "(4)";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchMEP
            //
            this.lblSchMEP.AutoSize = true;
            this.lblSchMEP.Location = new System.Drawing.Point(366, 867);
            this.lblSchMEP.Name = "lblSchMEP";
            this.lblSchMEP.Size = new System.Drawing.Size(78, 13);
            this.lblSchMEP.TabIndex = 60;
            this.lblSchMEP.TabStop = true;
            this.lblSchMEP.Tag = "MEP";
            this.lblSchMEP.Text = "Schedule MEP";
            //
            // chkF5500SchedMepInd
            //
            this.chkF5500SchedMepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SchedMepInd.Location = new System.Drawing.Point(87, 865);
            this.chkF5500SchedMepInd.Name = "chkF5500SchedMepInd";
            this.chkF5500SchedMepInd.Size = new System.Drawing.Size(278, 17);
            this.chkF5500SchedMepInd.TabIndex = 59;
            this.chkF5500SchedMepInd.Tag = "794001644";
            this.chkF5500SchedMepInd.Text = "MEP (Multiple-Employer Retirement Plan Information)";
            this.chkF5500SchedMepInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            UltraToolTipInfo toolTipInfo3 = new UltraToolTipInfo();
            toolTipInfo3.ToolTipText = "Check if are using R (Retirement Plan Information)";
            this.ttm5500Page2.SetUltraToolTip(this.chkF5500SchedMepInd, toolTipInfo3);
            this.chkF5500SchedMepInd.UseVisualStyleBackColor = true;
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(62, 865);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(21, 15);
            this.label77.TabIndex = 5556617;
            this.label77.Text = "(5)";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF5500SchedDcgNum
            //
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtF5500SchedDcgNum.Appearance = appearance34;
            this.txtF5500SchedDcgNum.AutoSize = false;
            this.txtF5500SchedDcgNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SchedDcgNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SchedDcgNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SchedDcgNum.Location = new System.Drawing.Point(355, 842);
            this.txtF5500SchedDcgNum.MaxLength = 70;
            this.txtF5500SchedDcgNum.Name = "txtF5500SchedDcgNum";
            this.txtF5500SchedDcgNum.ReadOnly = true;
            this.txtF5500SchedDcgNum.Size = new System.Drawing.Size(60, 16);
            this.txtF5500SchedDcgNum.TabIndex = 59;
            this.txtF5500SchedDcgNum.Tag = "792001624";
            UltraToolTipInfo toolTipInfo4 = new UltraToolTipInfo();
            toolTipInfo4.ToolTipText = "Enter the Sponsor name";
            this.ttm5500Page2.SetUltraToolTip(this.txtF5500SchedDcgNum, toolTipInfo4);
            this.txtF5500SchedDcgNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // RALVIVOPage2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxForm5500Page2Inputs);
            this.Name = "RALVIVOPage2";
            this.Size = new System.Drawing.Size(529, 753);
            this.Tag = "";

            this.Controls.SetChildIndex(this.gbxForm5500Page2Inputs, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtSponsorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrepareFrgnRoutNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrepareFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminCareName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipConfirmCod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSponsorPlanName)).EndInit();
            this.gbxForm5500Page2Inputs.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlMultEmplPlan.ResumeLayout(false);
            this.pnlSponsorAddrChange.ResumeLayout(false);
            this.pnlPlanAdminDiff.ResumeLayout(false);
            this.pnlF5500AdminFrgnAddr.ResumeLayout(false);
            this.pnlF5500AdminFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnSuite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500AdminFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminFrgnRoutCode)).EndInit();
            this.pnlF5500AdminUSAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanAdminState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminStreetAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminStreetAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminCity)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro5500Page2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SchedDcgNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
