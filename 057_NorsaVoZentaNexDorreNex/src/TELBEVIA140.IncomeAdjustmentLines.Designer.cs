using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        #region Initialize Component Part4 Method
        /// <summary>
        /// Sets each amount box as a non-nullable {double:11.2} editor with a button keyed
        /// "SCRATCH" and a form-field Tag.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA140));
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            this.txtAZOrdDistriFedreturn.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZOrdDistriFedreturn.Size = new System.Drawing.Size(106, 15);
            this.txtAZOrdDistriFedreturn.TabIndex = 5;
            this.txtAZOrdDistriFedreturn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOrdDistriFedreturn.Tag = "FAQAZFRMOTHADDLN16G";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOrdDistriFedreturn, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary income portion of lump-sum distributions ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZOrdDistriFedreturn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblAZOrdDistriFedreturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZOrdDistriFedreturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOrdDistriFedreturn.Location = new System.Drawing.Point(35, 217);
            this.lblAZOrdDistriFedreturn.Name = "lblAZOrdDistriFedreturn";
            this.lblAZOrdDistriFedreturn.Size = new System.Drawing.Size(438, 15);
            this.lblAZOrdDistriFedreturn.TabIndex = 368;
            this.lblAZOrdDistriFedreturn.Text = "Ordinary Income Portion of Lump-Sum Distributions Excluded on Your Federal Return" +
                " ..........";
            this.lblAZOrdDistriFedreturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.Red;
            this.label114.Location = new System.Drawing.Point(35, 94);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(438, 31);
            this.label114.TabIndex = 365;
            this.label114.Text = "NOTE: If the difference reported on your Arizona Form 165,Schedule K-1, is a nega" +
                "tive number, enter that difference as a subtraction. Enter the subtraction on li" +
                "ne 27.";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.Red;
            this.label113.Location = new System.Drawing.Point(33, 1030);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(438, 28);
            this.label113.TabIndex = 364;
            this.label113.Text = "NOTE: If the difference reported on your Arizona Form 165,Schedule K-1, is a posi" +
                "tive number, enter that difference as an addition. Enter the addition on line 16" +
                ".";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(476, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOthaddPartInc
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtAZOthaddPartInc.Appearance = appearance76;
            this.txtAZOthaddPartInc.AutoSize = false;
            this.txtAZOthaddPartInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            this.txtAZOthaddPartInc.ButtonsRight.Add(editorButton1);
            this.txtAZOthaddPartInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPartInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPartInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthaddPartInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZOthaddPartInc.InputMask = "{double:11.2}";
            this.txtAZOthaddPartInc.Location = new System.Drawing.Point(491, 76);
            this.txtAZOthaddPartInc.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtAZOthaddPartInc.MaskLiteralsAppearance = appearance77;
            this.txtAZOthaddPartInc.Name = "txtAZOthaddPartInc";
            this.txtAZOthaddPartInc.NonAutoSizeHeight = 0;
            this.txtAZOthaddPartInc.Nullable = false;
            this.txtAZOthaddPartInc.NullText = " 0.00";
            this.txtAZOthaddPartInc.Padding = 0;
            this.txtAZOthaddPartInc.PromptChar = ' ';
            this.txtAZOthaddPartInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthaddPartInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZOthaddPartInc.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthaddPartInc.TabIndex = 1;
            this.txtAZOthaddPartInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthaddPartInc.Tag = "FAQAZFRMOTHADDLN14";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddPartInc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZOthaddPartInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(11, 76);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(27, 15);
            this.label111.TabIndex = 361;
            this.label111.Text = "16";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(35, 76);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(438, 15);
            this.label112.TabIndex = 4;
            this.label112.Text = "Partnership income adjustment .............................................................................................";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(5, 10);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(603, 16);
            this.label110.TabIndex = 0;
            this.label110.Text = "Resident Personal Income Tax Return                                                                                                             Form 140";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(474, 1009);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 354;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOthsubPartInc
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtAZOthsubPartInc.Appearance = appearance78;
            this.txtAZOthsubPartInc.AutoSize = false;
            this.txtAZOthsubPartInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            this.txtAZOthsubPartInc.ButtonsRight.Add(editorButton2);
            this.txtAZOthsubPartInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthsubPartInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthsubPartInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOthsubPartInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZOthsubPartInc.InputMask = "{double:11.2}";
            this.txtAZOthsubPartInc.Location = new System.Drawing.Point(489, 1009);
            this.txtAZOthsubPartInc.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtAZOthsubPartInc.MaskLiteralsAppearance = appearance79;
            this.txtAZOthsubPartInc.Name = "txtAZOthsubPartInc";
            this.txtAZOthsubPartInc.NonAutoSizeHeight = 0;
            this.txtAZOthsubPartInc.Nullable = false;
            this.txtAZOthsubPartInc.NullText = " 0.00";
            this.txtAZOthsubPartInc.Padding = 0;
            this.txtAZOthsubPartInc.PromptChar = ' ';
            this.txtAZOthsubPartInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOthsubPartInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZOthsubPartInc.Size = new System.Drawing.Size(106, 15);
            this.txtAZOthsubPartInc.TabIndex = 33;
            this.txtAZOthsubPartInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOthsubPartInc.Tag = "FAQAZFRMOTHSUBLNB";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOthsubPartInc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arizona depreciation adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZOthsubPartInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(9, 1009);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(27, 15);
            this.label105.TabIndex = 352;
            this.label105.Text = "27";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(33, 1009);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(438, 15);
            this.label106.TabIndex = 353;
            this.label106.Text = "Partnership Income ................................................................................................................";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(9, 1290);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(27, 15);
            this.label116.TabIndex = 350;
            this.label116.Text = "34b";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 1268);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 15);
            this.label12.TabIndex = 350;
            this.label12.Text = "34a";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(471, 2482);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 349;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzSSParkRoadFund
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtAzSSParkRoadFund.Appearance = appearance80;
            this.txtAzSSParkRoadFund.AutoSize = false;
            this.txtAzSSParkRoadFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = TELBEVIAResource.scratchpad;
            editorButton3.Appearance = appearance6;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            this.txtAzSSParkRoadFund.ButtonsRight.Add(editorButton3);
            this.txtAzSSParkRoadFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSSParkRoadFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSSParkRoadFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSSParkRoadFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzSSParkRoadFund.InputMask = "{double:11.2}";
            this.txtAzSSParkRoadFund.Location = new System.Drawing.Point(488, 2482);
            this.txtAzSSParkRoadFund.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtAzSSParkRoadFund.MaskLiteralsAppearance = appearance81;
            this.txtAzSSParkRoadFund.Name = "txtAzSSParkRoadFund";
            this.txtAzSSParkRoadFund.NonAutoSizeHeight = 0;
            this.txtAzSSParkRoadFund.Nullable = false;
            this.txtAzSSParkRoadFund.NullText = " 0.00";
            this.txtAzSSParkRoadFund.Padding = 0;
            this.txtAzSSParkRoadFund.PromptChar = ' ';
            this.txtAzSSParkRoadFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSSParkRoadFund.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzSSParkRoadFund.Size = new System.Drawing.Size(106, 15);
            this.txtAzSSParkRoadFund.TabIndex = 82;
            this.txtAzSSParkRoadFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzSSParkRoadFund.Tag = "FAQAZFRMCONTRIBUTIONLN73";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzSSParkRoadFund, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sustainable State and Road Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAzSSParkRoadFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(8, 2482);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 348;
            this.label38.Text = "73";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(32, 2482);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(438, 15);
            this.label67.TabIndex = 347;
            this.label67.Text = "Sustainable State Parks and Road Fund ..............................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 965);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 15);
            this.label6.TabIndex = 345;
            this.label6.Text = "25";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(474, 965);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 344;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZnetcapinvestbus
            // 
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtAZnetcapinvestbus.Appearance = appearance82;
            this.txtAZnetcapinvestbus.AutoSize = false;
            this.txtAZnetcapinvestbus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = TELBEVIAResource.scratchpad;
            editorButton4.Appearance = appearance7;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            this.txtAZnetcapinvestbus.ButtonsRight.Add(editorButton4);
            this.txtAZnetcapinvestbus.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZnetcapinvestbus.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZnetcapinvestbus.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZnetcapinvestbus.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZnetcapinvestbus.InputMask = "{double:11.2}";
            this.txtAZnetcapinvestbus.Location = new System.Drawing.Point(489, 965);
            this.txtAZnetcapinvestbus.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtAZnetcapinvestbus.MaskLiteralsAppearance = appearance83;
            this.txtAZnetcapinvestbus.Name = "txtAZnetcapinvestbus";
            this.txtAZnetcapinvestbus.NonAutoSizeHeight = 0;
            this.txtAZnetcapinvestbus.Nullable = false;
            this.txtAZnetcapinvestbus.NullText = " 0.00";
            this.txtAZnetcapinvestbus.Padding = 0;
            this.txtAZnetcapinvestbus.PromptChar = ' ';
            this.txtAZnetcapinvestbus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZnetcapinvestbus.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZnetcapinvestbus.Size = new System.Drawing.Size(106, 15);
            this.txtAZnetcapinvestbus.TabIndex = 31;
            this.txtAZnetcapinvestbus.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZnetcapinvestbus.Tag = "FAQAZFRMSUBLN21";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZnetcapinvestbus, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net capital gain derived from investment in qualified small business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZnetcapinvestbus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(33, 965);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(438, 15);
            this.label27.TabIndex = 343;
            this.label27.Text = "Enter the Net capital gain derived from investment in qualified small business ......................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(33, 1309);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(569, 16);
            this.label32.TabIndex = 341;
            this.label32.Text = "Other Subtractions from Income";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(35, 151);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(569, 16);
            this.label103.TabIndex = 340;
            this.label103.Text = "Other Additions to Income";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZaddSoleFedAgi
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtAZaddSoleFedAgi.Appearance = appearance84;
            this.txtAZaddSoleFedAgi.AutoSize = false;
            this.txtAZaddSoleFedAgi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = TELBEVIAResource.scratchpad;
            editorButton5.Appearance = appearance8;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            this.txtAZaddSoleFedAgi.ButtonsRight.Add(editorButton5);
            this.txtAZaddSoleFedAgi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZaddSoleFedAgi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZaddSoleFedAgi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZaddSoleFedAgi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZaddSoleFedAgi.InputMask = "{double:11.2}";
            this.txtAZaddSoleFedAgi.Location = new System.Drawing.Point(488, 557);
            this.txtAZaddSoleFedAgi.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtAZaddSoleFedAgi.MaskLiteralsAppearance = appearance85;
            this.txtAZaddSoleFedAgi.Name = "txtAZaddSoleFedAgi";
            this.txtAZaddSoleFedAgi.NonAutoSizeHeight = 0;
            this.txtAZaddSoleFedAgi.Nullable = false;
            this.txtAZaddSoleFedAgi.NullText = " 0.00";
            this.txtAZaddSoleFedAgi.Padding = 0;
            this.txtAZaddSoleFedAgi.PromptChar = ' ';
            this.txtAZaddSoleFedAgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZaddSoleFedAgi.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZaddSoleFedAgi.Size = new System.Drawing.Size(106, 15);
            this.txtAZaddSoleFedAgi.TabIndex = 16;
            this.txtAZaddSoleFedAgi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZaddSoleFedAgi.Tag = "FAQAZFRMOTHADDLNN";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZaddSoleFedAgi, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sole Proprietorship Loss of an Arizona Nonprofit Medical Marijuana Dispensary inc" +
                "luded in Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZaddSoleFedAgi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(473, 557);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 45;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(32, 546);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(438, 33);
            this.label102.TabIndex = 338;
            this.label102.Text = resources.GetString("label102.Text");
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZaddOIDbusiDebt
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtAZaddOIDbusiDebt.Appearance = appearance86;
            this.txtAZaddOIDbusiDebt.AutoSize = false;
            this.txtAZaddOIDbusiDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = TELBEVIAResource.scratchpad;
            editorButton6.Appearance = appearance4;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            this.txtAZaddOIDbusiDebt.ButtonsRight.Add(editorButton6);
            this.txtAZaddOIDbusiDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZaddOIDbusiDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZaddOIDbusiDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZaddOIDbusiDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZaddOIDbusiDebt.InputMask = "{double:11.2}";
            this.txtAZaddOIDbusiDebt.Location = new System.Drawing.Point(488, 646);
            this.txtAZaddOIDbusiDebt.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtAZaddOIDbusiDebt.MaskLiteralsAppearance = appearance87;
            this.txtAZaddOIDbusiDebt.Name = "txtAZaddOIDbusiDebt";
            this.txtAZaddOIDbusiDebt.NonAutoSizeHeight = 0;
            this.txtAZaddOIDbusiDebt.Nullable = false;
            this.txtAZaddOIDbusiDebt.NullText = " 0.00";
            this.txtAZaddOIDbusiDebt.Padding = 0;
            this.txtAZaddOIDbusiDebt.PromptChar = ' ';
            this.txtAZaddOIDbusiDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZaddOIDbusiDebt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZaddOIDbusiDebt.Size = new System.Drawing.Size(106, 15);
            this.txtAZaddOIDbusiDebt.TabIndex = 19;
            this.txtAZaddOIDbusiDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZaddOIDbusiDebt.Tag = "FAQAZFRMOTHADDLNL";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZaddOIDbusiDebt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Original Issue Discount (OID) on Reacquisition of Debt Instrument", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZaddOIDbusiDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(473, 646);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 41;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(32, 646);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(438, 15);
            this.label93.TabIndex = 326;
            this.label93.Text = "Americans with Disabilities Act - Access Expenditures ...........................................................";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(474, 1617);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 324;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZOIDBusiDebtInst
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtAZOIDBusiDebtInst.Appearance = appearance88;
            this.txtAZOIDBusiDebtInst.AutoSize = false;
            this.txtAZOIDBusiDebtInst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = TELBEVIAResource.scratchpad;
            editorButton7.Appearance = appearance5;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            this.txtAZOIDBusiDebtInst.ButtonsRight.Add(editorButton7);
            this.txtAZOIDBusiDebtInst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOIDBusiDebtInst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOIDBusiDebtInst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOIDBusiDebtInst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZOIDBusiDebtInst.InputMask = "{double:11.2}";
            this.txtAZOIDBusiDebtInst.Location = new System.Drawing.Point(489, 1638);
            this.txtAZOIDBusiDebtInst.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtAZOIDBusiDebtInst.MaskLiteralsAppearance = appearance89;
            this.txtAZOIDBusiDebtInst.Name = "txtAZOIDBusiDebtInst";
            this.txtAZOIDBusiDebtInst.NonAutoSizeHeight = 0;
            this.txtAZOIDBusiDebtInst.Nullable = false;
            this.txtAZOIDBusiDebtInst.NullText = " 0.00";
            this.txtAZOIDBusiDebtInst.Padding = 0;
            this.txtAZOIDBusiDebtInst.PromptChar = ' ';
            this.txtAZOIDBusiDebtInst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOIDBusiDebtInst.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZOIDBusiDebtInst.Size = new System.Drawing.Size(106, 15);
            this.txtAZOIDBusiDebtInst.TabIndex = 56;
            this.txtAZOIDBusiDebtInst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOIDBusiDebtInst.Tag = "FAQAZFRMOTHSUBLNN";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOIDBusiDebtInst, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Long-Term Health Care Savings Accounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZOIDBusiDebtInst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(474, 1638);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 321;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(33, 1638);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(438, 15);
            this.label89.TabIndex = 320;
            this.label89.Text = "Americans with Disabilities Act - Access Expenditures ...........................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZlongtermcare
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtAZlongtermcare.Appearance = appearance90;
            this.txtAZlongtermcare.AutoSize = false;
            this.txtAZlongtermcare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = TELBEVIAResource.scratchpad;
            editorButton8.Appearance = appearance1;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            this.txtAZlongtermcare.ButtonsRight.Add(editorButton8);
            this.txtAZlongtermcare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZlongtermcare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZlongtermcare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZlongtermcare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZlongtermcare.InputMask = "{double:11.2}";
            this.txtAZlongtermcare.Location = new System.Drawing.Point(489, 1616);
            this.txtAZlongtermcare.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtAZlongtermcare.MaskLiteralsAppearance = appearance91;
            this.txtAZlongtermcare.Name = "txtAZlongtermcare";
            this.txtAZlongtermcare.NonAutoSizeHeight = 0;
            this.txtAZlongtermcare.Nullable = false;
            this.txtAZlongtermcare.NullText = " 0.00";
            this.txtAZlongtermcare.Padding = 0;
            this.txtAZlongtermcare.PromptChar = ' ';
            this.txtAZlongtermcare.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZlongtermcare.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAZlongtermcare.Size = new System.Drawing.Size(106, 15);
            this.txtAZlongtermcare.TabIndex = 55;
            this.txtAZlongtermcare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZlongtermcare.Tag = "FAQAZFRMOTHSUBLNM";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZlongtermcare, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Long-Term Care Insurance Premiums", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtAZlongtermcare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(33, 1616);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(438, 15);
            this.label87.TabIndex = 317;
            this.label87.Text = "Long-Term Care Insurance Premiums ....................................................................................";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ttmSTAZ.SetUltraToolTip(this.label87, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Long-Term Care Insurance Premiums", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            // 
            // txtAzOthsubOthAdj
            // 
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtAzOthsubOthAdj.Appearance = appearance92;
            this.txtAzOthsubOthAdj.AutoSize = false;
            this.txtAzOthsubOthAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = TELBEVIAResource.scratchpad;
            editorButton9.Appearance = appearance9;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            this.txtAzOthsubOthAdj.ButtonsRight.Add(editorButton9);
            this.txtAzOthsubOthAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzOthsubOthAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzOthsubOthAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzOthsubOthAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzOthsubOthAdj.InputMask = "{double:11.2}";
            this.txtAzOthsubOthAdj.Location = new System.Drawing.Point(490, 1893);
            this.txtAzOthsubOthAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlignAsString = "Bottom";
            this.txtAzOthsubOthAdj.MaskLiteralsAppearance = appearance93;
            this.txtAzOthsubOthAdj.Name = "txtAzOthsubOthAdj";
            this.txtAzOthsubOthAdj.NonAutoSizeHeight = 0;
            this.txtAzOthsubOthAdj.Nullable = false;
            this.txtAzOthsubOthAdj.NullText = " 0.00";
            this.txtAzOthsubOthAdj.Padding = 0;
            this.txtAzOthsubOthAdj.PromptChar = ' ';
            this.txtAzOthsubOthAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzOthsubOthAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAzOthsubOthAdj.Size = new System.Drawing.Size(106, 15);
            this.txtAzOthsubOthAdj.TabIndex = 64;
            this.txtAzOthsubOthAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzOthsubOthAdj.Tag = "FAQAZFRMOTHSUBLNJ";
            this.txtAzOthsubOthAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
        #endregion
    }
}
