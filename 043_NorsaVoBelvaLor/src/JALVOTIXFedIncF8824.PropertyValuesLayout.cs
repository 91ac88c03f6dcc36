/*
 * Sets up two yes/no selectors, a panel of masked money fields that starts disabled, and
 * date-received dropdowns.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Appearance = Infragistics.Win.Appearance;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : NorriLor
    {
        private void InitializeComponentPart4()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedIncF8824));
            var valueListItem1 = new ValueListItem();
            var valueListItem2 = new ValueListItem();
            var ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the explanation (Upto 500 Characters)", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the explanation (Upto 500 Characters)", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance1 = new Appearance();
            var editorButton1 = new EditorButton("SCRATCH");
            var appearance2 = new Appearance();
            var appearance3 = new Appearance();
            var ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter fair market value (FMV) of other property given up.Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance4 = new Appearance();
            var editorButton2 = new EditorButton("SCRATCH");
            var appearance5 = new Appearance();
            var appearance6 = new Appearance();
            var ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjusted basis of other property given up.Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance7 = new Appearance();
            var editorButton3 = new EditorButton("SCRATCH");
            var appearance8 = new Appearance();
            var appearance9 = new Appearance();
            var ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ordinary income under recapture rules. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance10 = new Appearance();
            var editorButton4 = new EditorButton("SCRATCH");
            var appearance11 = new Appearance();
            var appearance12 = new Appearance();
            var ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cash received, FMV of other property received, plus net liabilities assumed by other party, reduced (but not below zero) by any exchange expenses you incurred. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance13 = new Appearance();
            var editorButton5 = new EditorButton("SCRATCH");
            var appearance14 = new Appearance();
            var appearance15 = new Appearance();
            var ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Adjusted basis of like-kind property you gave up, net amounts paid to other party, plus any exchange expenses not used above. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance16 = new Appearance();
            var editorButton6 = new EditorButton("SCRATCH");
            var appearance17 = new Appearance();
            var appearance18 = new Appearance();
            var ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FMV of like-kind property you received. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var valueListItem3 = new ValueListItem();
            var valueListItem4 = new ValueListItem();
            var appearance19 = new Appearance();
            var appearance20 = new Appearance();
            var appearance21 = new Appearance();
            var ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date you actually received the like-kind property from other party", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance22 = new Appearance();
            var appearance23 = new Appearance();


            //
            // rdoF8824MulAssetExchgInd
            //
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8824MulAssetExchgInd.Items.AddRange(new ValueListItem[] {
                                                                          valueListItem1,
                                                                          valueListItem2});
            this.rdoF8824MulAssetExchgInd.ItemSpacingVertical = 10;
            this.rdoF8824MulAssetExchgInd.Location = new System.Drawing.Point(456, 16);
            this.rdoF8824MulAssetExchgInd.Name = "rdoF8824MulAssetExchgInd";
            this.rdoF8824MulAssetExchgInd.Size = new System.Drawing.Size(92, 20);
            this.rdoF8824MulAssetExchgInd.TabIndex = 5123240;
            this.rdoF8824MulAssetExchgInd.Text = " No";
            this.rdoF8824MulAssetExchgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // pnlChangeMulNo
            //
            this.pnlChangeMulNo.Controls.Add(this.label85);
            this.pnlChangeMulNo.Controls.Add(this.label86);
            this.pnlChangeMulNo.Controls.Add(this.txtIntangiblePropReceived1);
            this.pnlChangeMulNo.Controls.Add(this.label87);
            this.pnlChangeMulNo.Controls.Add(this.label88);
            this.pnlChangeMulNo.Controls.Add(this.label89);
            this.pnlChangeMulNo.Controls.Add(this.txtSec1245PropReceived1);
            this.pnlChangeMulNo.Controls.Add(this.label90);
            this.pnlChangeMulNo.Controls.Add(this.label91);
            this.pnlChangeMulNo.Controls.Add(this.label92);
            this.pnlChangeMulNo.Controls.Add(this.txtSec1250PropReceived1);
            this.pnlChangeMulNo.Controls.Add(this.label93);
            this.pnlChangeMulNo.Controls.Add(this.txtDescOthPropReceived);
            this.pnlChangeMulNo.Controls.Add(this.label83);
            this.pnlChangeMulNo.Controls.Add(this.label84);
            this.pnlChangeMulNo.Controls.Add(this.txtDescOthPropGiven);
            this.pnlChangeMulNo.Controls.Add(this.label81);
            this.pnlChangeMulNo.Controls.Add(this.label82);
            this.pnlChangeMulNo.Controls.Add(this.lblFMVPropGivenup);
            this.pnlChangeMulNo.Controls.Add(this.label24);
            this.pnlChangeMulNo.Controls.Add(this.label35);
            this.pnlChangeMulNo.Controls.Add(this.txtFMVPropGivenup);
            this.pnlChangeMulNo.Controls.Add(this.label34);
            this.pnlChangeMulNo.Controls.Add(this.lblAdjBasisGivenup);
            this.pnlChangeMulNo.Controls.Add(this.label32);
            this.pnlChangeMulNo.Controls.Add(this.label25);
            this.pnlChangeMulNo.Controls.Add(this.label30);
            this.pnlChangeMulNo.Controls.Add(this.txtAdjBasisGivenup);
            this.pnlChangeMulNo.Controls.Add(this.label28);
            this.pnlChangeMulNo.Controls.Add(this.lblCashFMVNetLiable);
            this.pnlChangeMulNo.Controls.Add(this.label26);
            this.pnlChangeMulNo.Controls.Add(this.label27);
            this.pnlChangeMulNo.Controls.Add(this.txtOrdIncUnderRecap);
            this.pnlChangeMulNo.Controls.Add(this.txtCashFMVNetLiable);
            this.pnlChangeMulNo.Controls.Add(this.label29);
            this.pnlChangeMulNo.Controls.Add(this.lblFMVPropReceived);
            this.pnlChangeMulNo.Controls.Add(this.lblOrdIncUnderRecap);
            this.pnlChangeMulNo.Controls.Add(this.label33);
            this.pnlChangeMulNo.Controls.Add(this.txtAdjBasisReceived);
            this.pnlChangeMulNo.Controls.Add(this.txtFMVPropReceived);
            this.pnlChangeMulNo.Controls.Add(this.label31);
            this.pnlChangeMulNo.Controls.Add(this.lblAdjBasisReceived);
            this.pnlChangeMulNo.Enabled = false;
            this.pnlChangeMulNo.Location = new System.Drawing.Point(3, 385);
            this.pnlChangeMulNo.Name = "pnlChangeMulNo";
            this.pnlChangeMulNo.Size = new System.Drawing.Size(586, 374);
            this.pnlChangeMulNo.TabIndex = 5123239;
            //
            // txtDescOthPropReceived
            //
            this.txtDescOthPropReceived.BackColor = System.Drawing.Color.White;
            this.txtDescOthPropReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescOthPropReceived.ForeColor = Color.Black;
            this.txtDescOthPropReceived.Location = new System.Drawing.Point(21, 183);
            this.txtDescOthPropReceived.MaxLength = 250;
            this.txtDescOthPropReceived.Multiline = true;
            this.txtDescOthPropReceived.Name = "txtDescOthPropReceived";
            this.txtDescOthPropReceived.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescOthPropReceived.Size = new System.Drawing.Size(545, 31);
            this.txtDescOthPropReceived.TabIndex = 872;
            ultraToolTipInfo1.ToolTipText = "Enter the explanation (Upto 500 Characters)";
            ttm8824.SetUltraToolTip(this.txtDescOthPropReceived, ultraToolTipInfo1);
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label83.Location = new System.Drawing.Point(5, 160);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(13, 14);
            this.label83.TabIndex = 5123248;
            this.label83.Text = "a";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label84
            //
            this.label84.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label84.Location = new System.Drawing.Point(18, 161);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(360, 13);
            this.label84.TabIndex = 5123247;
            this.label84.Text = "Description of other property received ........................................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtDescOthPropGiven
            //
            this.txtDescOthPropGiven.BackColor = System.Drawing.Color.White;
            this.txtDescOthPropGiven.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescOthPropGiven.ForeColor = System.Drawing.Color.Black;
            this.txtDescOthPropGiven.Location = new System.Drawing.Point(21, 52);
            this.txtDescOthPropGiven.MaxLength = 250;
            this.txtDescOthPropGiven.Multiline = true;
            this.txtDescOthPropGiven.Name = "txtDescOthPropGiven";
            this.txtDescOthPropGiven.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescOthPropGiven.Size = new System.Drawing.Size(545, 31);
            this.txtDescOthPropGiven.TabIndex = 869;
            ultraToolTipInfo2.ToolTipText = "Enter the explanation (Upto 500 Characters)";
            ttm8824.SetUltraToolTip(this.txtDescOthPropGiven, ultraToolTipInfo2);
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label81.Location = new System.Drawing.Point(6, 29);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 14);
            this.label81.TabIndex = 5123245;
            this.label81.Text = "a";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label82.Location = new System.Drawing.Point(19, 30);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(360, 13);
            this.label82.TabIndex = 5123244;
            this.label82.Text = "Description of other property given up ........................................................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFMVPropGivenup
            //
            this.lblFMVPropGivenup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFMVPropGivenup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFMVPropGivenup.Location = new System.Drawing.Point(17, 10);
            this.lblFMVPropGivenup.Name = "lblFMVPropGivenup";
            this.lblFMVPropGivenup.Size = new System.Drawing.Size(360, 13);
            this.lblFMVPropGivenup.TabIndex = 874;
            this.lblFMVPropGivenup.Text = "Fair market value (FMV) of other property given up .....................................";
            this.lblFMVPropGivenup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label24.Location = new System.Drawing.Point(379, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 875;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label35.Location = new System.Drawing.Point(1, 284);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 891;
            this.label35.Text = "21";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtFMVPropGivenup
            //
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtFMVPropGivenup.Appearance = appearance1;
            this.txtFMVPropGivenup.AutoSize = false;
            this.txtFMVPropGivenup.BorderStyle = UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8824#12 Fair market value (FMV) of other property given up#form_8824#FMV_prop_givenup#1001";
            this.txtFMVPropGivenup.ButtonsRight.Add(editorButton1);
            this.txtFMVPropGivenup.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFMVPropGivenup.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFMVPropGivenup.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFMVPropGivenup.InputMask = "{double:11.2}";
            this.txtFMVPropGivenup.Location = new System.Drawing.Point(392, 9);
            this.txtFMVPropGivenup.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtFMVPropGivenup.MaskLiteralsAppearance = appearance3;
            this.txtFMVPropGivenup.Name = "txtFMVPropGivenup";
            this.txtFMVPropGivenup.NonAutoSizeHeight = 0;
            this.txtFMVPropGivenup.Nullable = false;
            this.txtFMVPropGivenup.NullText = "0.00";
            this.txtFMVPropGivenup.Padding = 0;
            this.txtFMVPropGivenup.PromptChar = ' ';
            this.txtFMVPropGivenup.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtFMVPropGivenup.Size = new System.Drawing.Size(90, 15);
            this.txtFMVPropGivenup.TabIndex = 868;
            this.txtFMVPropGivenup.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFMVPropGivenup.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo3.ToolTipText = "Enter fair market value (FMV) of other property given up.Only Numerics 0-9";
            ttm8824.SetUltraToolTip(this.txtFMVPropGivenup, ultraToolTipInfo3);
            this.txtFMVPropGivenup.UseOsThemes = DefaultableBoolean.False;
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label34.Location = new System.Drawing.Point(1, 246);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 14);
            this.label34.TabIndex = 890;
            this.label34.Text = "18";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAdjBasisGivenup
            //
            this.lblAdjBasisGivenup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjBasisGivenup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAdjBasisGivenup.Location = new System.Drawing.Point(17, 93);
            this.lblAdjBasisGivenup.Name = "lblAdjBasisGivenup";
            this.lblAdjBasisGivenup.Size = new System.Drawing.Size(360, 13);
            this.lblAdjBasisGivenup.TabIndex = 876;
            this.lblAdjBasisGivenup.Text = "Adjusted basis of other property given up ....................................................";
            this.lblAdjBasisGivenup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label32.Location = new System.Drawing.Point(1, 225);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 14);
            this.label32.TabIndex = 889;
            this.label32.Text = "16";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label25
            //
            this.label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label25.Location = new System.Drawing.Point(379, 92);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 877;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label30.Location = new System.Drawing.Point(1, 113);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 14);
            this.label30.TabIndex = 888;
            this.label30.Text = "15";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtAdjBasisGivenup
            //
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAdjBasisGivenup.Appearance = appearance4;
            this.txtAdjBasisGivenup.AutoSize = false;
            this.txtAdjBasisGivenup.BorderStyle = UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8824#13 Adjusted basis of other property given up#form_8824#adj_basis_givenup#1001";
            this.txtAdjBasisGivenup.ButtonsRight.Add(editorButton2);
            this.txtAdjBasisGivenup.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAdjBasisGivenup.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAdjBasisGivenup.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAdjBasisGivenup.InputMask = "{double:11.2}";
            this.txtAdjBasisGivenup.Location = new System.Drawing.Point(392, 92);
            this.txtAdjBasisGivenup.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAdjBasisGivenup.MaskLiteralsAppearance = appearance6;
            this.txtAdjBasisGivenup.Name = "txtAdjBasisGivenup";
            this.txtAdjBasisGivenup.NonAutoSizeHeight = 0;
            this.txtAdjBasisGivenup.Nullable = false;
            this.txtAdjBasisGivenup.NullText = "0.00";
            this.txtAdjBasisGivenup.Padding = 0;
            this.txtAdjBasisGivenup.PromptChar = ' ';
            this.txtAdjBasisGivenup.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtAdjBasisGivenup.Size = new System.Drawing.Size(90, 15);
            this.txtAdjBasisGivenup.TabIndex = 870;
            this.txtAdjBasisGivenup.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAdjBasisGivenup.Tag = "FAQFDI8824LINE13";
            ultraToolTipInfo4.ToolTipText = "Enter adjusted basis of other property given up.Only Numerics 0-9";
            ttm8824.SetUltraToolTip(this.txtAdjBasisGivenup, ultraToolTipInfo4);
            this.txtAdjBasisGivenup.UseOsThemes = DefaultableBoolean.False;
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label28.Location = new System.Drawing.Point(1, 93);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 14);
            this.label28.TabIndex = 887;
            this.label28.Text = "13";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCashFMVNetLiable
            //
            this.lblCashFMVNetLiable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCashFMVNetLiable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCashFMVNetLiable.Location = new System.Drawing.Point(17, 113);
            this.lblCashFMVNetLiable.Name = "lblCashFMVNetLiable";
            this.lblCashFMVNetLiable.Size = new System.Drawing.Size(360, 41);
            this.lblCashFMVNetLiable.TabIndex = 878;
            this.lblCashFMVNetLiable.Text = resources.GetString("lblCashFMVNetLiable.Text");
            this.lblCashFMVNetLiable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label26.Location = new System.Drawing.Point(1, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 14);
            this.label26.TabIndex = 886;
            this.label26.Text = "12";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label27.Location = new System.Drawing.Point(379, 140);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 879;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOrdIncUnderRecap
            //
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrdIncUnderRecap.Appearance = appearance7;
            this.txtOrdIncUnderRecap.AutoSize = false;
            this.txtOrdIncUnderRecap.BorderStyle = UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8824#21 Ordinary income under recapture rules#form_8824#ord_inc_under_recap#1001";
            this.txtOrdIncUnderRecap.ButtonsRight.Add(editorButton3);
            this.txtOrdIncUnderRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrdIncUnderRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrdIncUnderRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrdIncUnderRecap.InputMask = "{double:11.2}";
            this.txtOrdIncUnderRecap.Location = new System.Drawing.Point(392, 283);
            this.txtOrdIncUnderRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrdIncUnderRecap.MaskLiteralsAppearance = appearance9;
            this.txtOrdIncUnderRecap.Name = "txtOrdIncUnderRecap";
            this.txtOrdIncUnderRecap.NonAutoSizeHeight = 0;
            this.txtOrdIncUnderRecap.Nullable = false;
            this.txtOrdIncUnderRecap.NullText = "0.00";
            this.txtOrdIncUnderRecap.Padding = 0;
            this.txtOrdIncUnderRecap.PromptChar = ' ';
            this.txtOrdIncUnderRecap.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtOrdIncUnderRecap.Size = new System.Drawing.Size(90, 15);
            this.txtOrdIncUnderRecap.TabIndex = 875;
            this.txtOrdIncUnderRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrdIncUnderRecap.Tag = "FAQFDI8824LINE21";
            ultraToolTipInfo5.ToolTipText = "Enter ordinary income under recapture rules. Only Numerics 0-9";
            ttm8824.SetUltraToolTip(this.txtOrdIncUnderRecap, ultraToolTipInfo5);
            this.txtOrdIncUnderRecap.UseOsThemes = DefaultableBoolean.False;
            //
            // txtCashFMVNetLiable
            //
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCashFMVNetLiable.Appearance = appearance10;
            this.txtCashFMVNetLiable.AutoSize = false;
            this.txtCashFMVNetLiable.BorderStyle = UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = resources.GetString("editorButton17.Tag");
            this.txtCashFMVNetLiable.ButtonsRight.Add(editorButton4);
            this.txtCashFMVNetLiable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCashFMVNetLiable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCashFMVNetLiable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCashFMVNetLiable.InputMask = "{double:11.2}";
            this.txtCashFMVNetLiable.Location = new System.Drawing.Point(392, 139);
            this.txtCashFMVNetLiable.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCashFMVNetLiable.MaskLiteralsAppearance = appearance12;
            this.txtCashFMVNetLiable.Name = "txtCashFMVNetLiable";
            this.txtCashFMVNetLiable.NonAutoSizeHeight = 0;
            this.txtCashFMVNetLiable.Nullable = false;
            this.txtCashFMVNetLiable.NullText = "0.00";
            this.txtCashFMVNetLiable.Padding = 0;
            this.txtCashFMVNetLiable.PromptChar = ' ';
            this.txtCashFMVNetLiable.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtCashFMVNetLiable.Size = new System.Drawing.Size(90, 15);
            this.txtCashFMVNetLiable.TabIndex = 871;
            this.txtCashFMVNetLiable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCashFMVNetLiable.Tag = "FAQFDI8824LINE15";
            ultraToolTipInfo6.ToolTipText = "Enter Cash received, FMV of other property received, plus net liabilities assumed" +
                " by other party, reduced (but not below zero) by any exchange expenses you incur" +
                "red. Only Numerics 0-9";
            ttm8824.SetUltraToolTip(this.txtCashFMVNetLiable, ultraToolTipInfo6);
            this.txtCashFMVNetLiable.UseOsThemes = DefaultableBoolean.False;
            //
            // label29
            //
            this.label29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label29.Location = new System.Drawing.Point(379, 283);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 885;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFMVPropReceived
            //
            this.lblFMVPropReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFMVPropReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFMVPropReceived.Location = new System.Drawing.Point(17, 225);
            this.lblFMVPropReceived.Name = "lblFMVPropReceived";
            this.lblFMVPropReceived.Size = new System.Drawing.Size(360, 13);
            this.lblFMVPropReceived.TabIndex = 880;
            this.lblFMVPropReceived.Text = "FMV of like-kind property you received .......................................................";
            this.lblFMVPropReceived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOrdIncUnderRecap
            //
            this.lblOrdIncUnderRecap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrdIncUnderRecap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOrdIncUnderRecap.Location = new System.Drawing.Point(17, 284);
            this.lblOrdIncUnderRecap.Name = "lblOrdIncUnderRecap";
            this.lblOrdIncUnderRecap.Size = new System.Drawing.Size(360, 13);
            this.lblOrdIncUnderRecap.TabIndex = 884;
            this.lblOrdIncUnderRecap.Text = "Ordinary income under recapture rules .........................................................";
            this.lblOrdIncUnderRecap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label33
            //
            this.label33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label33.Location = new System.Drawing.Point(379, 225);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 881;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtAdjBasisReceived
            //
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAdjBasisReceived.Appearance = appearance13;
            this.txtAdjBasisReceived.AutoSize = false;
            this.txtAdjBasisReceived.BorderStyle = UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 8824#18 Adjusted basis of like-kind property you gave up net amounts paid to othe" +
                "r party plus any exchange expenses not used on line 15#form_8824#adj_basis_recei" +
                "ved#1001";
            this.txtAdjBasisReceived.ButtonsRight.Add(editorButton5);
            this.txtAdjBasisReceived.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAdjBasisReceived.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAdjBasisReceived.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAdjBasisReceived.InputMask = "{double:11.2}";
            this.txtAdjBasisReceived.Location = new System.Drawing.Point(392, 258);
            this.txtAdjBasisReceived.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAdjBasisReceived.MaskLiteralsAppearance = appearance15;
            this.txtAdjBasisReceived.Name = "txtAdjBasisReceived";
            this.txtAdjBasisReceived.NonAutoSizeHeight = 0;
            this.txtAdjBasisReceived.Nullable = false;
            this.txtAdjBasisReceived.NullText = "0.00";
            this.txtAdjBasisReceived.Padding = 0;
            this.txtAdjBasisReceived.PromptChar = ' ';
            this.txtAdjBasisReceived.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtAdjBasisReceived.Size = new System.Drawing.Size(90, 15);
            this.txtAdjBasisReceived.TabIndex = 874;
            this.txtAdjBasisReceived.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAdjBasisReceived.Tag = "FAQFDI8824LINE18";
            ultraToolTipInfo7.ToolTipText = "Enter Adjusted basis of like-kind property you gave up, net amounts paid to other" +
                " party, plus any exchange expenses not used above. Only Numerics 0-9";
            ttm8824.SetUltraToolTip(this.txtAdjBasisReceived, ultraToolTipInfo7);
            this.txtAdjBasisReceived.UseOsThemes = DefaultableBoolean.False;
            //
            // txtFMVPropReceived
            //
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtFMVPropReceived.Appearance = appearance16;
            this.txtFMVPropReceived.AutoSize = false;
            this.txtFMVPropReceived.BorderStyle = UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 8824#16 FMV of like-kind property you received#form_8824#FMV_prop_received#1001";
            this.txtFMVPropReceived.ButtonsRight.Add(editorButton6);
            this.txtFMVPropReceived.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFMVPropReceived.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFMVPropReceived.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFMVPropReceived.InputMask = "{double:11.2}";
            this.txtFMVPropReceived.Location = new System.Drawing.Point(392, 224);
            this.txtFMVPropReceived.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtFMVPropReceived.MaskLiteralsAppearance = appearance18;
            this.txtFMVPropReceived.Name = "txtFMVPropReceived";
            this.txtFMVPropReceived.NonAutoSizeHeight = 0;
            this.txtFMVPropReceived.Nullable = false;
            this.txtFMVPropReceived.NullText = "0.00";
            this.txtFMVPropReceived.Padding = 0;
            this.txtFMVPropReceived.PromptChar = ' ';
            this.txtFMVPropReceived.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtFMVPropReceived.Size = new System.Drawing.Size(90, 15);
            this.txtFMVPropReceived.TabIndex = 873;
            this.txtFMVPropReceived.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFMVPropReceived.Tag = "FAQ8824PART3LN16";
            ultraToolTipInfo8.ToolTipText = "Enter FMV of like-kind property you received. Only Numerics 0-9";
            ttm8824.SetUltraToolTip(this.txtFMVPropReceived, ultraToolTipInfo8);
            this.txtFMVPropReceived.UseOsThemes = DefaultableBoolean.False;
            //
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label31.Location = new System.Drawing.Point(379, 259);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 883;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAdjBasisReceived
            //
            this.lblAdjBasisReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjBasisReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAdjBasisReceived.Location = new System.Drawing.Point(17, 246);
            this.lblAdjBasisReceived.Name = "lblAdjBasisReceived";
            this.lblAdjBasisReceived.Size = new System.Drawing.Size(360, 27);
            this.lblAdjBasisReceived.TabIndex = 882;
            this.lblAdjBasisReceived.Text = "Adjusted basis of like-kind property you gave up, net amounts paid to other party" +
                ", plus any exchange expenses not used on line 15...............................";
            this.lblAdjBasisReceived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label23.Location = new System.Drawing.Point(5, -20);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(579, 14);
            this.label23.TabIndex = 843;
            this.label23.Text = "Part III - Realized Gain or (Loss), Recognized Gain, and Basis of Like-Kind Propert" +
                "y Received";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label18.Location = new System.Drawing.Point(5, 426);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 808;
            this.label18.Text = "7";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoWasRelPartyInd
            //
            this.rdoWasRelPartyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWasRelPartyInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWasRelPartyInd.Items.AddRange(new ValueListItem[] {
                                                                      valueListItem3,
                                                                      valueListItem4});
            this.rdoWasRelPartyInd.ItemSpacingVertical = 5;
            this.rdoWasRelPartyInd.Location = new System.Drawing.Point(393, 434);
            this.rdoWasRelPartyInd.Name = "rdoWasRelPartyInd";
            this.rdoWasRelPartyInd.Size = new System.Drawing.Size(95, 18);
            this.rdoWasRelPartyInd.TabIndex = 22;
            this.rdoWasRelPartyInd.Tag = "12101020";
            this.rdoWasRelPartyInd.Text = " No";
            this.rdoWasRelPartyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblWasRelPartyInd
            //
            this.lblWasRelPartyInd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.lblWasRelPartyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblWasRelPartyInd.Location = new System.Drawing.Point(18, 425);
            this.lblWasRelPartyInd.Name = "lblWasRelPartyInd";
            this.lblWasRelPartyInd.Size = new System.Drawing.Size(360, 27);
            this.lblWasRelPartyInd.TabIndex = 806;
            this.lblWasRelPartyInd.Text = "Was the exchange of the property given up or received made with a related party, " +
                "either directly or indirectly (such as through an intermediary)?..";
            this.lblWasRelPartyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label16.Location = new System.Drawing.Point(5, 403);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 14);
            this.label16.TabIndex = 805;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label14.Location = new System.Drawing.Point(5, 367);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 804;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label13.Location = new System.Drawing.Point(5, 345);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 803;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label12.Location = new System.Drawing.Point(5, 320);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 802;
            this.label12.Text = "3";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label11.Location = new System.Drawing.Point(5, 141);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 801;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            this.label15.Location = new System.Drawing.Point(5, 55);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 800;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.Location = new System.Drawing.Point(495, 404);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 799;
            this.label5.Text = "/";
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label6.Location = new System.Drawing.Point(437, 404);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 798;
            this.label6.Text = "/";
            //
            // cboDatePropReceivedYy
            //
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboDatePropReceivedYy.Appearance = appearance19;
            this.cboDatePropReceivedYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDatePropReceivedYy.AutoSize = false;
            this.cboDatePropReceivedYy.BackColor = System.Drawing.Color.White;
            this.cboDatePropReceivedYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(162)), ((System.Byte)(168)), ((System.Byte)(193)));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboDatePropReceivedYy.ButtonAppearance = appearance20;
            this.cboDatePropReceivedYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDatePropReceivedYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboDatePropReceivedYy.Location = new System.Drawing.Point(510, 401);
            this.cboDatePropReceivedYy.MaxDropDownItems = 5;
            this.cboDatePropReceivedYy.Name = "cboDatePropReceivedYy";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDatePropReceivedYy.NullTextAppearance = appearance21;
            this.cboDatePropReceivedYy.Size = new System.Drawing.Size(65, 18);
            this.cboDatePropReceivedYy.TabIndex = 21;
            this.cboDatePropReceivedYy.Tag = "12101019";
            ultraToolTipInfo9.ToolTipText = "Date you actually received the like-kind property from other party";
            ttm8824.SetUltraToolTip(this.cboDatePropReceivedYy, ultraToolTipInfo9);
            this.cboDatePropReceivedYy.UseOsThemes = DefaultableBoolean.False;
            //
            // cboDatePropReceivedDd
            //
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboDatePropReceivedDd.Appearance = appearance22;
            this.cboDatePropReceivedDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDatePropReceivedDd.AutoSize = false;
            this.cboDatePropReceivedDd.BackColor = System.Drawing.Color.White;
            this.cboDatePropReceivedDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(162)), ((System.Byte)(168)), ((System.Byte)(193)));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboDatePropReceivedDd.ButtonAppearance = appearance23;
            this.cboDatePropReceivedDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;


        }
    }
}
