using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Generic;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOPage1 : NorriLor
	{

        #region Component Designer generated code
        //Required by the Visual Designer
        private void InitializeComponentPart4()
		{
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			
			//Required by the Visual Designer
			gbxForm5500Page1Inputs.Controls.Add(this.cboTaxEndYear);
			gbxForm5500Page1Inputs.Controls.Add(this.cboTaxBeginDate);
			gbxForm5500Page1Inputs.Controls.Add(this.cboTaxEndDate);
			gbxForm5500Page1Inputs.Controls.Add(this.cboTaxBeginMonth);
			gbxForm5500Page1Inputs.Controls.Add(this.lblTaxYrBegin);
			gbxForm5500Page1Inputs.Controls.Add(this.cboTaxEndMonth);
			gbxForm5500Page1Inputs.Controls.Add(this.lblTaxYrEnd);
			gbxForm5500Page1Inputs.Controls.Add(this.label20);
			gbxForm5500Page1Inputs.Controls.Add(this.label19);
			gbxForm5500Page1Inputs.Controls.Add(this.lblLineInpE);
			gbxForm5500Page1Inputs.Controls.Add(this.pnlF5500SponsorUSAddr);
			gbxForm5500Page1Inputs.Controls.Add(this.pnlF5500SponsorFrgnAddr);
			gbxForm5500Page1Inputs.Location = new System.Drawing.Point(5, -2);
			this.gbxForm5500Page1Inputs.Name = "gbxForm5500Page1Inputs";
			this.gbxForm5500Page1Inputs.Size = new System.Drawing.Size(705, 1169);
			this.gbxForm5500Page1Inputs.TabIndex = 0;
			this.gbxForm5500Page1Inputs.TabStop = false;
			this.gbxForm5500Page1Inputs.Tag = "";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(39, 297);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(427, 15);
			this.label7.TabIndex = 644001493;
			this.label7.Text = "Check here, If this is a retroactively adopted plan permitted by SECURE Act secti" +
    "on 201.";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label10.Location = new System.Drawing.Point(6, 297);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(16, 16);
			this.label10.TabIndex = 644001494;
			this.label10.Text = "E";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboAlocState
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8F;
			this.cboAlocState.Appearance = appearance16;
			this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboAlocState.AutoSize = false;
			this.cboAlocState.BackColor = System.Drawing.Color.White;
			this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboAlocState.ButtonAppearance = appearance17;
			this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboAlocState.Location = new System.Drawing.Point(44, 275);
			this.cboAlocState.MaxDropDownItems = 5;
			this.cboAlocState.Name = "cboAlocState";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboAlocState.NullTextAppearance = appearance18;
			this.cboAlocState.Size = new System.Drawing.Size(47, 16);
			this.cboAlocState.TabIndex = 644001490;
			this.cboAlocState.Tag = "";
			this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAlocState
			// 
			this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocState.Location = new System.Drawing.Point(6, 276);
			this.lblAlocState.Name = "lblAlocState";
			this.lblAlocState.Size = new System.Drawing.Size(32, 15);
			this.lblAlocState.TabIndex = 644001491;
			this.lblAlocState.Text = "State";
			this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF5500EmailAddress
			// 
			appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextVAlignAsString = "Bottom";
			this.txtF5500EmailAddress.Appearance = appearance23;
			this.txtF5500EmailAddress.AutoSize = false;
			this.txtF5500EmailAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF5500EmailAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtF5500EmailAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF5500EmailAddress.Location = new System.Drawing.Point(414, 484);
			this.txtF5500EmailAddress.MaxLength = 50;
			this.txtF5500EmailAddress.Name = "txtF5500EmailAddress";
			this.txtF5500EmailAddress.Size = new System.Drawing.Size(222, 18);
			this.txtF5500EmailAddress.TabIndex = 32;
			this.txtF5500EmailAddress.Tag = "";
			this.txtF5500EmailAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblF1120SEmailAddress
			// 
			this.lblF1120SEmailAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblF1120SEmailAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1120SEmailAddress.Location = new System.Drawing.Point(20, 487);
			this.lblF1120SEmailAddress.Name = "lblF1120SEmailAddress";
			this.lblF1120SEmailAddress.Size = new System.Drawing.Size(385, 15);
			this.lblF1120SEmailAddress.TabIndex = 5556860;
			this.lblF1120SEmailAddress.Text = "Mailing address ....................................................................................................";
			this.lblF1120SEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF5500PlanNo
			// 
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtF5500PlanNo.Appearance = appearance25;
			this.txtF5500PlanNo.AutoSize = false;
			this.txtF5500PlanNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF5500PlanNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF5500PlanNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF5500PlanNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtF5500PlanNo.InputMask = "###";
			this.txtF5500PlanNo.Location = new System.Drawing.Point(414, 367);
			this.txtF5500PlanNo.Margin = new System.Windows.Forms.Padding(0);
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.txtF5500PlanNo.MaskLiteralsAppearance = appearance26;
			this.txtF5500PlanNo.Name = "txtF5500PlanNo";
			this.txtF5500PlanNo.NonAutoSizeHeight = 0;
			this.txtF5500PlanNo.NullText = "";
			this.txtF5500PlanNo.Padding = 0;
			this.txtF5500PlanNo.PromptChar = ' ';
			this.txtF5500PlanNo.RightToLeft = RightToLeft.Yes;
			this.txtF5500PlanNo.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtF5500PlanNo.Size = new System.Drawing.Size(90, 18);
			this.txtF5500PlanNo.TabIndex = 23;
			this.txtF5500PlanNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF5500PlanNo.Tag = "";
			this.txtF5500PlanNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// llblMultiEmploy
			// 
			this.llblMultiEmploy.AutoSize = true;
			this.llblMultiEmploy.Enabled = false;
			this.llblMultiEmploy.Location = new System.Drawing.Point(586, 128);
			this.llblMultiEmploy.Name = "llblMultiEmploy";
			this.llblMultiEmploy.Size = new System.Drawing.Size(89, 13);
			this.llblMultiEmploy.TabIndex = 5556857;
			this.llblMultiEmploy.TabStop = true;
			this.llblMultiEmploy.Tag = "Annual Report Identification Information#a multiple-employer plan#5500ME#L7";
			this.llblMultiEmploy.Text = "Attach Statement";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label23);
			this.panel1.Controls.Add(this.txtPlanSponsorEin);
			this.panel1.Controls.Add(this.lblPhoneNo);
			this.panel1.Controls.Add(this.txtPlanSponsorTelePh);
			this.panel1.Controls.Add(this.llblPickList);
			this.panel1.Controls.Add(this.txtPlanSponsorBusiCode);
			this.panel1.Controls.Add(this.chkPlanSponsorBusiInd);
			this.panel1.Controls.Add(this.pnlBusinessAddress);
			this.panel1.Controls.Add(this.chkF5500ServProvInd);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.lblUserId);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.txtPlanAdminName);
			this.panel1.Controls.Add(this.cboF5500AdminSignedMon);
			this.panel1.Controls.Add(this.cboF5500AdminSignedDate);
			this.panel1.Controls.Add(this.cboF5500AdminSignedYear);
			this.panel1.Controls.Add(this.txtF5500AdminSignerid);
			this.panel1.Controls.Add(this.txtF5500AdminPin);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.txtEmpPlanName);
			this.panel1.Controls.Add(this.cboF5500SponSignedMon);
			this.panel1.Controls.Add(this.cboF5500SponSignedDate);
			this.panel1.Controls.Add(this.cboF5500SponSignedYear);
			this.panel1.Controls.Add(this.txtF5500SponSignerid);
			this.panel1.Controls.Add(this.txtF5500SponPin);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.txtDFEName);
			this.panel1.Controls.Add(this.cboF5500DfeSignedMon);
			this.panel1.Controls.Add(this.cboF5500DfeSignedDate);
			this.panel1.Controls.Add(this.cboF5500DfeSignedYear);
			this.panel1.Controls.Add(this.txtF5500DfeSignerid);
			this.panel1.Controls.Add(this.txtF5500DfePin);
			this.panel1.Controls.Add(this.chkSelfPrepReturnInd);
			this.panel1.Controls.Add(this.label30);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Location = new System.Drawing.Point(0, 714);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(682, 425);
			this.panel1.TabIndex = 44;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(20, 8);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(385, 15);
			this.label23.TabIndex = 5556433;
			this.label23.Text = "EIN .......................................................................................................................";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPhoneNo
			// 
			this.lblPhoneNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPhoneNo.Location = new System.Drawing.Point(20, 31);
			this.lblPhoneNo.Name = "lblPhoneNo";
			this.lblPhoneNo.Size = new System.Drawing.Size(385, 15);
			this.lblPhoneNo.TabIndex = 716;
			this.lblPhoneNo.Text = "Plan Sponsor\'s telephone number ........................................................................";
			this.lblPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblPickList
			// 
			this.llblPickList.AutoSize = true;
			this.llblPickList.Location = new System.Drawing.Point(335, 53);
			this.llblPickList.Name = "llblPickList";
			this.llblPickList.Size = new System.Drawing.Size(73, 13);
			this.llblPickList.TabIndex = 38;
			this.llblPickList.TabStop = true;
			this.llblPickList.Tag = "4562";
			this.llblPickList.Text = "Pick From List";
			// 
			// pnlBusinessAddress
			// 
			this.pnlBusinessAddress.Controls.Add(this.label26);
			this.pnlBusinessAddress.Controls.Add(this.txtPlanBusiStreet);
			this.pnlBusinessAddress.Controls.Add(this.txtPlanBusiCity);
			this.pnlBusinessAddress.Controls.Add(this.txtPlanBusiZipext);
			this.pnlBusinessAddress.Controls.Add(this.cboPlanBusiState);
			this.pnlBusinessAddress.Controls.Add(this.label27);
			this.pnlBusinessAddress.Controls.Add(this.label28);
			this.pnlBusinessAddress.Controls.Add(this.label29);
			this.pnlBusinessAddress.Controls.Add(this.label24);
			this.pnlBusinessAddress.Controls.Add(this.txtPlanBusiZip);
			this.pnlBusinessAddress.Controls.Add(this.txtPlanBusiName);
			this.pnlBusinessAddress.Location = new System.Drawing.Point(0, 94);
			this.pnlBusinessAddress.Name = "pnlBusinessAddress";
			this.pnlBusinessAddress.Size = new System.Drawing.Size(682, 118);
			this.pnlBusinessAddress.TabIndex = 49;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(20, 31);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(385, 15);
			this.label26.TabIndex = 5555554;
			this.label26.Text = "Plan sponsor business street address ...................................................................";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(20, 100);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(385, 15);
			this.label27.TabIndex = 5555555;
			this.label27.Text = "Zip Code ..............................................................................................................";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(20, 77);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(385, 15);
			this.label28.TabIndex = 5555557;
			this.label28.Text = "Plan sponsor business state .................................................................................";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(20, 54);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(385, 15);
			this.label29.TabIndex = 5555556;
			this.label29.Text = "Plan sponsor business city ...................................................................................";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label24.Location = new System.Drawing.Point(20, 8);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(385, 15);
			this.label24.TabIndex = 5556435;
			this.label24.Text = "Plan sponsor business name ................................................................................";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkF5500ServProvInd
			// 
			this.chkF5500ServProvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkF5500ServProvInd.Location = new System.Drawing.Point(15, 220);
			this.chkF5500ServProvInd.Name = "chkF5500ServProvInd";
			this.chkF5500ServProvInd.Size = new System.Drawing.Size(454, 17);
			this.chkF5500ServProvInd.TabIndex = 56;
			this.chkF5500ServProvInd.Tag = "";
			this.chkF5500ServProvInd.Text = "Check here, if you are an authorized service provider and signing on behalf of A" +
    "dministrator";
			this.chkF5500ServProvInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkF5500ServProvInd.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label1.Location = new System.Drawing.Point(12, 245);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(229, 16);
			this.label1.TabIndex = 5556444;
			this.label1.Text = "Name of individual signing as plan administrator";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label5.Location = new System.Drawing.Point(256, 245);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(150, 16);
			this.label5.TabIndex = 5556444;
			this.label5.Text = "Date Signed (MM-DD-YYYY)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUserId
			// 
			this.lblUserId.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblUserId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblUserId.Location = new System.Drawing.Point(480, 245);
			this.lblUserId.Name = "lblUserId";
			this.lblUserId.Size = new System.Drawing.Size(40, 16);
			this.lblUserId.TabIndex = 5556444;
			this.lblUserId.Text = "UserId";
			this.lblUserId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label6.Location = new System.Drawing.Point(561, 245);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(40, 16);
			this.label6.TabIndex = 5556444;
			this.label6.Text = "PIN";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.Location = new System.Drawing.Point(12, 295);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(264, 16);
			this.label2.TabIndex = 5556446;
			this.label2.Text = "Name of individual signing as employer or plan sponsor";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label3.Location = new System.Drawing.Point(12, 345);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(174, 16);
			this.label3.TabIndex = 5556446;
			this.label3.Text = "Name of individual signing as DFE";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.Transparent;
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label30.Location = new System.Drawing.Point(5, 8);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(20, 16);
			this.label30.TabIndex = 5556440;
			this.label30.Text = "2b";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.Transparent;
			this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label31.Location = new System.Drawing.Point(5, 31);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(20, 16);
			this.label31.TabIndex = 5556441;
			this.label31.Text = "2c";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(20, 54);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(385, 15);
			this.label25.TabIndex = 5556437;
			this.label25.Text = "Business code ......................................................................................................";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.Transparent;
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label32.Location = new System.Drawing.Point(5, 54);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(20, 16);
			this.label32.TabIndex = 5556442;
			this.label32.Text = "2d";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkF5500PlanSponAddrInd
			// 
			this.chkF5500PlanSponAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkF5500PlanSponAddrInd.Location = new System.Drawing.Point(20, 510);
			this.chkF5500PlanSponAddrInd.Name = "chkF5500PlanSponAddrInd";
			this.chkF5500PlanSponAddrInd.Size = new System.Drawing.Size(167, 17);
			this.chkF5500PlanSponAddrInd.TabIndex = 33;
			this.chkF5500PlanSponAddrInd.Tag = "";
			this.chkF5500PlanSponAddrInd.Text = "Check here if, foreign address";
			this.chkF5500PlanSponAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkF5500PlanSponAddrInd.UseVisualStyleBackColor = true;
			// 
			// llblHead
			// 
			this.llblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.llblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.llblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.llblHead.Location = new System.Drawing.Point(5, 10);
			this.llblHead.Name = "llblHead";
			this.llblHead.Size = new System.Drawing.Size(676, 16);
			this.llblHead.TabIndex = 5556447;
			this.llblHead.Text = "Annual Return/Report of Employee Benefit Plan                                                                                                         Form 5500 Page 1 ";
			this.llblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnershipCareofName
			// 
			this.lblPartnershipCareofName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPartnershipCareofName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPartnershipCareofName.Location = new System.Drawing.Point(20, 463);
			this.lblPartnershipCareofName.Name = "lblPartnershipCareofName";
			this.lblPartnershipCareofName.Size = new System.Drawing.Size(385, 15);
			this.lblPartnershipCareofName.TabIndex = 5556438;
			this.lblPartnershipCareofName.Text = "Care of (C/O) ........................................................................................................";
			this.lblPartnershipCareofName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(0, 0);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(100, 23);
			this.label22.TabIndex = 5556448;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.Transparent;
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label21.Location = new System.Drawing.Point(6, 416);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(474, 16);
			this.label21.TabIndex = 5556429;
			this.label21.Text = "2a  Plan sponsor\'s name and address";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label18.Location = new System.Drawing.Point(5, 323);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(676, 16);
			this.label18.TabIndex = 5555731;
			this.label18.Text = "Part II - Basic Plan Information";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(20, 247);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(266, 15);
			this.label17.TabIndex = 5555728;
			this.label17.Text = "Check box if filing under ...............................................";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(39, 224);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(427, 15);
			this.label16.TabIndex = 16;
			this.label16.Text = "Check here, If the plan is a collectively-bargained plan.";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(6, 247);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(16, 16);
			this.label14.TabIndex = 5555726;
			this.label14.Text = "D";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label15.Location = new System.Drawing.Point(6, 224);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(16, 16);
			this.label15.TabIndex = 5555725;
			this.label15.Text = "C";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(20, 176);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(158, 15);
			this.label9.TabIndex = 5555723;
			this.label9.Text = "This return/report is ..................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label13.Location = new System.Drawing.Point(6, 176);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(16, 16);
			this.label13.TabIndex = 5555719;
			this.label13.Text = "B";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnerNumber
			// 
			this.lblPartnerNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPartnerNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnerNumber.Location = new System.Drawing.Point(20, 370);
			this.lblPartnerNumber.Name = "lblPartnerNumber";
			this.lblPartnerNumber.Size = new System.Drawing.Size(385, 15);
			this.lblPartnerNumber.TabIndex = 5555699;
			this.lblPartnerNumber.Text = "Three digit plan number ........................................................................................";
			this.lblPartnerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCheck
			// 
			this.lblCheck.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCheck.Location = new System.Drawing.Point(20, 128);
			this.lblCheck.Name = "lblCheck";
			this.lblCheck.Size = new System.Drawing.Size(159, 15);
			this.lblCheck.TabIndex = 549;
			this.lblCheck.Text = "This return/report is for .............";
			this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLineInpG
			// 
			this.lblLineInpG.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblLineInpG.Location = new System.Drawing.Point(6, 128);
			this.lblLineInpG.Name = "lblLineInpG";
			this.lblLineInpG.Size = new System.Drawing.Size(16, 16);
			this.lblLineInpG.TabIndex = 538;
			this.lblLineInpG.Text = "A";
			this.lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBusiStart
			// 
			this.lblBusiStart.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblBusiStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBusiStart.Location = new System.Drawing.Point(20, 393);
			this.lblBusiStart.Name = "lblBusiStart";
			this.lblBusiStart.Size = new System.Drawing.Size(385, 15);
			this.lblBusiStart.TabIndex = 533;
			this.lblBusiStart.Text = "Effective date of plan (MM/DD/YYYY) ................................................................";
			this.lblBusiStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl5500PageHead
			// 
			this.lbl5500PageHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lbl5500PageHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lbl5500PageHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lbl5500PageHead.Location = new System.Drawing.Point(5, 34);
			this.lbl5500PageHead.Name = "lbl5500PageHead";
			this.lbl5500PageHead.Size = new System.Drawing.Size(676, 16);
			this.lbl5500PageHead.TabIndex = 460;
			this.lbl5500PageHead.Text = "Part I - Annual Report Identification Information";
			this.lbl5500PageHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnershipName
			// 
			this.lblPartnershipName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPartnershipName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnershipName.Location = new System.Drawing.Point(20, 347);
			this.lblPartnershipName.Name = "lblPartnershipName";
			this.lblPartnershipName.Size = new System.Drawing.Size(385, 15);
			this.lblPartnershipName.TabIndex = 459;
			this.lblPartnershipName.Text = "Name of plan ........................................................................................................";
			this.lblPartnershipName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrBegin
			// 
			this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxYrBegin.Location = new System.Drawing.Point(20, 82);
			this.lblTaxYrBegin.Name = "lblTaxYrBegin";
			this.lblTaxYrBegin.Size = new System.Drawing.Size(385, 15);
			this.lblTaxYrBegin.TabIndex = 458;
			this.lblTaxYrBegin.Text = "Tax Year Beginning (MM-DD-YYYY) ....................................................................";
			this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrEnd
			// 
			this.lblTaxYrEnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTaxYrEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxYrEnd.Location = new System.Drawing.Point(20, 105);
			this.lblTaxYrEnd.Name = "lblTaxYrEnd";
			this.lblTaxYrEnd.Size = new System.Drawing.Size(385, 15);
			this.lblTaxYrEnd.TabIndex = 458;
			this.lblTaxYrEnd.Text = "Tax Year Ending (MM-DD-YYYY) .........................................................................";
			this.lblTaxYrEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label20.Location = new System.Drawing.Point(6, 393);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(20, 16);
			this.label20.TabIndex = 5555735;
			this.label20.Text = "1c";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(0, 0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(100, 23);
			this.label19.TabIndex = 5556449;
			// 
			// lblLineInpE
			// 
			this.lblLineInpE.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInpE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLineInpE.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblLineInpE.Location = new System.Drawing.Point(6, 347);
			this.lblLineInpE.Name = "lblLineInpE";
			this.lblLineInpE.Size = new System.Drawing.Size(20, 16);
			this.lblLineInpE.TabIndex = 528;
			this.lblLineInpE.Text = "1a";
			this.lblLineInpE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlF5500SponsorUSAddr
			// 
			this.pnlF5500SponsorUSAddr.Controls.Add(this.txtPlanSponsorSuite);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.lblF5500Suiteno);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.txtPlanSponsorZipext);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.cboPlanSponsorState);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.lblPartnershipZip);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.lblPartnershipState);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.txtPlanSponsorZip);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.lblPartnershipStaddr);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.txtPlanSponsorStreetAddr2);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.txtPlanSponsorStreetAddr);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.txtPlanSponsorCity);
			this.pnlF5500SponsorUSAddr.Controls.Add(this.lblPartnershipCity);
			this.pnlF5500SponsorUSAddr.Location = new System.Drawing.Point(0, 527);
			this.pnlF5500SponsorUSAddr.Name = "pnlF5500SponsorUSAddr";
			this.pnlF5500SponsorUSAddr.Size = new System.Drawing.Size(682, 140);
			this.pnlF5500SponsorUSAddr.TabIndex = 35;
			// 
			// lblPartnershipZip
			// 
			this.lblPartnershipZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPartnershipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnershipZip.Location = new System.Drawing.Point(20, 117);
			this.lblPartnershipZip.Name = "lblPartnershipZip";
			this.lblPartnershipZip.Size = new System.Drawing.Size(385, 15);
			this.lblPartnershipZip.TabIndex = 5556443;
			this.lblPartnershipZip.Text = "Zip Code ..............................................................................................................";
			this.lblPartnershipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnershipState
			// 
			this.lblPartnershipState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPartnershipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnershipState.Location = new System.Drawing.Point(20, 94);
			this.lblPartnershipState.Name = "lblPartnershipState";
			this.lblPartnershipState.Size = new System.Drawing.Size(385, 15);
			this.lblPartnershipState.TabIndex = 5556444;
			this.lblPartnershipState.Text = "State ....................................................................................................................";
			this.lblPartnershipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnershipStaddr
			// 
			this.lblPartnershipStaddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPartnershipStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnershipStaddr.Location = new System.Drawing.Point(20, 28);
			this.lblPartnershipStaddr.Name = "lblPartnershipStaddr";
			this.lblPartnershipStaddr.Size = new System.Drawing.Size(385, 15);
			this.lblPartnershipStaddr.TabIndex = 5556436;
			this.lblPartnershipStaddr.Text = "Address ................................................................................................................";
			this.lblPartnershipStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPlanSponsorStreetAddr2
			// 
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtPlanSponsorStreetAddr2.Appearance = appearance19;
			this.txtPlanSponsorStreetAddr2.AutoSize = false;
			this.txtPlanSponsorStreetAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPlanSponsorStreetAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPlanSponsorStreetAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPlanSponsorStreetAddr2.Location = new System.Drawing.Point(414, 47);
			this.txtPlanSponsorStreetAddr2.MaxLength = 35;
			this.txtPlanSponsorStreetAddr2.Name = "txtPlanSponsorStreetAddr2";
			this.txtPlanSponsorStreetAddr2.Size = new System.Drawing.Size(229, 18);
			this.txtPlanSponsorStreetAddr2.TabIndex = 31;
			this.txtPlanSponsorStreetAddr2.Tag = "790001750";
			this.txtPlanSponsorStreetAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPartnershipCity
			// 
			this.lblPartnershipCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPartnershipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnershipCity.Location = new System.Drawing.Point(20, 71);
			this.lblPartnershipCity.Name = "lblPartnershipCity";
			this.lblPartnershipCity.Size = new System.Drawing.Size(385, 15);
			this.lblPartnershipCity.TabIndex = 5556437;
			this.lblPartnershipCity.Text = "City .......................................................................................................................";
			this.lblPartnershipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlF5500SponsorFrgnAddr
			// 
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.label61);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.label11);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.label12);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.txtF5500SponFrgnZipcode);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.txtF5500SponFrgnSuite);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.label4);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.label8);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.txtF5500SponFrgnState);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.txtF5500SponFrgnCity);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.txtF5500SponFrgnAddr2);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.txtF5500SponFrgnAddr);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.lblForeignZipCode);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.cboPlanFrgnCountry);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.lblForeignCountry);
			this.pnlF5500SponsorFrgnAddr.Controls.Add(this.txtPlanFrgnRoutingCode);
			this.pnlF5500SponsorFrgnAddr.Location = new System.Drawing.Point(0, 527);
			this.pnlF5500SponsorFrgnAddr.Name = "pnlF5500SponsorFrgnAddr";
			this.pnlF5500SponsorFrgnAddr.Size = new System.Drawing.Size(682, 183);
			this.pnlF5500SponsorFrgnAddr.TabIndex = 36;
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(20, 74);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(385, 15);
			this.label61.TabIndex = 5556503;
			this.label61.Text = "Foreign City ..........................................................................................................";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(20, 8);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(385, 15);
			this.label11.TabIndex = 5556498;
			this.label11.Text = "Address ................................................................................................................";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(20, 143);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(385, 15);
			this.label12.TabIndex = 5556502;
			this.label12.Text = "Zip Code ..............................................................................................................";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF5500SponFrgnZipcode
			// 
			appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlignAsString = "Bottom";
			this.txtF5500SponFrgnZipcode.Appearance = appearance27;
			this.txtF5500SponFrgnZipcode.AutoSize = false;
			this.txtF5500SponFrgnZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF5500SponFrgnZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtF5500SponFrgnZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF5500SponFrgnZipcode.Location = new System.Drawing.Point(414, 140);
			this.txtF5500SponFrgnZipcode.MaxLength = 22;
			this.txtF5500SponFrgnZipcode.Name = "txtF5500SponFrgnZipcode";
			this.txtF5500SponFrgnZipcode.Size = new System.Drawing.Size(229, 18);
			this.txtF5500SponFrgnZipcode.TabIndex = 42;
			this.txtF5500SponFrgnZipcode.Tag = "";
			this.txtF5500SponFrgnZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF5500SponFrgnSuite
			// 
			this.txtF5500SponFrgnSuite.Location = new System.Drawing.Point(414, 48);
			this.txtF5500SponFrgnSuite.Multiline = true;
			this.txtF5500SponFrgnSuite.Name = "txtF5500SponFrgnSuite";
			this.txtF5500SponFrgnSuite.Size = new System.Drawing.Size(100, 18);
			this.txtF5500SponFrgnSuite.TabIndex = 38;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(20, 97);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(385, 15);
			this.label4.TabIndex = 5556497;
			this.label4.Text = "State/Province .....................................................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(20, 51);
			this.label8.Name = "label8";
			this.label8.RightToLeft = RightToLeft.No;
			this.label8.Size = new System.Drawing.Size(385, 15);
			this.label8.TabIndex = 5556500;
			this.label8.Text = "Room or Suite No .................................................................................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF5500SponFrgnState
			// 
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.txtF5500SponFrgnState.Appearance = appearance28;
			this.txtF5500SponFrgnState.AutoSize = false;
			this.txtF5500SponFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF5500SponFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtF5500SponFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF5500SponFrgnState.Location = new System.Drawing.Point(414, 94);
			this.txtF5500SponFrgnState.MaxLength = 22;
			this.txtF5500SponFrgnState.Name = "txtF5500SponFrgnState";
			this.txtF5500SponFrgnState.Size = new System.Drawing.Size(229, 18);
			this.txtF5500SponFrgnState.TabIndex = 40;
			this.txtF5500SponFrgnState.Tag = "";
			this.txtF5500SponFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF5500SponFrgnCity
			// 
			appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Bottom";
			this.txtF5500SponFrgnCity.Appearance = appearance29;
			this.txtF5500SponFrgnCity.AutoSize = false;
			this.txtF5500SponFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF5500SponFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtF5500SponFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF5500SponFrgnCity.Location = new System.Drawing.Point(414, 71);
		}
	
	#endregion

	}
}
