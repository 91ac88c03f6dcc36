/*
 * Sets layout, fonts, input masks and captions for the form's header, filer-category, EIN and
 * address controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor      
{
    public partial class ObteTroF5471: NorriLor
    {
        /// <summary>
        /// The foreign address panel starts hidden and sits at nearly the same spot as the US
        /// address panel.
        /// </summary>
        private void InitializeComponentPart3()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (ObteTroF5471));

            label3.Text = "Schedule A - Stock of the Foreign Corporation";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            chkF5471Lnb1EinreasonIndAppForYes.AutoSize = true;
            chkF5471Lnb1EinreasonIndAppForYes.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            chkF5471Lnb1EinreasonIndAppForYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkF5471Lnb1EinreasonIndAppForYes.Location = new System.Drawing.Point(25, 645);
            chkF5471Lnb1EinreasonIndAppForYes.Name = "chkF5471Lnb1EinreasonIndAppForYes";
            chkF5471Lnb1EinreasonIndAppForYes.Size = new System.Drawing.Size(303, 17);
            chkF5471Lnb1EinreasonIndAppForYes.TabIndex = 36;
            chkF5471Lnb1EinreasonIndAppForYes.Tag = "640001561";
            chkF5471Lnb1EinreasonIndAppForYes.Text = "Check here if the EIN listed above is for a foreign company";
            chkF5471Lnb1EinreasonIndAppForYes.UseVisualStyleBackColor = false;

            chkF5471Lnb1EinreasonIndAppForNo.AutoSize = true;
            chkF5471Lnb1EinreasonIndAppForNo.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            chkF5471Lnb1EinreasonIndAppForNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkF5471Lnb1EinreasonIndAppForNo.Location = new System.Drawing.Point(25, 625);
            chkF5471Lnb1EinreasonIndAppForNo.Name = "chkF5471Lnb1EinreasonIndAppForNo";
            chkF5471Lnb1EinreasonIndAppForNo.Size = new System.Drawing.Size(306, 17);
            chkF5471Lnb1EinreasonIndAppForNo.TabIndex = 35;
            chkF5471Lnb1EinreasonIndAppForNo.Tag = "640001561";
            chkF5471Lnb1EinreasonIndAppForNo.Text = "Check here if no EIN was entered, but has been applied for";
            chkF5471Lnb1EinreasonIndAppForNo.UseVisualStyleBackColor = false;

            lblF5471Lnb1EinreasonInd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblF5471Lnb1EinreasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblF5471Lnb1EinreasonInd.Location = new System.Drawing.Point(3, 2783);
            lblF5471Lnb1EinreasonInd.Name = "lblF5471Lnb1EinreasonInd";
            lblF5471Lnb1EinreasonInd.Size = new System.Drawing.Size(252, 14);
            lblF5471Lnb1EinreasonInd.TabIndex = 5557138;
            lblF5471Lnb1EinreasonInd.Text = "Missing EIN reason code ........................................";
            lblF5471Lnb1EinreasonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblF5471Lnb1EinreasonInd.Visible = false;

            label11.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label11.Location = new System.Drawing.Point(308, 2782);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(54, 15);
            label11.TabIndex = 555646;
            label11.Text = "(repealed)";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label11.Visible = false;

            pnlF5471AlocCity.Controls.Add(this.cboF5471AlocCity);
            pnlF5471AlocCity.Controls.Add(this.lblF5471AlocCity);
            pnlF5471AlocCity.Enabled = false;
            pnlF5471AlocCity.Location = new System.Drawing.Point(132, 31);
            pnlF5471AlocCity.Name = "pnlF5471AlocCity";
            pnlF5471AlocCity.Size = new System.Drawing.Size(166, 25);
            pnlF5471AlocCity.TabIndex = 1;

            cboF5471AlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboF5471AlocCity.AutoSize = false;
            cboF5471AlocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboF5471AlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboF5471AlocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboF5471AlocCity.Location = new System.Drawing.Point(32, 4);
            cboF5471AlocCity.MaxDropDownItems = 5;
            cboF5471AlocCity.Name = "cboF5471AlocCity";
            cboF5471AlocCity.Size = new System.Drawing.Size(110, 16);
            cboF5471AlocCity.TabIndex = 5123225;
            cboF5471AlocCity.Tag = "";
            cboF5471AlocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            lblF5471AlocCity.AutoSize = true;
            lblF5471AlocCity.Location = new System.Drawing.Point(5, 6);
            lblF5471AlocCity.Name = "lblF5471AlocCity";
            lblF5471AlocCity.Size = new System.Drawing.Size(24, 13);
            lblF5471AlocCity.TabIndex = 0;
            lblF5471AlocCity.Text = "City";
            lblF5471AlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            cmdF5471Cate3FilerStmt.BackColorInternal = System.Drawing.Color.FromArgb(((int) (((byte) (223)))),
                ((int) (((byte) (216)))), ((int) (((byte) (224)))));
            cmdF5471Cate3FilerStmt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdF5471Cate3FilerStmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            cmdF5471Cate3FilerStmt.Location = new System.Drawing.Point(20, 207);
            cmdF5471Cate3FilerStmt.Margin = new System.Windows.Forms.Padding(0);
            cmdF5471Cate3FilerStmt.Name = "cmdF5471Cate3FilerStmt";
            cmdF5471Cate3FilerStmt.Size = new System.Drawing.Size(503, 26);
            cmdF5471Cate3FilerStmt.TabIndex = 23;
            cmdF5471Cate3FilerStmt.Text = "Category 3 Filer Statement";
            cmdF5471Cate3FilerStmt.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdF5471Cate3FilerStmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboF5471AlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboF5471AlocState.AutoSize = false;
            cboF5471AlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboF5471AlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboF5471AlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboF5471AlocState.Location = new System.Drawing.Point(43, 35);
            cboF5471AlocState.MaxDropDownItems = 5;
            cboF5471AlocState.Name = "cboF5471AlocState";
            cboF5471AlocState.Size = new System.Drawing.Size(47, 16);
            cboF5471AlocState.TabIndex = 0;
            cboF5471AlocState.TabStop = false;
            cboF5471AlocState.Tag = "";
            cboF5471AlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label46.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label46.Location = new System.Drawing.Point(8, 35);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(35, 15);
            label46.TabIndex = 5557135;
            label46.Text = "State";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            cboF5471Who.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboF5471Who.AutoSize = false;
            cboF5471Who.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboF5471Who.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboF5471Who.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboF5471Who.Location = new System.Drawing.Point(433, 35);
            cboF5471Who.MaxDropDownItems = 5;
            cboF5471Who.Name = "cboF5471Who";
            cboF5471Who.Size = new System.Drawing.Size(154, 16);
            cboF5471Who.TabIndex = 2;
            cboF5471Who.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            lblSchCWho.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblSchCWho.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblSchCWho.Location = new System.Drawing.Point(343, 35);
            lblSchCWho.Name = "lblSchCWho";
            lblSchCWho.Size = new System.Drawing.Size(91, 15);
            lblSchCWho.TabIndex = 5557134;
            lblSchCWho.Text = "Whose Income....";
            lblSchCWho.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            cmdF5471LineD.BackColorInternal = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (216)))),
                ((int) (((byte) (224)))));
            cmdF5471LineD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdF5471LineD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            cmdF5471LineD.Location = new System.Drawing.Point(20, 392);
            cmdF5471LineD.Margin = new System.Windows.Forms.Padding(0);
            cmdF5471LineD.Name = "cmdF5471LineD";
            cmdF5471LineD.Size = new System.Drawing.Size(503, 26);
            cmdF5471LineD.TabIndex = 29;
            cmdF5471LineD.Text = "Person(s) on whose behalf this information return is filed :";
            cmdF5471LineD.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdF5471LineD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            txtForgnEmployerEin.AutoSize = false;
            txtForgnEmployerEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtForgnEmployerEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtForgnEmployerEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtForgnEmployerEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtForgnEmployerEin.InputMask = "#########";
            txtForgnEmployerEin.Location = new System.Drawing.Point(288, 600);
            txtForgnEmployerEin.Margin = new System.Windows.Forms.Padding(0);
            txtForgnEmployerEin.Name = "txtForgnEmployerEin";
            txtForgnEmployerEin.NonAutoSizeHeight = 0;
            txtForgnEmployerEin.NullText = "";
            txtForgnEmployerEin.Padding = 0;
            txtForgnEmployerEin.PromptChar = ' ';
            txtForgnEmployerEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtForgnEmployerEin.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            txtForgnEmployerEin.Size = new System.Drawing.Size(184, 18);
            txtForgnEmployerEin.TabIndex = 34;
            txtForgnEmployerEin.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastChar;
            txtForgnEmployerEin.Tag = "";
            txtForgnEmployerEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            lblLineInpB.BackColor = System.Drawing.Color.Transparent;
            lblLineInpB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblLineInpB.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            lblLineInpB.Location = new System.Drawing.Point(4, 603);
            lblLineInpB.Name = "lblLineInpB";
            lblLineInpB.Size = new System.Drawing.Size(20, 16);
            lblLineInpB.TabIndex = 5557001;
            lblLineInpB.Text = "b1";
            lblLineInpB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblForgnEmployerEin.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblForgnEmployerEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblForgnEmployerEin.Location = new System.Drawing.Point(22, 602);
            lblForgnEmployerEin.Name = "lblForgnEmployerEin";
            lblForgnEmployerEin.Size = new System.Drawing.Size(252, 18);
            lblForgnEmployerEin.TabIndex = 5557000;
            lblForgnEmployerEin.Text = "Employer identification number, if any.......................";
            lblForgnEmployerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label333.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label333.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label333.Location = new System.Drawing.Point(548, 255);
            label333.Name = "label333";
            label333.Size = new System.Drawing.Size(15, 14);
            label333.TabIndex = 5556997;
            label333.Text = "%";
            label333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            txtPercentVotStockown.AutoSize = false;
            txtPercentVotStockown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPercentVotStockown.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtPercentVotStockown.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtPercentVotStockown.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtPercentVotStockown.InputMask = "{double:11.2}";
            txtPercentVotStockown.Location = new System.Drawing.Point(474, 254);
            txtPercentVotStockown.Margin = new System.Windows.Forms.Padding(0);
            txtPercentVotStockown.MaxValue = 100;
            txtPercentVotStockown.Name = "txtPercentVotStockown";
            txtPercentVotStockown.NonAutoSizeHeight = 0;
            txtPercentVotStockown.Nullable = false;
            txtPercentVotStockown.NullText = "0.00";
            txtPercentVotStockown.Padding = 0;
            txtPercentVotStockown.PromptChar = ' ';
            txtPercentVotStockown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtPercentVotStockown.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            txtPercentVotStockown.Size = new System.Drawing.Size(72, 15);
            txtPercentVotStockown.TabIndex = 24;
            txtPercentVotStockown.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastChar;
            txtPercentVotStockown.Tag = "FAQFD5471ITEMC";
            txtPercentVotStockown.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            txtForgnCorpBusiname.AutoSize = false;
            txtForgnCorpBusiname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtForgnCorpBusiname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtForgnCorpBusiname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtForgnCorpBusiname.Location = new System.Drawing.Point(288, 447);
            txtForgnCorpBusiname.MaxLength = 75;
            txtForgnCorpBusiname.Name = "txtForgnCorpBusiname";
            txtForgnCorpBusiname.Size = new System.Drawing.Size(214, 18);
            txtForgnCorpBusiname.TabIndex = 31;
            txtForgnCorpBusiname.Tag = "";
            txtForgnCorpBusiname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            lblF5471TaxYear.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblF5471TaxYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblF5471TaxYear.Location = new System.Drawing.Point(8, 54);
            lblF5471TaxYear.Name = "lblF5471TaxYear";
            lblF5471TaxYear.Size = new System.Drawing.Size(580, 15);
            lblF5471TaxYear.TabIndex = 555646;
            lblF5471TaxYear.Text =
                "Information furnished for the foreign corporation’s annual accounting period (tax year required by section 898)";
            lblF5471TaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblTaxDateEnding.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblTaxDateEnding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblTaxDateEnding.Location = new System.Drawing.Point(288, 116);
            lblTaxDateEnding.Name = "lblTaxDateEnding";
            lblTaxDateEnding.Size = new System.Drawing.Size(74, 15);
            lblTaxDateEnding.TabIndex = 555646;
            lblTaxDateEnding.Text = "ending...........";
            lblTaxDateEnding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblTaxDateBeg.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblTaxDateBeg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblTaxDateBeg.Location = new System.Drawing.Point(8, 116);
            lblTaxDateBeg.Name = "lblTaxDateBeg";
            lblTaxDateBeg.Size = new System.Drawing.Size(74, 15);
            lblTaxDateBeg.TabIndex = 555646;
            lblTaxDateBeg.Text = "beginning......";
            lblTaxDateBeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblPage1Ln1aHead.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblPage1Ln1aHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblPage1Ln1aHead.Location = new System.Drawing.Point(42, 426);
            lblPage1Ln1aHead.Name = "lblPage1Ln1aHead";
            lblPage1Ln1aHead.Size = new System.Drawing.Size(366, 15);
            lblPage1Ln1aHead.TabIndex = 555646;
            lblPage1Ln1aHead.Text = "Name and address of foreign corporation";
            lblPage1Ln1aHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblForgnCorpBusiname.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblForgnCorpBusiname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblForgnCorpBusiname.Location = new System.Drawing.Point(22, 447);
            lblForgnCorpBusiname.Name = "lblForgnCorpBusiname";
            lblForgnCorpBusiname.Size = new System.Drawing.Size(254, 18);
            lblForgnCorpBusiname.TabIndex = 555646;
            lblForgnCorpBusiname.Text =
                "Name........................................................................";
            lblForgnCorpBusiname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            chkCategoryofFiler5Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkCategoryofFiler5Ind.Location = new System.Drawing.Point(532, 183);
            chkCategoryofFiler5Ind.Name = "chkCategoryofFiler5Ind";
            chkCategoryofFiler5Ind.Size = new System.Drawing.Size(14, 19);
            chkCategoryofFiler5Ind.TabIndex = 22;
            chkCategoryofFiler5Ind.Tag = "";
            chkCategoryofFiler5Ind.UseVisualStyleBackColor = true;

            chkCategoryofFiler4Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkCategoryofFiler4Ind.Location = new System.Drawing.Point(488, 183);
            chkCategoryofFiler4Ind.Name = "chkCategoryofFiler4Ind";
            chkCategoryofFiler4Ind.Size = new System.Drawing.Size(14, 19);
            chkCategoryofFiler4Ind.TabIndex = 21;
            chkCategoryofFiler4Ind.Tag = "";
            chkCategoryofFiler4Ind.UseVisualStyleBackColor = true;

            chkCategoryofFiler3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkCategoryofFiler3Ind.Location = new System.Drawing.Point(453, 183);
            chkCategoryofFiler3Ind.Name = "chkCategoryofFiler3Ind";
            chkCategoryofFiler3Ind.Size = new System.Drawing.Size(14, 19);
            chkCategoryofFiler3Ind.TabIndex = 20;
            chkCategoryofFiler3Ind.Tag = "";
            chkCategoryofFiler3Ind.UseVisualStyleBackColor = true;

            chkF5471Rev9270FcrpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkF5471Rev9270FcrpInd.Location = new System.Drawing.Point(9, 160);
            chkF5471Rev9270FcrpInd.Name = "chkF5471Rev9270FcrpInd";
            chkF5471Rev9270FcrpInd.Size = new System.Drawing.Size(449, 20);
            chkF5471Rev9270FcrpInd.TabIndex = 17;
            chkF5471Rev9270FcrpInd.Tag = "";
            chkF5471Rev9270FcrpInd.Text =
                "Check here if you are filing Pursuant to Rev. Proc. 92-70 for Dormant Foreign Corporation";
            chkF5471Rev9270FcrpInd.UseVisualStyleBackColor = true;

            chkForm5471DastmOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkForm5471DastmOrgInd.Location = new System.Drawing.Point(9, 140);
            chkForm5471DastmOrgInd.Name = "chkForm5471DastmOrgInd";
            chkForm5471DastmOrgInd.Size = new System.Drawing.Size(13, 15);
            chkForm5471DastmOrgInd.TabIndex = 16;
            chkForm5471DastmOrgInd.Tag = "";
            chkForm5471DastmOrgInd.UseVisualStyleBackColor = true;

            chkCategoryofFiler2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            chkCategoryofFiler2Ind.Location = new System.Drawing.Point(418, 183);
            chkCategoryofFiler2Ind.Name = "chkCategoryofFiler2Ind";
            chkCategoryofFiler2Ind.Size = new System.Drawing.Size(14, 19);
            chkCategoryofFiler2Ind.TabIndex = 19;
            chkCategoryofFiler2Ind.Tag = "";
            chkCategoryofFiler2Ind.UseVisualStyleBackColor = true;

            lblPercentVotStockown.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblPercentVotStockown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblPercentVotStockown.Location = new System.Drawing.Point(24, 241);
            lblPercentVotStockown.Name = "lblPercentVotStockown";
            lblPercentVotStockown.Size = new System.Drawing.Size(447, 30);
            lblPercentVotStockown.TabIndex = 555635;
            lblPercentVotStockown.Text = resources.GetString("lblPercentVotStockown.Text");
            lblPercentVotStockown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label13.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label13.Location = new System.Drawing.Point(24, 370);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(275, 15);
            label13.TabIndex = 555635;
            label13.Text = "Person(s) on whose behalf this information return is filed :";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblForm5471DastmOrgInd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblForm5471DastmOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblForm5471DastmOrgInd.Location = new System.Drawing.Point(26, 140);
            lblForm5471DastmOrgInd.Name = "lblForm5471DastmOrgInd";
            lblForm5471DastmOrgInd.Size = new System.Drawing.Size(292, 15);
            lblForm5471DastmOrgInd.TabIndex = 8;
            lblForm5471DastmOrgInd.Text = "Check here, If this is a DASTM Organization";
            lblForm5471DastmOrgInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblScorpElectInd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblScorpElectInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblScorpElectInd.Location = new System.Drawing.Point(16, 183);
            lblScorpElectInd.Name = "lblScorpElectInd";
            lblScorpElectInd.Size = new System.Drawing.Size(250, 15);
            lblScorpElectInd.TabIndex = 555635;
            lblScorpElectInd.Text = "Category of filer (See instructions. Check applicable box(es)):";
            lblScorpElectInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblCategoryofFiler5Ind.BackColor = System.Drawing.Color.Transparent;
            lblCategoryofFiler5Ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCategoryofFiler5Ind.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            lblCategoryofFiler5Ind.Location = new System.Drawing.Point(506, 186);
            lblCategoryofFiler5Ind.Name = "lblCategoryofFiler5Ind";
            lblCategoryofFiler5Ind.Size = new System.Drawing.Size(20, 12);
            lblCategoryofFiler5Ind.TabIndex = 555634;
            lblCategoryofFiler5Ind.Text = "5a";
            lblCategoryofFiler5Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblCategoryofFiler4Ind.BackColor = System.Drawing.Color.Transparent;
            lblCategoryofFiler4Ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCategoryofFiler4Ind.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            lblCategoryofFiler4Ind.Location = new System.Drawing.Point(472, 186);
            lblCategoryofFiler4Ind.Name = "lblCategoryofFiler4Ind";
            lblCategoryofFiler4Ind.Size = new System.Drawing.Size(8, 12);
            lblCategoryofFiler4Ind.TabIndex = 555634;
            lblCategoryofFiler4Ind.Text = "4";
            lblCategoryofFiler4Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblCategoryofFiler3Ind.BackColor = System.Drawing.Color.Transparent;
            lblCategoryofFiler3Ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCategoryofFiler3Ind.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            lblCategoryofFiler3Ind.Location = new System.Drawing.Point(436, 185);
            lblCategoryofFiler3Ind.Name = "lblCategoryofFiler3Ind";
            lblCategoryofFiler3Ind.Size = new System.Drawing.Size(8, 13);
            lblCategoryofFiler3Ind.TabIndex = 555634;
            lblCategoryofFiler3Ind.Text = "3";
            lblCategoryofFiler3Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label5.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            label5.Location = new System.Drawing.Point(4, 241);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(16, 16);
            label5.TabIndex = 555634;
            label5.Text = "C";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label10.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            label10.Location = new System.Drawing.Point(266, 185);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(18, 13);
            label10.TabIndex = 555634;
            label10.Text = "1a";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label14.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            label14.Location = new System.Drawing.Point(4, 425);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(19, 16);
            label14.TabIndex = 555634;
            label14.Text = "1a";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label12.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            label12.Location = new System.Drawing.Point(4, 300);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(16, 16);
            label12.TabIndex = 555634;
            label12.Text = "E";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblCategoryofFiler2Ind.BackColor = System.Drawing.Color.Transparent;
            lblCategoryofFiler2Ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblCategoryofFiler2Ind.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            lblCategoryofFiler2Ind.Location = new System.Drawing.Point(400, 185);
            lblCategoryofFiler2Ind.Name = "lblCategoryofFiler2Ind";
            lblCategoryofFiler2Ind.Size = new System.Drawing.Size(10, 14);
            lblCategoryofFiler2Ind.TabIndex = 555634;
            lblCategoryofFiler2Ind.Text = "2";
            lblCategoryofFiler2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblLineInpG.BackColor = System.Drawing.Color.Transparent;
            lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            lblLineInpG.Location = new System.Drawing.Point(4, 183);
            lblLineInpG.Name = "lblLineInpG";
            lblLineInpG.Size = new System.Drawing.Size(16, 16);
            lblLineInpG.TabIndex = 555634;
            lblLineInpG.Text = "B";
            lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblF5471MainHead.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (216)))),
                ((int) (((byte) (224)))));
            lblF5471MainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            lblF5471MainHead.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            lblF5471MainHead.Location = new System.Drawing.Point(5, 10);
            lblF5471MainHead.Name = "lblF5471MainHead";
            lblF5471MainHead.Size = new System.Drawing.Size(614, 15);
            lblF5471MainHead.TabIndex = 555593;
            lblF5471MainHead.Text =
                "Information Return of U.S. Persons With Respect to Certain Foreign Corporations                            Form 5471 Pg1";
            lblF5471MainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            cboTaxYearEnding.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboTaxYearEnding.AutoSize = false;
            cboTaxYearEnding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboTaxYearEnding.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboTaxYearEnding.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboTaxYearEnding.Location = new System.Drawing.Point(491, 116);
            cboTaxYearEnding.MaxDropDownItems = 5;
            cboTaxYearEnding.Name = "cboTaxYearEnding";
            cboTaxYearEnding.Size = new System.Drawing.Size(74, 18);
            cboTaxYearEnding.TabIndex = 15;
            cboTaxYearEnding.Tag = "";
            cboTaxYearEnding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboTaxYearBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboTaxYearBeg.AutoSize = false;
            cboTaxYearBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboTaxYearBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboTaxYearBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboTaxYearBeg.Location = new System.Drawing.Point(209, 116);
            cboTaxYearBeg.MaxDropDownItems = 5;
            cboTaxYearBeg.Name = "cboTaxYearBeg";
            cboTaxYearBeg.Size = new System.Drawing.Size(74, 18);
            cboTaxYearBeg.TabIndex = 12;
            cboTaxYearBeg.Tag = "";
            cboTaxYearBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboTaxDayEnding.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboTaxDayEnding.AutoSize = false;
            cboTaxDayEnding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboTaxDayEnding.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboTaxDayEnding.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboTaxDayEnding.Location = new System.Drawing.Point(430, 116);
            cboTaxDayEnding.MaxDropDownItems = 5;
            cboTaxDayEnding.Name = "cboTaxDayEnding";
            cboTaxDayEnding.Size = new System.Drawing.Size(52, 18);
            cboTaxDayEnding.TabIndex = 14;
            cboTaxDayEnding.Tag = "";
            cboTaxDayEnding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboTaxDayBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboTaxDayBeg.AutoSize = false;
            cboTaxDayBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboTaxDayBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboTaxDayBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboTaxDayBeg.Location = new System.Drawing.Point(148, 116);
            cboTaxDayBeg.MaxDropDownItems = 5;
            cboTaxDayBeg.Name = "cboTaxDayBeg";
            cboTaxDayBeg.Size = new System.Drawing.Size(52, 18);
            cboTaxDayBeg.TabIndex = 11;
            cboTaxDayBeg.Tag = "";
            cboTaxDayBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboTaxMonthEnding.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboTaxMonthEnding.AutoSize = false;
            cboTaxMonthEnding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboTaxMonthEnding.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboTaxMonthEnding.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboTaxMonthEnding.Location = new System.Drawing.Point(368, 116);
            cboTaxMonthEnding.MaxDropDownItems = 5;
            cboTaxMonthEnding.Name = "cboTaxMonthEnding";
            cboTaxMonthEnding.Size = new System.Drawing.Size(52, 18);
            cboTaxMonthEnding.TabIndex = 13;
            cboTaxMonthEnding.Tag = "";
            cboTaxMonthEnding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboTaxMonthBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboTaxMonthBeg.AutoSize = false;
            cboTaxMonthBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboTaxMonthBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboTaxMonthBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboTaxMonthBeg.Location = new System.Drawing.Point(89, 116);
            cboTaxMonthBeg.MaxDropDownItems = 5;
            cboTaxMonthBeg.Name = "cboTaxMonthBeg";
            cboTaxMonthBeg.Size = new System.Drawing.Size(52, 18);
            cboTaxMonthBeg.TabIndex = 10;
            cboTaxMonthBeg.Tag = "";
            cboTaxMonthBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            pnlUSAddress.Controls.Add(this.txtF5471CorpZip);
            pnlUSAddress.Controls.Add(this.label21);
            pnlUSAddress.Controls.Add(this.label23);
            pnlUSAddress.Controls.Add(this.label25);
            pnlUSAddress.Controls.Add(this.cboF5471CorpState);
            pnlUSAddress.Controls.Add(this.txtF5471CorpZipext);
            pnlUSAddress.Controls.Add(this.txtF5471CorpBusicity);
            pnlUSAddress.Controls.Add(this.txtF5471CorpBusiaddr1);
            pnlUSAddress.Controls.Add(this.txtF5471CorpBusiaddr);
            pnlUSAddress.Controls.Add(this.label27);
            pnlUSAddress.Location = new System.Drawing.Point(17, 470);
            pnlUSAddress.Name = "pnlUSAddress";
            pnlUSAddress.Size = new System.Drawing.Size(588, 123);
            pnlUSAddress.TabIndex = 33;

            txtF5471CorpZip.AutoSize = false;
            txtF5471CorpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF5471CorpZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtF5471CorpZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtF5471CorpZip.Location = new System.Drawing.Point(271, 102);
            txtF5471CorpZip.MaxLength = 5;
            txtF5471CorpZip.Name = "txtF5471CorpZip";
            txtF5471CorpZip.Size = new System.Drawing.Size(49, 18);
            txtF5471CorpZip.TabIndex = 3;
            txtF5471CorpZip.Tag = "";
            txtF5471CorpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label21.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label21.Location = new System.Drawing.Point(4, 54);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(259, 15);
            label21.TabIndex = 5557023;
            label21.Text =
                "City...........................................................................";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label23.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label23.Location = new System.Drawing.Point(4, 78);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(259, 15);
            label23.TabIndex = 5557024;
            label23.Text =
                "State.........................................................................";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label25.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label25.Location = new System.Drawing.Point(4, 104);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(256, 15);
            label25.TabIndex = 5557022;
            label25.Text =
                "Zip Code..................................................................";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            cboF5471CorpState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboF5471CorpState.AutoSize = false;
            cboF5471CorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboF5471CorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboF5471CorpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cboF5471CorpState.Location = new System.Drawing.Point(271, 77);
            cboF5471CorpState.MaxDropDownItems = 5;
            cboF5471CorpState.Name = "cboF5471CorpState";
            cboF5471CorpState.Size = new System.Drawing.Size(56, 18);
            cboF5471CorpState.TabIndex = 6;
            cboF5471CorpState.Tag = "";
            cboF5471CorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            txtF5471CorpZipext.AutoSize = false;
            txtF5471CorpZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF5471CorpZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtF5471CorpZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtF5471CorpZipext.Location = new System.Drawing.Point(329, 102);
            txtF5471CorpZipext.MaxLength = 4;
            txtF5471CorpZipext.Name = "txtF5471CorpZipext";
            txtF5471CorpZipext.Size = new System.Drawing.Size(49, 18);
            txtF5471CorpZipext.TabIndex = 4;
            txtF5471CorpZipext.Tag = "";
            txtF5471CorpZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            txtF5471CorpBusicity.AutoSize = false;
            txtF5471CorpBusicity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF5471CorpBusicity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtF5471CorpBusicity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtF5471CorpBusicity.Location = new System.Drawing.Point(271, 53);
            txtF5471CorpBusicity.MaxLength = 22;
            txtF5471CorpBusicity.Name = "txtF5471CorpBusicity";
            txtF5471CorpBusicity.Size = new System.Drawing.Size(214, 18);
            txtF5471CorpBusicity.TabIndex = 5;
            txtF5471CorpBusicity.Tag = "";
            txtF5471CorpBusicity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            txtF5471CorpBusiaddr1.AutoSize = false;
            txtF5471CorpBusiaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF5471CorpBusiaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtF5471CorpBusiaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtF5471CorpBusiaddr1.Location = new System.Drawing.Point(271, 29);
            txtF5471CorpBusiaddr1.MaxLength = 35;
            txtF5471CorpBusiaddr1.Name = "txtF5471CorpBusiaddr1";
            txtF5471CorpBusiaddr1.Size = new System.Drawing.Size(214, 18);
            txtF5471CorpBusiaddr1.TabIndex = 2;
            txtF5471CorpBusiaddr1.Tag = "";
            txtF5471CorpBusiaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            txtF5471CorpBusiaddr.AutoSize = false;
            txtF5471CorpBusiaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtF5471CorpBusiaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtF5471CorpBusiaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtF5471CorpBusiaddr.Location = new System.Drawing.Point(271, 5);
            txtF5471CorpBusiaddr.MaxLength = 35;
            txtF5471CorpBusiaddr.Name = "txtF5471CorpBusiaddr";
            txtF5471CorpBusiaddr.Size = new System.Drawing.Size(214, 18);
            txtF5471CorpBusiaddr.TabIndex = 1;
            txtF5471CorpBusiaddr.Tag = "";
            txtF5471CorpBusiaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label27.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label27.Location = new System.Drawing.Point(4, 6);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(259, 15);
            label27.TabIndex = 5557021;
            label27.Text =
                "Street Address.......................................................";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            pnlForeignAddress.Controls.Add(this.txtForgnCorpBusicity);
            pnlForeignAddress.Controls.Add(this.lblForgnCorpBusicity);
            pnlForeignAddress.Controls.Add(this.lblForgnCorpPostalcode);
            pnlForeignAddress.Controls.Add(this.txtForgnCorpBusiaddr);
            pnlForeignAddress.Controls.Add(this.cboForgnCorpBusicountry);
            pnlForeignAddress.Controls.Add(this.txtForgnCorpPostalcode);
            pnlForeignAddress.Controls.Add(this.txtForgnCorpProvistate);
            pnlForeignAddress.Controls.Add(this.lblForgnCorpBusiaddr);
            pnlForeignAddress.Controls.Add(this.lblForgnCorpBusicountry);
            pnlForeignAddress.Controls.Add(this.lblForgnCorpProvistate);
            pnlForeignAddress.Location = new System.Drawing.Point(20, 469);
            pnlForeignAddress.Name = "pnlForeignAddress";
            pnlForeignAddress.Size = new System.Drawing.Size(588, 124);
            pnlForeignAddress.TabIndex = 32;
            pnlForeignAddress.Visible = false;

            txtForgnCorpBusicity.AutoSize = false;
            txtForgnCorpBusicity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtForgnCorpBusicity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtForgnCorpBusicity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtForgnCorpBusicity.Location = new System.Drawing.Point(270, 29);
            txtForgnCorpBusicity.MaxLength = 50;
            txtForgnCorpBusicity.Name = "txtForgnCorpBusicity";
            txtForgnCorpBusicity.Size = new System.Drawing.Size(214, 18);
            txtForgnCorpBusicity.TabIndex = 2;
            txtForgnCorpBusicity.Tag = "";
            txtForgnCorpBusicity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            lblForgnCorpBusicity.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblForgnCorpBusicity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblForgnCorpBusicity.Location = new System.Drawing.Point(4, 31);
            lblForgnCorpBusicity.Name = "lblForgnCorpBusicity";
            lblForgnCorpBusicity.Size = new System.Drawing.Size(254, 18);
            lblForgnCorpBusicity.TabIndex = 555664;
            lblForgnCorpBusicity.Text =
                "Foreign City...............................................................";
            lblForgnCorpBusicity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblForgnCorpPostalcode.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            lblForgnCorpPostalcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            lblForgnCorpPostalcode.Location = new System.Drawing.Point(4, 101);
            lblForgnCorpPostalcode.Name = "lblForgnCorpPostalcode";
            lblForgnCorpPostalcode.Size = new System.Drawing.Size(254, 18);
            lblForgnCorpPostalcode.TabIndex = 555663;
            lblForgnCorpPostalcode.Text = "Foreign Postal Code................................................";
            lblForgnCorpPostalcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            txtForgnCorpBusiaddr.AutoSize = false;
            txtForgnCorpBusiaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtForgnCorpBusiaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtForgnCorpBusiaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtForgnCorpBusiaddr.Location = new System.Drawing.Point(270, 5);
            txtForgnCorpBusiaddr.MaxLength = 70;
            txtForgnCorpBusiaddr.Name = "txtForgnCorpBusiaddr";
            txtForgnCorpBusiaddr.Size = new System.Drawing.Size(214, 18);
            txtForgnCorpBusiaddr.TabIndex = 1;
            txtForgnCorpBusiaddr.Tag = "";
            txtForgnCorpBusiaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            cboForgnCorpBusicountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboForgnCorpBusicountry.AutoSize = false;
            cboForgnCorpBusicountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboForgnCorpBusicountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboForgnCorpBusicountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
        }
    }
}
