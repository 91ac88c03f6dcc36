using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : NorriLor
    {
        /// <summary>
        /// The controls must already be constructed, since this method only sets their properties.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter basis of like-kind intangible property received. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter basis of like-kind section 1245 property received. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter basis of like-kind section 1250 property received. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter basis of like-kind property received. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter deferred gain or (loss). Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter recognized gain. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter fair market value (FMV) of other property given up.Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ordinary income under recapture rules. Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter fair market value (FMV) of other property given up.Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter realized gain or (loss). Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

			this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular),
                                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(10, 8);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(428, 28);
            this.label49.TabIndex = 5123241;
            this.label49.Text = "Did you transfer and/or receive (a) more than one group of like-kind properties, " +
                                   "or (b) cash or other (not like-kind) property (multi-asset exchanges)? " +
                                   ".........................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoF8824MulAssetExchgInd
            //
            rdoF8824MulAssetExchgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoF8824MulAssetExchgInd.CheckedIndex = 1;
            //
            // label50
            //
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(3, 4);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(574, 27);
            this.label50.TabIndex = 5557130;
            this.label50.Text = "Enter the statement for figuring realized and recognized gain";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblF8824P3AttStmt
            //
            this.llblF8824P3AttStmt.AutoSize = true;
            this.llblF8824P3AttStmt.Location = new System.Drawing.Point(310, 11);
            this.llblF8824P3AttStmt.Name = "llblF8824P3AttStmt";
            this.llblF8824P3AttStmt.Size = new System.Drawing.Size(89, 13);
            this.llblF8824P3AttStmt.TabIndex = 5557129;
            this.llblF8824P3AttStmt.TabStop = true;
            this.llblF8824P3AttStmt.Tag = "F8824PARTIII#Form 8824 Statement for figuring realized and recognized gain";
            this.llblF8824P3AttStmt.Text = "Attach Statement";
            //
            // label51
            //
             this.label51.BackColor = System.Drawing.Color.WhiteSmoke ;
             this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label51.Location = new System.Drawing.Point(17, 39);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(360, 14);
            this.label51.TabIndex = 5557132;
            this.label51.Text = "Realized gain or (loss) .................................................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label52
            //
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(379, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5557133;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtRealizedGainLoss
            //
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtRealizedGainLoss.Appearance = appearance39;
            this.txtRealizedGainLoss.AutoSize = false;
            this.txtRealizedGainLoss.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = BelsaVia.scratchpad;
            editorButton22.Appearance = appearance41;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "Form 8824#19 Realized gain or (loss)#form_8824#realized_gain_loss#1001";
            this.txtRealizedGainLoss.ButtonsRight.Add(editorButton22);
            this.txtRealizedGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealizedGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRealizedGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRealizedGainLoss.InputMask = "{double:11.2}";
            this.txtRealizedGainLoss.Location = new System.Drawing.Point(392, 38);
            this.txtRealizedGainLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtRealizedGainLoss.MaskLiteralsAppearance = appearance42;
            this.txtRealizedGainLoss.Name = "txtRealizedGainLoss";
            this.txtRealizedGainLoss.NonAutoSizeHeight = 0;
            this.txtRealizedGainLoss.Nullable = false;
            this.txtRealizedGainLoss.NullText = "0.00";
            this.txtRealizedGainLoss.Padding = 0;
            this.txtRealizedGainLoss.PromptChar = ' ';
            this.txtRealizedGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRealizedGainLoss.Size = new System.Drawing.Size(90, 15);
            this.txtRealizedGainLoss.TabIndex = 5557131;
            this.txtRealizedGainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRealizedGainLoss.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo22.ToolTipText = "Enter realized gain or (loss). Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtRealizedGainLoss, ultraToolTipInfo22);
            this.txtRealizedGainLoss.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(1, 39);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 14);
            this.label53.TabIndex = 5557134;
            this.label53.Text = "19";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label54.Location = new System.Drawing.Point(17, 64);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(360, 14);
            this.label54.TabIndex = 5557136;
            this.label54.Text = "Enter the smaller of line 15 or line 19, but not less than zero ......................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(379, 63);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 5557137;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSmallRealizedGainLiable
            //
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtSmallRealizedGainLiable.Appearance = appearance43;
            this.txtSmallRealizedGainLiable.AutoSize = false;
            this.txtSmallRealizedGainLiable.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = BelsaVia.scratchpad;
            editorButton23.Appearance = appearance45;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "Form 8824#20 Enter the smaller of line 15 or line 19, but not less than zero#form_8824#small_realized_gain_liable#1001";
            this.txtSmallRealizedGainLiable.ButtonsRight.Add(editorButton23);
            this.txtSmallRealizedGainLiable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSmallRealizedGainLiable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSmallRealizedGainLiable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSmallRealizedGainLiable.InputMask = "{double:11.2}";
            this.txtSmallRealizedGainLiable.Location = new System.Drawing.Point(392, 63);
            this.txtSmallRealizedGainLiable.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtSmallRealizedGainLiable.MaskLiteralsAppearance = appearance46;
            this.txtSmallRealizedGainLiable.Name = "txtSmallRealizedGainLiable";
            this.txtSmallRealizedGainLiable.NonAutoSizeHeight = 0;
            this.txtSmallRealizedGainLiable.Nullable = false;
            this.txtSmallRealizedGainLiable.NullText = "0.00";
            this.txtSmallRealizedGainLiable.Padding = 0;
            this.txtSmallRealizedGainLiable.PromptChar = ' ';
            this.txtSmallRealizedGainLiable.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSmallRealizedGainLiable.Size = new System.Drawing.Size(90, 15);
            this.txtSmallRealizedGainLiable.TabIndex = 5557135;
            this.txtSmallRealizedGainLiable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSmallRealizedGainLiable.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo23.ToolTipText = "Enter fair market value (FMV) of other property given up.Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtSmallRealizedGainLiable, ultraToolTipInfo23);
            this.txtSmallRealizedGainLiable.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(1, 64);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 14);
            this.label56.TabIndex = 5557138;
            this.label56.Text = "20";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label57.Location = new System.Drawing.Point(17, 91);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(360, 14);
            this.label57.TabIndex = 5557140;
            this.label57.Text = "Ordinary income under recapture rules .......................................................";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(379, 90);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 5557141;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOrdIncUnderRecap1
            //
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtOrdIncUnderRecap1.Appearance = appearance47;
            this.txtOrdIncUnderRecap1.AutoSize = false;
            this.txtOrdIncUnderRecap1.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = BelsaVia.scratchpad;
            editorButton24.Appearance = appearance49;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Form 8824#21 Ordinary income under recapture rule#form_8824#ord_inc_under_recap#1001";
            this.txtOrdIncUnderRecap1.ButtonsRight.Add(editorButton24);
            this.txtOrdIncUnderRecap1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrdIncUnderRecap1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrdIncUnderRecap1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrdIncUnderRecap1.InputMask = "{double:11.2}";
            this.txtOrdIncUnderRecap1.Location = new System.Drawing.Point(392, 90);
            this.txtOrdIncUnderRecap1.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOrdIncUnderRecap1.MaskLiteralsAppearance = appearance50;
            this.txtOrdIncUnderRecap1.Name = "txtOrdIncUnderRecap1";
            this.txtOrdIncUnderRecap1.NonAutoSizeHeight = 0;
            this.txtOrdIncUnderRecap1.Nullable = false;
            this.txtOrdIncUnderRecap1.NullText = "0.00";
            this.txtOrdIncUnderRecap1.Padding = 0;
            this.txtOrdIncUnderRecap1.PromptChar = ' ';
            this.txtOrdIncUnderRecap1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOrdIncUnderRecap1.Size = new System.Drawing.Size(90, 15);
            this.txtOrdIncUnderRecap1.TabIndex = 5557139;
            this.txtOrdIncUnderRecap1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrdIncUnderRecap1.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo24.ToolTipText = "Enter ordinary income under recapture rules. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtOrdIncUnderRecap1, ultraToolTipInfo24);
            this.txtOrdIncUnderRecap1.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(1, 91);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 14);
            this.label59.TabIndex = 5557142;
            this.label59.Text = "21";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label60.Location = new System.Drawing.Point(17, 118);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(360, 14);
            this.label60.TabIndex = 5557144;
            this.label60.Text = "Subtract line 21 from line 20. If zero or less, enter 0 ....................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(379, 117);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 5557145;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNetSmallMinOrdInc
            //
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNetSmallMinOrdInc.Appearance = appearance51;
            this.txtNetSmallMinOrdInc.AutoSize = false;
            this.txtNetSmallMinOrdInc.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = BelsaVia.scratchpad;
            editorButton25.Appearance = appearance53;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Form 8824#22 Subtract line 21 from line 20. If zero or less, enter 0#form_8824#net_small_min_ord_inc#1001";
            this.txtNetSmallMinOrdInc.ButtonsRight.Add(editorButton25);
            this.txtNetSmallMinOrdInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetSmallMinOrdInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetSmallMinOrdInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetSmallMinOrdInc.InputMask = "{double:11.2}";
            this.txtNetSmallMinOrdInc.Location = new System.Drawing.Point(392, 117);
            this.txtNetSmallMinOrdInc.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNetSmallMinOrdInc.MaskLiteralsAppearance = appearance54;
            this.txtNetSmallMinOrdInc.Name = "txtNetSmallMinOrdInc";
            this.txtNetSmallMinOrdInc.NonAutoSizeHeight = 0;
            this.txtNetSmallMinOrdInc.Nullable = false;
            this.txtNetSmallMinOrdInc.NullText = "0.00";
            this.txtNetSmallMinOrdInc.Padding = 0;
            this.txtNetSmallMinOrdInc.PromptChar = ' ';
            this.txtNetSmallMinOrdInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNetSmallMinOrdInc.Size = new System.Drawing.Size(90, 15);
            this.txtNetSmallMinOrdInc.TabIndex = 5557143;
            this.txtNetSmallMinOrdInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetSmallMinOrdInc.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo25.ToolTipText = "Enter fair market value (FMV) of other property given up.Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtNetSmallMinOrdInc, ultraToolTipInfo25);
            this.txtNetSmallMinOrdInc.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label62.Location = new System.Drawing.Point(1, 118);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 14);
            this.label62.TabIndex = 5557146;
            this.label62.Text = "22";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label63.Location = new System.Drawing.Point(17, 145);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(360, 14);
            this.label63.TabIndex = 5557148;
            this.label63.Text = "Recognized gain.Add lines 21 and 22 .........................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label64
            //
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(379, 145);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5557149;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtRecognizedGain
            //
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtRecognizedGain.Appearance = appearance55;
            this.txtRecognizedGain.AutoSize = false;
            this.txtRecognizedGain.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = BelsaVia.scratchpad;
            editorButton26.Appearance = appearance57;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 8824#23 Recognized gain#form_8824#recognized_gain#1001";
            this.txtRecognizedGain.ButtonsRight.Add(editorButton26);
            this.txtRecognizedGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecognizedGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRecognizedGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRecognizedGain.InputMask = "{double:11.2}";
            this.txtRecognizedGain.Location = new System.Drawing.Point(392, 145);
            this.txtRecognizedGain.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtRecognizedGain.MaskLiteralsAppearance = appearance58;
            this.txtRecognizedGain.Name = "txtRecognizedGain";
            this.txtRecognizedGain.NonAutoSizeHeight = 0;
            this.txtRecognizedGain.Nullable = false;
            this.txtRecognizedGain.NullText = "0.00";
            this.txtRecognizedGain.Padding = 0;
            this.txtRecognizedGain.PromptChar = ' ';
            this.txtRecognizedGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRecognizedGain.Size = new System.Drawing.Size(90, 15);
            this.txtRecognizedGain.TabIndex = 5557147;
            this.txtRecognizedGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRecognizedGain.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo26.ToolTipText = "Enter recognized gain. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtRecognizedGain, ultraToolTipInfo26);
            this.txtRecognizedGain.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label65.Location = new System.Drawing.Point(1, 145);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(19, 14);
            this.label65.TabIndex = 5557150;
            this.label65.Text = "23";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label66
            //
            this.label66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label66.Location = new System.Drawing.Point(17, 227);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(360, 14);
            this.label66.TabIndex = 5557152;
            this.label66.Text = "Deferred gain or (loss) .................................................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(379, 226);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 5557153;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtDefferedGainLoss
            //
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtDefferedGainLoss.Appearance = appearance59;
            this.txtDefferedGainLoss.AutoSize = false;
            this.txtDefferedGainLoss.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.Image = BelsaVia.scratchpad;
            editorButton27.Appearance = appearance61;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "Form 8824#24 Deferred gain or (loss)#form_8824#deffered_gain_loss#1001";
            this.txtDefferedGainLoss.ButtonsRight.Add(editorButton27);
            this.txtDefferedGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDefferedGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDefferedGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDefferedGainLoss.InputMask = "{double:11.2}";
            this.txtDefferedGainLoss.Location = new System.Drawing.Point(392, 226);
            this.txtDefferedGainLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtDefferedGainLoss.MaskLiteralsAppearance = appearance62;
            this.txtDefferedGainLoss.Name = "txtDefferedGainLoss";
            this.txtDefferedGainLoss.NonAutoSizeHeight = 0;
            this.txtDefferedGainLoss.Nullable = false;
            this.txtDefferedGainLoss.NullText = "0.00";
            this.txtDefferedGainLoss.Padding = 0;
            this.txtDefferedGainLoss.PromptChar = ' ';
            this.txtDefferedGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDefferedGainLoss.Size = new System.Drawing.Size(90, 15);
            this.txtDefferedGainLoss.TabIndex = 5557151;
            this.txtDefferedGainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDefferedGainLoss.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo27.ToolTipText = "Enter deferred gain or (loss). Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtDefferedGainLoss, ultraToolTipInfo27);
            this.txtDefferedGainLoss.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label68.Location = new System.Drawing.Point(1, 227);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(19, 14);
            this.label68.TabIndex = 5557154;
            this.label68.Text = "24";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label69
            //
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label69.Location = new System.Drawing.Point(17, 252);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(360, 14);
            this.label69.TabIndex = 5557156;
            this.label69.Text = "Basis of like-kind property received .............................................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label70
            //
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(379, 251);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 5557157;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtBasisPropReceived
            //
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtBasisPropReceived.Appearance = appearance63;
            this.txtBasisPropReceived.AutoSize = false;
            this.txtBasisPropReceived.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.Image = BelsaVia.scratchpad;
            editorButton28.Appearance = appearance65;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "Form 8824#25 Basis of like-kind property received#form_8824#basis_prop_received#1001";
            this.txtBasisPropReceived.ButtonsRight.Add(editorButton28);
            this.txtBasisPropReceived.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBasisPropReceived.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBasisPropReceived.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBasisPropReceived.InputMask = "{double:11.2}";
            this.txtBasisPropReceived.Location = new System.Drawing.Point(392, 251);
            this.txtBasisPropReceived.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtBasisPropReceived.MaskLiteralsAppearance = appearance66;
            this.txtBasisPropReceived.Name = "txtBasisPropReceived";
            this.txtBasisPropReceived.NonAutoSizeHeight = 0;
            this.txtBasisPropReceived.Nullable = false;
            this.txtBasisPropReceived.NullText = "0.00";
            this.txtBasisPropReceived.Padding = 0;
            this.txtBasisPropReceived.PromptChar = ' ';
            this.txtBasisPropReceived.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtBasisPropReceived.Size = new System.Drawing.Size(90, 15);
            this.txtBasisPropReceived.TabIndex = 5557155;
            this.txtBasisPropReceived.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBasisPropReceived.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo28.ToolTipText = "Enter basis of like-kind property received. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtBasisPropReceived, ultraToolTipInfo28);
            this.txtBasisPropReceived.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label71.Location = new System.Drawing.Point(1, 252);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(19, 14);
            this.label71.TabIndex = 5557158;
            this.label71.Text = "25";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label72.Location = new System.Drawing.Point(17, 275);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(360, 14);
            this.label72.TabIndex = 5557160;
            this.label72.Text = "Basis of like-kind section 1250 property received ........................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label73
            //
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(379, 275);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 5557161;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSec1250PropReceived
            //
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSec1250PropReceived.Appearance = appearance15;
            this.txtSec1250PropReceived.AutoSize = false;
            this.txtSec1250PropReceived.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = BelsaVia.scratchpad;
            editorButton13.Appearance = appearance1;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 8824#25a Basis of like-kind section 1250 property received#form_8824#sec_1250_prop_received#1001";
            this.txtSec1250PropReceived.ButtonsRight.Add(editorButton13);
            this.txtSec1250PropReceived.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec1250PropReceived.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec1250PropReceived.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSec1250PropReceived.InputMask = "{double:11.2}";
            this.txtSec1250PropReceived.Location = new System.Drawing.Point(392, 274);
            this.txtSec1250PropReceived.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSec1250PropReceived.MaskLiteralsAppearance = appearance16;
            this.txtSec1250PropReceived.Name = "txtSec1250PropReceived";
            this.txtSec1250PropReceived.NonAutoSizeHeight = 0;
            this.txtSec1250PropReceived.Nullable = false;
            this.txtSec1250PropReceived.NullText = "0.00";
            this.txtSec1250PropReceived.Padding = 0;
            this.txtSec1250PropReceived.PromptChar = ' ';
            this.txtSec1250PropReceived.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSec1250PropReceived.Size = new System.Drawing.Size(90, 15);
            this.txtSec1250PropReceived.TabIndex = 5557159;
            this.txtSec1250PropReceived.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec1250PropReceived.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo13.ToolTipText = "Enter basis of like-kind section 1250 property received. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtSec1250PropReceived, ultraToolTipInfo13);
            this.txtSec1250PropReceived.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label74.Location = new System.Drawing.Point(5, 275);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 14);
            this.label74.TabIndex = 5557162;
            this.label74.Text = "a";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label75.Location = new System.Drawing.Point(17, 297);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(360, 14);
            this.label75.TabIndex = 5557164;
            this.label75.Text = "Basis of like-kind section 1245, 1252, 1254, and 1255 property received ...";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(379, 297);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 5557165;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSec1245PropReceived
            //
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSec1245PropReceived.Appearance = appearance17;
            this.txtSec1245PropReceived.AutoSize = false;
            this.txtSec1245PropReceived.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = BelsaVia.scratchpad;
            editorButton14.Appearance = appearance18;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 8824#25b Basis of like-kind section 1245 property received#form_8824#sec_1245_prop_received#1001";
            this.txtSec1245PropReceived.ButtonsRight.Add(editorButton14);
            this.txtSec1245PropReceived.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec1245PropReceived.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec1245PropReceived.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSec1245PropReceived.InputMask = "{double:11.2}";
            this.txtSec1245PropReceived.Location = new System.Drawing.Point(392, 297);
            this.txtSec1245PropReceived.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSec1245PropReceived.MaskLiteralsAppearance = appearance19;
            this.txtSec1245PropReceived.Name = "txtSec1245PropReceived";
            this.txtSec1245PropReceived.NonAutoSizeHeight = 0;
            this.txtSec1245PropReceived.Nullable = false;
            this.txtSec1245PropReceived.NullText = "0.00";
            this.txtSec1245PropReceived.Padding = 0;
            this.txtSec1245PropReceived.PromptChar = ' ';
            this.txtSec1245PropReceived.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSec1245PropReceived.Size = new System.Drawing.Size(90, 14);
            this.txtSec1245PropReceived.TabIndex = 5557163;
            this.txtSec1245PropReceived.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec1245PropReceived.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo14.ToolTipText = "Enter basis of like-kind section 1245 property received. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtSec1245PropReceived, ultraToolTipInfo14);
            this.txtSec1245PropReceived.UseOsThemes =    Infragistics.Win.DefaultableBoolean.False;
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label77.Location = new System.Drawing.Point(5, 297);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(14, 14);
            this.label77.TabIndex = 5557166;
            this.label77.Text = "b";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtIntangiblePropReceived
            //
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtIntangiblePropReceived.MaskLiteralsAppearance = appearance20;
            this.txtIntangiblePropReceived.Name = "txtIntangiblePropReceived";
            this.txtIntangiblePropReceived.NonAutoSizeHeight = 0;
            this.txtIntangiblePropReceived.Nullable = false;
            this.txtIntangiblePropReceived.NullText = "0.00";
            this.txtIntangiblePropReceived.Padding = 0;
            this.txtIntangiblePropReceived.PromptChar = ' ';
            this.txtIntangiblePropReceived.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIntangiblePropReceived.Size = new System.Drawing.Size(90, 14);
            this.txtIntangiblePropReceived.TabIndex = 5557167;
            this.txtIntangiblePropReceived.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntangiblePropReceived.Tag = "FAQFDI8824LINE12";
            ultraToolTipInfo15.ToolTipText = "Enter basis of like-kind intangible property received. Only Numerics 0-9";
            this.ttm8824.SetUltraToolTip(this.txtIntangiblePropReceived, ultraToolTipInfo15);
            this.txtIntangiblePropReceived.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label80.Location = new System.Drawing.Point(5, 318);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(13, 14);
            this.label80.TabIndex = 5557170;
            this.label80.Text = "c";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
	}
}
