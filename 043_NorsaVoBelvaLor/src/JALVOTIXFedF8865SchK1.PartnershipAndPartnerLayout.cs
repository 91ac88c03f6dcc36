/*
 * Lays out the form's partnership and partner fields, labels and address panels; most input boxes
 * here start disabled.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Class to define and show Form 8865 Schedule K-1
    /// </summary>
    public partial class JALVOTIXFedF8865SchK1 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// The domestic and foreign partnership address panels both sit at (5, 194), so they
        /// overlap.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF8865K1PartIn.MaskLiteralsAppearance = appearance12;
            this.txtF8865K1PartIn.Name = "txtF8865K1PartIn";
            this.txtF8865K1PartIn.NonAutoSizeHeight = 0;
            this.txtF8865K1PartIn.NullText = "";
            this.txtF8865K1PartIn.Padding = 0;
            this.txtF8865K1PartIn.PromptChar = ' ';
            this.txtF8865K1PartIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1PartIn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1PartIn.Size = new System.Drawing.Size(158, 15);
            this.txtF8865K1PartIn.TabIndex = 4;
            this.txtF8865K1PartIn.Tag = "6701002";
            this.txtF8865K1PartIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1041BenIn
            // 
            this.lblF1041BenIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041BenIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041BenIn.Location = new System.Drawing.Point(14, 327);
            this.lblF1041BenIn.Name = "lblF1041BenIn";
            this.lblF1041BenIn.Size = new System.Drawing.Size(175, 13);
            this.lblF1041BenIn.TabIndex = 0;
            this.lblF1041BenIn.Text = "Partner\'s identification number.........";
            this.lblF1041BenIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeneficiaryNameInfo
            // 
            this.lblBeneficiaryNameInfo.AutoSize = true;
            this.lblBeneficiaryNameInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBeneficiaryNameInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeneficiaryNameInfo.Location = new System.Drawing.Point(320, 73);
            this.lblBeneficiaryNameInfo.Name = "lblBeneficiaryNameInfo";
            this.lblBeneficiaryNameInfo.Size = new System.Drawing.Size(263, 13);
            this.lblBeneficiaryNameInfo.TabIndex = 863;
            this.lblBeneficiaryNameInfo.Text = "Partner\'s name, address, city, state, && ZIP code...........";
            this.lblBeneficiaryNameInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF1065PshipName
            // 
            this.lblF1065PshipName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PshipName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PshipName.Location = new System.Drawing.Point(10, 176);
            this.lblF1065PshipName.Name = "lblF1065PshipName";
            this.lblF1065PshipName.Size = new System.Drawing.Size(137, 13);
            this.lblF1065PshipName.TabIndex = 853;
            this.lblF1065PshipName.Text = "Name..................................";
            this.lblF1065PshipName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1BenOwnerLname
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF8865K1BenOwnerLname.Appearance = appearance13;
            this.txtF8865K1BenOwnerLname.AutoSize = false;
            this.txtF8865K1BenOwnerLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1BenOwnerLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1BenOwnerLname.Enabled = false;
            this.txtF8865K1BenOwnerLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1BenOwnerLname.Location = new System.Drawing.Point(449, 396);
            this.txtF8865K1BenOwnerLname.MaxLength = 35;
            this.txtF8865K1BenOwnerLname.Name = "txtF8865K1BenOwnerLname";
            this.txtF8865K1BenOwnerLname.Size = new System.Drawing.Size(146, 15);
            this.txtF8865K1BenOwnerLname.TabIndex = 23;
            this.txtF8865K1BenOwnerLname.Tag = "6701001";
            this.txtF8865K1BenOwnerLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1BenOwnerMname
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF8865K1BenOwnerMname.Appearance = appearance14;
            this.txtF8865K1BenOwnerMname.AutoSize = false;
            this.txtF8865K1BenOwnerMname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1BenOwnerMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1BenOwnerMname.Enabled = false;
            this.txtF8865K1BenOwnerMname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1BenOwnerMname.Location = new System.Drawing.Point(449, 375);
            this.txtF8865K1BenOwnerMname.MaxLength = 1;
            this.txtF8865K1BenOwnerMname.Name = "txtF8865K1BenOwnerMname";
            this.txtF8865K1BenOwnerMname.Size = new System.Drawing.Size(30, 15);
            this.txtF8865K1BenOwnerMname.TabIndex = 22;
            this.txtF8865K1BenOwnerMname.Tag = "6701001";
            this.txtF8865K1BenOwnerMname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1BenOwnerFname
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF8865K1BenOwnerFname.Appearance = appearance15;
            this.txtF8865K1BenOwnerFname.AutoSize = false;
            this.txtF8865K1BenOwnerFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1BenOwnerFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1BenOwnerFname.Enabled = false;
            this.txtF8865K1BenOwnerFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1BenOwnerFname.Location = new System.Drawing.Point(449, 353);
            this.txtF8865K1BenOwnerFname.MaxLength = 35;
            this.txtF8865K1BenOwnerFname.Name = "txtF8865K1BenOwnerFname";
            this.txtF8865K1BenOwnerFname.Size = new System.Drawing.Size(146, 15);
            this.txtF8865K1BenOwnerFname.TabIndex = 21;
            this.txtF8865K1BenOwnerFname.Tag = "6701001";
            this.txtF8865K1BenOwnerFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1PshipName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipName.Appearance = appearance16;
            this.txtF8865K1PshipName.AutoSize = false;
            this.txtF8865K1PshipName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipName.Enabled = false;
            this.txtF8865K1PshipName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipName.Location = new System.Drawing.Point(151, 175);
            this.txtF8865K1PshipName.MaxLength = 35;
            this.txtF8865K1PshipName.Name = "txtF8865K1PshipName";
            this.txtF8865K1PshipName.Size = new System.Drawing.Size(146, 15);
            this.txtF8865K1PshipName.TabIndex = 2;
            this.txtF8865K1PshipName.Tag = "6701001";
            this.txtF8865K1PshipName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1PshipIn
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipIn.Appearance = appearance17;
            this.txtF8865K1PshipIn.AutoSize = false;
            this.txtF8865K1PshipIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1PshipIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1PshipIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8865K1PshipIn.Enabled = false;
            this.txtF8865K1PshipIn.InputMask = "##-#######";
            this.txtF8865K1PshipIn.Location = new System.Drawing.Point(210, 84);
            this.txtF8865K1PshipIn.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipIn.MaskLiteralsAppearance = appearance18;
            this.txtF8865K1PshipIn.Name = "txtF8865K1PshipIn";
            this.txtF8865K1PshipIn.NonAutoSizeHeight = 0;
            this.txtF8865K1PshipIn.NullText = "";
            this.txtF8865K1PshipIn.Padding = 0;
            this.txtF8865K1PshipIn.PromptChar = ' ';
            this.txtF8865K1PshipIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8865K1PshipIn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF8865K1PshipIn.Size = new System.Drawing.Size(86, 15);
            this.txtF8865K1PshipIn.TabIndex = 0;
            this.txtF8865K1PshipIn.Tag = "6701001";
            this.txtF8865K1PshipIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPshipNameInfo
            // 
            this.lblPshipNameInfo.AutoSize = true;
            this.lblPshipNameInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPshipNameInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPshipNameInfo.Location = new System.Drawing.Point(14, 156);
            this.lblPshipNameInfo.Name = "lblPshipNameInfo";
            this.lblPshipNameInfo.Size = new System.Drawing.Size(282, 13);
            this.lblPshipNameInfo.TabIndex = 846;
            this.lblPshipNameInfo.Text = "Partnership\'s name, address, city, state, && ZIP code...........";
            this.lblPshipNameInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.ForeColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(8, 444);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(592, 1);
            this.label4.TabIndex = 837;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(304, 48);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 394);
            this.lblHR.TabIndex = 836;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(310, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(294, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Part II - Information About the Partner";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4835Info
            // 
            this.lbl4835Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl4835Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4835Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4835Info.Location = new System.Drawing.Point(6, 56);
            this.lbl4835Info.Name = "lbl4835Info";
            this.lbl4835Info.Size = new System.Drawing.Size(291, 16);
            this.lbl4835Info.TabIndex = 1;
            this.lbl4835Info.Text = "Part I - Information About the Partnership";
            this.lbl4835Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPshipAddr
            // 
            this.pnlPshipAddr.Controls.Add(this.lblF1065PshipAdd1);
            this.pnlPshipAddr.Controls.Add(this.txtF8865K1PshipAdd2);
            this.pnlPshipAddr.Controls.Add(this.txtF8865K1PshipAdd1);
            this.pnlPshipAddr.Controls.Add(this.label60);
            this.pnlPshipAddr.Controls.Add(this.lblF1065PshipCity);
            this.pnlPshipAddr.Controls.Add(this.txtF8865K1PshipCity);
            this.pnlPshipAddr.Controls.Add(this.cboF8865K1PshipState);
            this.pnlPshipAddr.Controls.Add(this.lblF1065PshipZip);
            this.pnlPshipAddr.Controls.Add(this.txtF8865K1PshipZip);
            this.pnlPshipAddr.Location = new System.Drawing.Point(5, 194);
            this.pnlPshipAddr.Name = "pnlPshipAddr";
            this.pnlPshipAddr.Size = new System.Drawing.Size(297, 122);
            this.pnlPshipAddr.TabIndex = 4;
            // 
            // lblF1065PshipAdd1
            // 
            this.lblF1065PshipAdd1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PshipAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PshipAdd1.Location = new System.Drawing.Point(4, 6);
            this.lblF1065PshipAdd1.Name = "lblF1065PshipAdd1";
            this.lblF1065PshipAdd1.Size = new System.Drawing.Size(135, 13);
            this.lblF1065PshipAdd1.TabIndex = 848;
            this.lblF1065PshipAdd1.Text = "Address..............................";
            this.lblF1065PshipAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PshipAdd2
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipAdd2.Appearance = appearance19;
            this.txtF8865K1PshipAdd2.AutoSize = false;
            this.txtF8865K1PshipAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipAdd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipAdd2.Enabled = false;
            this.txtF8865K1PshipAdd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipAdd2.Location = new System.Drawing.Point(146, 28);
            this.txtF8865K1PshipAdd2.MaxLength = 35;
            this.txtF8865K1PshipAdd2.Name = "txtF8865K1PshipAdd2";
            this.txtF8865K1PshipAdd2.Size = new System.Drawing.Size(146, 15);
            this.txtF8865K1PshipAdd2.TabIndex = 1;
            this.txtF8865K1PshipAdd2.Tag = "6701001";
            this.txtF8865K1PshipAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1PshipAdd1
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipAdd1.Appearance = appearance20;
            this.txtF8865K1PshipAdd1.AutoSize = false;
            this.txtF8865K1PshipAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipAdd1.Enabled = false;
            this.txtF8865K1PshipAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipAdd1.Location = new System.Drawing.Point(146, 5);
            this.txtF8865K1PshipAdd1.MaxLength = 35;
            this.txtF8865K1PshipAdd1.Name = "txtF8865K1PshipAdd1";
            this.txtF8865K1PshipAdd1.Size = new System.Drawing.Size(146, 15);
            this.txtF8865K1PshipAdd1.TabIndex = 0;
            this.txtF8865K1PshipAdd1.Tag = "6701001";
            this.txtF8865K1PshipAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(4, 83);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(136, 13);
            this.label60.TabIndex = 849;
            this.label60.Text = "State .................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1065PshipCity
            // 
            this.lblF1065PshipCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PshipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PshipCity.Location = new System.Drawing.Point(4, 53);
            this.lblF1065PshipCity.Name = "lblF1065PshipCity";
            this.lblF1065PshipCity.Size = new System.Drawing.Size(136, 13);
            this.lblF1065PshipCity.TabIndex = 849;
            this.lblF1065PshipCity.Text = "City ....................................";
            this.lblF1065PshipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PshipCity
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipCity.Appearance = appearance21;
            this.txtF8865K1PshipCity.AutoSize = false;
            this.txtF8865K1PshipCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipCity.Enabled = false;
            this.txtF8865K1PshipCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipCity.Location = new System.Drawing.Point(146, 52);
            this.txtF8865K1PshipCity.MaxLength = 22;
            this.txtF8865K1PshipCity.Name = "txtF8865K1PshipCity";
            this.txtF8865K1PshipCity.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1PshipCity.TabIndex = 2;
            this.txtF8865K1PshipCity.Tag = "6701001";
            this.txtF8865K1PshipCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865K1PshipState
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboF8865K1PshipState.Appearance = appearance22;
            this.cboF8865K1PshipState.AutoSize = false;
            this.cboF8865K1PshipState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboF8865K1PshipState.ButtonAppearance = appearance23;
            this.cboF8865K1PshipState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865K1PshipState.Enabled = false;
            this.cboF8865K1PshipState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865K1PshipState.Location = new System.Drawing.Point(146, 76);
            this.cboF8865K1PshipState.MaxDropDownItems = 5;
            this.cboF8865K1PshipState.Name = "cboF8865K1PshipState";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865K1PshipState.NullTextAppearance = appearance24;
            this.cboF8865K1PshipState.Size = new System.Drawing.Size(43, 16);
            this.cboF8865K1PshipState.TabIndex = 4;
            this.cboF8865K1PshipState.Tag = "6701001";
            this.cboF8865K1PshipState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065PshipZip
            // 
            this.lblF1065PshipZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PshipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PshipZip.Location = new System.Drawing.Point(4, 101);
            this.lblF1065PshipZip.Name = "lblF1065PshipZip";
            this.lblF1065PshipZip.Size = new System.Drawing.Size(137, 13);
            this.lblF1065PshipZip.TabIndex = 850;
            this.lblF1065PshipZip.Text = "Zip Code.............................";
            this.lblF1065PshipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PshipZip
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipZip.Appearance = appearance25;
            this.txtF8865K1PshipZip.AutoSize = false;
            this.txtF8865K1PshipZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipZip.Enabled = false;
            this.txtF8865K1PshipZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipZip.Location = new System.Drawing.Point(146, 100);
            this.txtF8865K1PshipZip.MaxLength = 5;
            this.txtF8865K1PshipZip.Name = "txtF8865K1PshipZip";
            this.txtF8865K1PshipZip.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1PshipZip.TabIndex = 3;
            this.txtF8865K1PshipZip.Tag = "6701001";
            this.txtF8865K1PshipZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPshipFrgnAddr
            // 
            this.pnlPshipFrgnAddr.Controls.Add(this.label43);
            this.pnlPshipFrgnAddr.Controls.Add(this.cboF8865K1PshipFrgnCountry);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8865K1PshipFrgnState);
            this.pnlPshipFrgnAddr.Controls.Add(this.label45);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8865K1PshipFrgnZip);
            this.pnlPshipFrgnAddr.Controls.Add(this.label46);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8865K1PshipFrgnCity);
            this.pnlPshipFrgnAddr.Controls.Add(this.label48);
            this.pnlPshipFrgnAddr.Controls.Add(this.label49);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8865K1PshipFrgnAdd2);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8865K1PshipFrgnAdd1);
            this.pnlPshipFrgnAddr.Location = new System.Drawing.Point(5, 194);
            this.pnlPshipFrgnAddr.Name = "pnlPshipFrgnAddr";
            this.pnlPshipFrgnAddr.Size = new System.Drawing.Size(297, 123);
            this.pnlPshipFrgnAddr.TabIndex = 3;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(2, 86);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(106, 13);
            this.label43.TabIndex = 1014;
            this.label43.Text = "Country.....................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8865K1PshipFrgnCountry
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboF8865K1PshipFrgnCountry.Appearance = appearance26;
            this.cboF8865K1PshipFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8865K1PshipFrgnCountry.AutoSize = false;
            this.cboF8865K1PshipFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboF8865K1PshipFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboF8865K1PshipFrgnCountry.ButtonAppearance = appearance27;
            this.cboF8865K1PshipFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8865K1PshipFrgnCountry.Enabled = false;
            this.cboF8865K1PshipFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865K1PshipFrgnCountry.Location = new System.Drawing.Point(146, 87);
            this.cboF8865K1PshipFrgnCountry.MaxDropDownItems = 5;
            this.cboF8865K1PshipFrgnCountry.Name = "cboF8865K1PshipFrgnCountry";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865K1PshipFrgnCountry.NullTextAppearance = appearance28;
            this.cboF8865K1PshipFrgnCountry.Size = new System.Drawing.Size(106, 15);
            this.cboF8865K1PshipFrgnCountry.TabIndex = 4;
            this.cboF8865K1PshipFrgnCountry.Tag = "FAQ709P1L4AL6";
            this.cboF8865K1PshipFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1PshipFrgnState
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipFrgnState.Appearance = appearance29;
            this.txtF8865K1PshipFrgnState.AutoSize = false;
            this.txtF8865K1PshipFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipFrgnState.Enabled = false;
            this.txtF8865K1PshipFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipFrgnState.Location = new System.Drawing.Point(146, 66);
            this.txtF8865K1PshipFrgnState.MaxLength = 17;
            this.txtF8865K1PshipFrgnState.Name = "txtF8865K1PshipFrgnState";
            this.txtF8865K1PshipFrgnState.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1PshipFrgnState.TabIndex = 3;
            this.txtF8865K1PshipFrgnState.Tag = "6701002";
            this.txtF8865K1PshipFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(2, 66);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(107, 13);
            this.label45.TabIndex = 1012;
            this.label45.Text = "State.........................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PshipFrgnZip
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipFrgnZip.Appearance = appearance30;
            this.txtF8865K1PshipFrgnZip.AutoSize = false;
            this.txtF8865K1PshipFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipFrgnZip.Enabled = false;
            this.txtF8865K1PshipFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipFrgnZip.Location = new System.Drawing.Point(145, 107);
            this.txtF8865K1PshipFrgnZip.MaxLength = 16;
            this.txtF8865K1PshipFrgnZip.Name = "txtF8865K1PshipFrgnZip";
            this.txtF8865K1PshipFrgnZip.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1PshipFrgnZip.TabIndex = 5;
            this.txtF8865K1PshipFrgnZip.Tag = "6701002";
            this.txtF8865K1PshipFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(2, 107);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(110, 13);
            this.label46.TabIndex = 1009;
            this.label46.Text = "Zip Code....................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PshipFrgnCity
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipFrgnCity.Appearance = appearance31;
            this.txtF8865K1PshipFrgnCity.AutoSize = false;
            this.txtF8865K1PshipFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipFrgnCity.Enabled = false;
            this.txtF8865K1PshipFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipFrgnCity.Location = new System.Drawing.Point(146, 46);
            this.txtF8865K1PshipFrgnCity.MaxLength = 50;
            this.txtF8865K1PshipFrgnCity.Name = "txtF8865K1PshipFrgnCity";
            this.txtF8865K1PshipFrgnCity.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1PshipFrgnCity.TabIndex = 2;
            this.txtF8865K1PshipFrgnCity.Tag = "6701002";
            this.txtF8865K1PshipFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(2, 46);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(108, 13);
            this.label48.TabIndex = 1008;
            this.label48.Text = "City............................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(2, 4);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(108, 13);
            this.label49.TabIndex = 1007;
            this.label49.Text = "Address.....................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PshipFrgnAdd2
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipFrgnAdd2.Appearance = appearance32;
            this.txtF8865K1PshipFrgnAdd2.AutoSize = false;
            this.txtF8865K1PshipFrgnAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipFrgnAdd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipFrgnAdd2.Enabled = false;
            this.txtF8865K1PshipFrgnAdd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipFrgnAdd2.Location = new System.Drawing.Point(146, 25);
            this.txtF8865K1PshipFrgnAdd2.MaxLength = 35;
            this.txtF8865K1PshipFrgnAdd2.Name = "txtF8865K1PshipFrgnAdd2";
            this.txtF8865K1PshipFrgnAdd2.Size = new System.Drawing.Size(145, 15);
            this.txtF8865K1PshipFrgnAdd2.TabIndex = 1;
            this.txtF8865K1PshipFrgnAdd2.Tag = "6701002";
            this.txtF8865K1PshipFrgnAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1PshipFrgnAdd1
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF8865K1PshipFrgnAdd1.Appearance = appearance33;
            this.txtF8865K1PshipFrgnAdd1.AutoSize = false;
            this.txtF8865K1PshipFrgnAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PshipFrgnAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PshipFrgnAdd1.Enabled = false;
            this.txtF8865K1PshipFrgnAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PshipFrgnAdd1.Location = new System.Drawing.Point(146, 4);
            this.txtF8865K1PshipFrgnAdd1.MaxLength = 35;
            this.txtF8865K1PshipFrgnAdd1.Name = "txtF8865K1PshipFrgnAdd1";
            this.txtF8865K1PshipFrgnAdd1.Size = new System.Drawing.Size(145, 15);
            this.txtF8865K1PshipFrgnAdd1.TabIndex = 0;
            this.txtF8865K1PshipFrgnAdd1.Tag = "6701002";
            this.txtF8865K1PshipFrgnAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.label36);
            this.pnlAddress.Controls.Add(this.txtF8865K1PartAdd2);
            this.pnlAddress.Controls.Add(this.txtF8865K1PartAdd1);
            this.pnlAddress.Controls.Add(this.lblF1065PartAddress);
            this.pnlAddress.Controls.Add(this.lblF1065PartState);
            this.pnlAddress.Controls.Add(this.txtF8865K1PartCity);
            this.pnlAddress.Controls.Add(this.cboF8865K1PartState);
            this.pnlAddress.Controls.Add(this.lblF1065PartZip);
            this.pnlAddress.Controls.Add(this.txtF8865K1PartZip);
            this.pnlAddress.Location = new System.Drawing.Point(308, 133);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(297, 117);
            this.pnlAddress.TabIndex = 16;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(4, 74);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(108, 13);
            this.label36.TabIndex = 1005;
            this.label36.Text = "State..........................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PartAdd2
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtF8865K1PartAdd2.Appearance = appearance34;
            this.txtF8865K1PartAdd2.AutoSize = false;
            this.txtF8865K1PartAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PartAdd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PartAdd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PartAdd2.Location = new System.Drawing.Point(117, 29);
            this.txtF8865K1PartAdd2.MaxLength = 35;
            this.txtF8865K1PartAdd2.Name = "txtF8865K1PartAdd2";
            this.txtF8865K1PartAdd2.Size = new System.Drawing.Size(158, 15);
            this.txtF8865K1PartAdd2.TabIndex = 1;
            this.txtF8865K1PartAdd2.Tag = "6701002";
            this.txtF8865K1PartAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865K1PartAdd1
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF8865K1PartAdd1.Appearance = appearance35;
            this.txtF8865K1PartAdd1.AutoSize = false;
            this.txtF8865K1PartAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PartAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PartAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PartAdd1.Location = new System.Drawing.Point(117, 6);
            this.txtF8865K1PartAdd1.MaxLength = 35;
            this.txtF8865K1PartAdd1.Name = "txtF8865K1PartAdd1";
            this.txtF8865K1PartAdd1.Size = new System.Drawing.Size(158, 15);
            this.txtF8865K1PartAdd1.TabIndex = 0;
            this.txtF8865K1PartAdd1.Tag = "6701002";
            this.txtF8865K1PartAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065PartAddress
            // 
            this.lblF1065PartAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PartAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PartAddress.Location = new System.Drawing.Point(4, 6);
            this.lblF1065PartAddress.Name = "lblF1065PartAddress";
            this.lblF1065PartAddress.Size = new System.Drawing.Size(108, 13);
            this.lblF1065PartAddress.TabIndex = 860;
            this.lblF1065PartAddress.Text = "Address.....................";
            this.lblF1065PartAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1065PartState
            // 
            this.lblF1065PartState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PartState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PartState.Location = new System.Drawing.Point(4, 51);
            this.lblF1065PartState.Name = "lblF1065PartState";
            this.lblF1065PartState.Size = new System.Drawing.Size(108, 13);
            this.lblF1065PartState.TabIndex = 861;
            this.lblF1065PartState.Text = "City............................";
            this.lblF1065PartState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865K1PartCity
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtF8865K1PartCity.Appearance = appearance36;
            this.txtF8865K1PartCity.AutoSize = false;
            this.txtF8865K1PartCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865K1PartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PartCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PartCity.Location = new System.Drawing.Point(117, 51);
            this.txtF8865K1PartCity.MaxLength = 22;
            this.txtF8865K1PartCity.Name = "txtF8865K1PartCity";
            this.txtF8865K1PartCity.Size = new System.Drawing.Size(106, 15);
            this.txtF8865K1PartCity.TabIndex = 4;
            this.txtF8865K1PartCity.Tag = "6701002";
            this.txtF8865K1PartCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
