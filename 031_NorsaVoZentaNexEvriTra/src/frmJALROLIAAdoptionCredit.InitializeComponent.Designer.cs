using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class frmJALROLIAAdoptionCredit : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount from 2015 Form 8839, line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2015 Form 8839, line 12", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount from 2016 Form 8839, line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2016 Form 8839, line 12", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2017 Form 8839, line 12", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount from 2017 Form 8839, line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2018 Form 8839, line 12", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount from 2018 Form 8839, line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from 2019 Form 8839, line 12", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount from 2019 Form 8839, line 11", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of 2015 carryforward credit used in 2020", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of 2016 carryforward credit used in 2020", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of 2017 carryforward credit used in 2020", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of 2018 carryforward credit used in 2020", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of 2019 carryforward credit used in 2020", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this child is NOT claimed as a dependent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sum of any previous Indiana adoption credits claimed for the child", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWkshtA1Ln1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA1Ln2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA2Ln1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA2Ln2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA3Ln2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA3Ln1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA4Ln2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA4Ln1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA5Ln2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWkshtA5Ln1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedAdopWkshtA1Ln4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedAdopWkshtA2Ln4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedAdopWkshtA3Ln4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedAdopWkshtA4Ln4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedAdopWkshtA5Ln4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkInAdoptNotDepInd = new System.Windows.Forms.CheckBox();
            this.txtWkshtLn45 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblWkshtLn45Ln = new System.Windows.Forms.Label();
            this.lblWkshtLn45SD = new System.Windows.Forms.Label();
            this.lblWkshtLn45 = new System.Windows.Forms.Label();
            this.lblInAdoptNotDepIndLn = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA5Ln4Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA5Ln4SD = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA5Ln4 = new System.Windows.Forms.Label();
            this.lblWkshtA5Ln2Ln = new System.Windows.Forms.Label();
            this.lblWkshtA5Ln1Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA4Ln4Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA4Ln4SD = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA4Ln4 = new System.Windows.Forms.Label();
            this.lblWkshtA4Ln2Ln = new System.Windows.Forms.Label();
            this.lblWkshtA4Ln1Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA3Ln4Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA3Ln4SD = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA3Ln4 = new System.Windows.Forms.Label();
            this.lblWkshtA3Ln2Ln = new System.Windows.Forms.Label();
            this.lblWkshtA3Ln1Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA2Ln4Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA2Ln4SD = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA2Ln4 = new System.Windows.Forms.Label();
            this.lblWkshtA2Ln2Ln = new System.Windows.Forms.Label();
            this.lblWkshtA2Ln1Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA1Ln4Ln = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA1Ln4SD = new System.Windows.Forms.Label();
            this.lblInFedAdopWkshtA1Ln4 = new System.Windows.Forms.Label();
            this.lblWkshtA1Ln2Ln = new System.Windows.Forms.Label();
            this.lblWkshtA1Ln1Ln = new System.Windows.Forms.Label();
            this.lblWkshtA5Ln2SD = new System.Windows.Forms.Label();
            this.lblWkshtA5Ln1SD = new System.Windows.Forms.Label();
            this.lblWkshtA5Ln2 = new System.Windows.Forms.Label();
            this.lblWkshtA5Ln1 = new System.Windows.Forms.Label();
            this.lblWkshtA4Ln2SD = new System.Windows.Forms.Label();
            this.lblWkshtA4Ln1SD = new System.Windows.Forms.Label();
            this.lblWkshtA4Ln2 = new System.Windows.Forms.Label();
            this.lblWkshtA4Ln1 = new System.Windows.Forms.Label();
            this.lblWkshtA3Ln2SD = new System.Windows.Forms.Label();
            this.lblWkshtA3Ln1SD = new System.Windows.Forms.Label();
            this.lblWkshtA3Ln2 = new System.Windows.Forms.Label();
            this.lblWkshtA3Ln1 = new System.Windows.Forms.Label();
            this.lblWkshtA2Ln2SD = new System.Windows.Forms.Label();
            this.lblWkshtA2Ln1SD = new System.Windows.Forms.Label();
            this.lblWkshtA1Ln2SD = new System.Windows.Forms.Label();
            this.lblWkshtA1Ln1SD = new System.Windows.Forms.Label();
            this.lblWkshtA2Ln2 = new System.Windows.Forms.Label();
            this.lblWkshtA1Ln1 = new System.Windows.Forms.Label();
            this.lblWkshtA2Ln1 = new System.Windows.Forms.Label();
            this.lblWkshtA1Ln2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtWkshtA1Ln1
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtWkshtA1Ln1.Appearance = appearance53;
            this.txtWkshtA1Ln1.AutoSize = false;
            this.txtWkshtA1Ln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA1Ln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA1Ln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA1Ln1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA1Ln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA1Ln1.InputMask = "{double:11.2}";
            this.txtWkshtA1Ln1.Location = new System.Drawing.Point(467, 59);
            this.txtWkshtA1Ln1.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtWkshtA1Ln1.MaskLiteralsAppearance = appearance54;
            this.txtWkshtA1Ln1.Name = "txtWkshtA1Ln1";
            this.txtWkshtA1Ln1.NonAutoSizeHeight = 0;
            this.txtWkshtA1Ln1.Nullable = false;
            this.txtWkshtA1Ln1.NullText = " 0.00";
            this.txtWkshtA1Ln1.Padding = 0;
            this.txtWkshtA1Ln1.PromptChar = ' ';
            this.txtWkshtA1Ln1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA1Ln1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA1Ln1.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA1Ln1.TabIndex = 6;
            this.txtWkshtA1Ln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Enter amount from 2015 Form 8839, line 11";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA1Ln1, ultraToolTipInfo10);
            this.txtWkshtA1Ln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA1Ln2
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtWkshtA1Ln2.Appearance = appearance55;
            this.txtWkshtA1Ln2.AutoSize = false;
            this.txtWkshtA1Ln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA1Ln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA1Ln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA1Ln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA1Ln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA1Ln2.InputMask = "{double:11.2}";
            this.txtWkshtA1Ln2.Location = new System.Drawing.Point(467, 82);
            this.txtWkshtA1Ln2.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWkshtA1Ln2.MaskLiteralsAppearance = appearance56;
            this.txtWkshtA1Ln2.Name = "txtWkshtA1Ln2";
            this.txtWkshtA1Ln2.NonAutoSizeHeight = 0;
            this.txtWkshtA1Ln2.Nullable = false;
            this.txtWkshtA1Ln2.NullText = " 0.00";
            this.txtWkshtA1Ln2.Padding = 0;
            this.txtWkshtA1Ln2.PromptChar = ' ';
            this.txtWkshtA1Ln2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA1Ln2.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA1Ln2.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA1Ln2.TabIndex = 10;
            this.txtWkshtA1Ln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the amount from 2015 Form 8839, line 12";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA1Ln2, ultraToolTipInfo1);
            this.txtWkshtA1Ln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA2Ln1
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtWkshtA2Ln1.Appearance = appearance57;
            this.txtWkshtA2Ln1.AutoSize = false;
            this.txtWkshtA2Ln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA2Ln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA2Ln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA2Ln1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA2Ln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA2Ln1.InputMask = "{double:11.2}";
            this.txtWkshtA2Ln1.Location = new System.Drawing.Point(467, 128);
            this.txtWkshtA2Ln1.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtWkshtA2Ln1.MaskLiteralsAppearance = appearance58;
            this.txtWkshtA2Ln1.Name = "txtWkshtA2Ln1";
            this.txtWkshtA2Ln1.NonAutoSizeHeight = 0;
            this.txtWkshtA2Ln1.Nullable = false;
            this.txtWkshtA2Ln1.NullText = " 0.00";
            this.txtWkshtA2Ln1.Padding = 0;
            this.txtWkshtA2Ln1.PromptChar = ' ';
            this.txtWkshtA2Ln1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA2Ln1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA2Ln1.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA2Ln1.TabIndex = 18;
            this.txtWkshtA2Ln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Enter amount from 2016 Form 8839, line 11";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA2Ln1, ultraToolTipInfo11);
            this.txtWkshtA2Ln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA2Ln2
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtWkshtA2Ln2.Appearance = appearance59;
            this.txtWkshtA2Ln2.AutoSize = false;
            this.txtWkshtA2Ln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA2Ln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA2Ln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA2Ln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA2Ln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA2Ln2.InputMask = "{double:11.2}";
            this.txtWkshtA2Ln2.Location = new System.Drawing.Point(467, 151);
            this.txtWkshtA2Ln2.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtWkshtA2Ln2.MaskLiteralsAppearance = appearance60;
            this.txtWkshtA2Ln2.Name = "txtWkshtA2Ln2";
            this.txtWkshtA2Ln2.NonAutoSizeHeight = 0;
            this.txtWkshtA2Ln2.Nullable = false;
            this.txtWkshtA2Ln2.NullText = " 0.00";
            this.txtWkshtA2Ln2.Padding = 0;
            this.txtWkshtA2Ln2.PromptChar = ' ';
            this.txtWkshtA2Ln2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA2Ln2.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA2Ln2.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA2Ln2.TabIndex = 22;
            this.txtWkshtA2Ln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the amount from 2016 Form 8839, line 12";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA2Ln2, ultraToolTipInfo2);
            this.txtWkshtA2Ln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA3Ln2
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWkshtA3Ln2.Appearance = appearance7;
            this.txtWkshtA3Ln2.AutoSize = false;
            this.txtWkshtA3Ln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA3Ln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA3Ln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA3Ln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA3Ln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA3Ln2.InputMask = "{double:11.2}";
            this.txtWkshtA3Ln2.Location = new System.Drawing.Point(467, 220);
            this.txtWkshtA3Ln2.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWkshtA3Ln2.MaskLiteralsAppearance = appearance8;
            this.txtWkshtA3Ln2.Name = "txtWkshtA3Ln2";
            this.txtWkshtA3Ln2.NonAutoSizeHeight = 0;
            this.txtWkshtA3Ln2.Nullable = false;
            this.txtWkshtA3Ln2.NullText = " 0.00";
            this.txtWkshtA3Ln2.Padding = 0;
            this.txtWkshtA3Ln2.PromptChar = ' ';
            this.txtWkshtA3Ln2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA3Ln2.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA3Ln2.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA3Ln2.TabIndex = 34;
            this.txtWkshtA3Ln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the amount from 2017 Form 8839, line 12";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA3Ln2, ultraToolTipInfo5);
            this.txtWkshtA3Ln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA3Ln1
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWkshtA3Ln1.Appearance = appearance9;
            this.txtWkshtA3Ln1.AutoSize = false;
            this.txtWkshtA3Ln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA3Ln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA3Ln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA3Ln1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA3Ln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA3Ln1.InputMask = "{double:11.2}";
            this.txtWkshtA3Ln1.Location = new System.Drawing.Point(467, 197);
            this.txtWkshtA3Ln1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWkshtA3Ln1.MaskLiteralsAppearance = appearance10;
            this.txtWkshtA3Ln1.Name = "txtWkshtA3Ln1";
            this.txtWkshtA3Ln1.NonAutoSizeHeight = 0;
            this.txtWkshtA3Ln1.Nullable = false;
            this.txtWkshtA3Ln1.NullText = " 0.00";
            this.txtWkshtA3Ln1.Padding = 0;
            this.txtWkshtA3Ln1.PromptChar = ' ';
            this.txtWkshtA3Ln1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA3Ln1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA3Ln1.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA3Ln1.TabIndex = 30;
            this.txtWkshtA3Ln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Enter amount from 2017 Form 8839, line 11";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA3Ln1, ultraToolTipInfo12);
            this.txtWkshtA3Ln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA4Ln2
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWkshtA4Ln2.Appearance = appearance11;
            this.txtWkshtA4Ln2.AutoSize = false;
            this.txtWkshtA4Ln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA4Ln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA4Ln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA4Ln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA4Ln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA4Ln2.InputMask = "{double:11.2}";
            this.txtWkshtA4Ln2.Location = new System.Drawing.Point(467, 289);
            this.txtWkshtA4Ln2.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtWkshtA4Ln2.MaskLiteralsAppearance = appearance61;
            this.txtWkshtA4Ln2.Name = "txtWkshtA4Ln2";
            this.txtWkshtA4Ln2.NonAutoSizeHeight = 0;
            this.txtWkshtA4Ln2.Nullable = false;
            this.txtWkshtA4Ln2.NullText = " 0.00";
            this.txtWkshtA4Ln2.Padding = 0;
            this.txtWkshtA4Ln2.PromptChar = ' ';
            this.txtWkshtA4Ln2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA4Ln2.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA4Ln2.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA4Ln2.TabIndex = 46;
            this.txtWkshtA4Ln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter the amount from 2018 Form 8839, line 12";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA4Ln2, ultraToolTipInfo6);
            this.txtWkshtA4Ln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA4Ln1
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtWkshtA4Ln1.Appearance = appearance80;
            this.txtWkshtA4Ln1.AutoSize = false;
            this.txtWkshtA4Ln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA4Ln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA4Ln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA4Ln1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA4Ln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA4Ln1.InputMask = "{double:11.2}";
            this.txtWkshtA4Ln1.Location = new System.Drawing.Point(467, 266);
            this.txtWkshtA4Ln1.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtWkshtA4Ln1.MaskLiteralsAppearance = appearance62;
            this.txtWkshtA4Ln1.Name = "txtWkshtA4Ln1";
            this.txtWkshtA4Ln1.NonAutoSizeHeight = 0;
            this.txtWkshtA4Ln1.Nullable = false;
            this.txtWkshtA4Ln1.NullText = " 0.00";
            this.txtWkshtA4Ln1.Padding = 0;
            this.txtWkshtA4Ln1.PromptChar = ' ';
            this.txtWkshtA4Ln1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA4Ln1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA4Ln1.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA4Ln1.TabIndex = 42;
            this.txtWkshtA4Ln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo13.ToolTipText = "Enter amount from 2018 Form 8839, line 11";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA4Ln1, ultraToolTipInfo13);
            this.txtWkshtA4Ln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA5Ln2
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWkshtA5Ln2.Appearance = appearance12;
            this.txtWkshtA5Ln2.AutoSize = false;
            this.txtWkshtA5Ln2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA5Ln2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA5Ln2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA5Ln2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA5Ln2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA5Ln2.InputMask = "{double:11.2}";
            this.txtWkshtA5Ln2.Location = new System.Drawing.Point(467, 358);
            this.txtWkshtA5Ln2.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWkshtA5Ln2.MaskLiteralsAppearance = appearance13;
            this.txtWkshtA5Ln2.Name = "txtWkshtA5Ln2";
            this.txtWkshtA5Ln2.NonAutoSizeHeight = 0;
            this.txtWkshtA5Ln2.Nullable = false;
            this.txtWkshtA5Ln2.NullText = " 0.00";
            this.txtWkshtA5Ln2.Padding = 0;
            this.txtWkshtA5Ln2.PromptChar = ' ';
            this.txtWkshtA5Ln2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA5Ln2.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA5Ln2.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA5Ln2.TabIndex = 58;
            this.txtWkshtA5Ln2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo14.ToolTipText = "Enter the amount from 2019 Form 8839, line 12";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA5Ln2, ultraToolTipInfo14);
            this.txtWkshtA5Ln2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWkshtA5Ln1
            // 
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtWkshtA5Ln1.Appearance = appearance81;
            this.txtWkshtA5Ln1.AutoSize = false;
            this.txtWkshtA5Ln1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtA5Ln1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA5Ln1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA5Ln1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtA5Ln1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtA5Ln1.InputMask = "{double:11.2}";
            this.txtWkshtA5Ln1.Location = new System.Drawing.Point(467, 335);
            this.txtWkshtA5Ln1.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtWkshtA5Ln1.MaskLiteralsAppearance = appearance63;
            this.txtWkshtA5Ln1.Name = "txtWkshtA5Ln1";
            this.txtWkshtA5Ln1.NonAutoSizeHeight = 0;
            this.txtWkshtA5Ln1.Nullable = false;
            this.txtWkshtA5Ln1.NullText = " 0.00";
            this.txtWkshtA5Ln1.Padding = 0;
            this.txtWkshtA5Ln1.PromptChar = ' ';
            this.txtWkshtA5Ln1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtA5Ln1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtA5Ln1.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtA5Ln1.TabIndex = 54;
            this.txtWkshtA5Ln1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo15.ToolTipText = "Enter amount from 2019 Form 8839, line 11";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtA5Ln1, ultraToolTipInfo15);
            this.txtWkshtA5Ln1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedAdopWkshtA1Ln4
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA1Ln4.Appearance = appearance64;
            this.txtInFedAdopWkshtA1Ln4.AutoSize = false;
            this.txtInFedAdopWkshtA1Ln4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance65.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton1.Appearance = appearance65;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtInFedAdopWkshtA1Ln4.ButtonsRight.Add(editorButton1);
            this.txtInFedAdopWkshtA1Ln4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA1Ln4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA1Ln4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA1Ln4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInFedAdopWkshtA1Ln4.InputMask = "{double:-11.2}";
            this.txtInFedAdopWkshtA1Ln4.Location = new System.Drawing.Point(467, 105);
            this.txtInFedAdopWkshtA1Ln4.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA1Ln4.MaskLiteralsAppearance = appearance68;
            this.txtInFedAdopWkshtA1Ln4.Name = "txtInFedAdopWkshtA1Ln4";
            this.txtInFedAdopWkshtA1Ln4.NonAutoSizeHeight = 0;
            this.txtInFedAdopWkshtA1Ln4.Nullable = false;
            this.txtInFedAdopWkshtA1Ln4.NullText = " 0.00";
            this.txtInFedAdopWkshtA1Ln4.Padding = 0;
            this.txtInFedAdopWkshtA1Ln4.PromptChar = ' ';
            this.txtInFedAdopWkshtA1Ln4.ReadOnly = true;
            this.txtInFedAdopWkshtA1Ln4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedAdopWkshtA1Ln4.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInFedAdopWkshtA1Ln4.Size = new System.Drawing.Size(106, 15);
            this.txtInFedAdopWkshtA1Ln4.TabIndex = 14;
            this.txtInFedAdopWkshtA1Ln4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedAdopWkshtA1Ln4.Tag = "FAQINSCH1LN2";
            ultraToolTipInfo7.ToolTipText = "Enter the amount of 2015 carryforward credit used in 2020";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA1Ln4, ultraToolTipInfo7);
            this.txtInFedAdopWkshtA1Ln4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedAdopWkshtA2Ln4
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA2Ln4.Appearance = appearance69;
            this.txtInFedAdopWkshtA2Ln4.AutoSize = false;
            this.txtInFedAdopWkshtA2Ln4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance70.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton2.Appearance = appearance70;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtInFedAdopWkshtA2Ln4.ButtonsRight.Add(editorButton2);
            this.txtInFedAdopWkshtA2Ln4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA2Ln4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA2Ln4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA2Ln4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInFedAdopWkshtA2Ln4.InputMask = "{double:-11.2}";
            this.txtInFedAdopWkshtA2Ln4.Location = new System.Drawing.Point(467, 174);
            this.txtInFedAdopWkshtA2Ln4.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA2Ln4.MaskLiteralsAppearance = appearance71;
            this.txtInFedAdopWkshtA2Ln4.Name = "txtInFedAdopWkshtA2Ln4";
            this.txtInFedAdopWkshtA2Ln4.NonAutoSizeHeight = 0;
            this.txtInFedAdopWkshtA2Ln4.Nullable = false;
            this.txtInFedAdopWkshtA2Ln4.NullText = " 0.00";
            this.txtInFedAdopWkshtA2Ln4.Padding = 0;
            this.txtInFedAdopWkshtA2Ln4.PromptChar = ' ';
            this.txtInFedAdopWkshtA2Ln4.ReadOnly = true;
            this.txtInFedAdopWkshtA2Ln4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedAdopWkshtA2Ln4.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInFedAdopWkshtA2Ln4.Size = new System.Drawing.Size(106, 15);
            this.txtInFedAdopWkshtA2Ln4.TabIndex = 26;
            this.txtInFedAdopWkshtA2Ln4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedAdopWkshtA2Ln4.Tag = "FAQINSCH1LN2";
            ultraToolTipInfo8.ToolTipText = "Enter the amount of 2016 carryforward credit used in 2020";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA2Ln4, ultraToolTipInfo8);
            this.txtInFedAdopWkshtA2Ln4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedAdopWkshtA3Ln4
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA3Ln4.Appearance = appearance72;
            this.txtInFedAdopWkshtA3Ln4.AutoSize = false;
            this.txtInFedAdopWkshtA3Ln4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance73.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton3.Appearance = appearance73;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtInFedAdopWkshtA3Ln4.ButtonsRight.Add(editorButton3);
            this.txtInFedAdopWkshtA3Ln4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA3Ln4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA3Ln4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA3Ln4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInFedAdopWkshtA3Ln4.InputMask = "{double:-11.2}";
            this.txtInFedAdopWkshtA3Ln4.Location = new System.Drawing.Point(467, 243);
            this.txtInFedAdopWkshtA3Ln4.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA3Ln4.MaskLiteralsAppearance = appearance74;
            this.txtInFedAdopWkshtA3Ln4.Name = "txtInFedAdopWkshtA3Ln4";
            this.txtInFedAdopWkshtA3Ln4.NonAutoSizeHeight = 0;
            this.txtInFedAdopWkshtA3Ln4.Nullable = false;
            this.txtInFedAdopWkshtA3Ln4.NullText = " 0.00";
            this.txtInFedAdopWkshtA3Ln4.Padding = 0;
            this.txtInFedAdopWkshtA3Ln4.PromptChar = ' ';
            this.txtInFedAdopWkshtA3Ln4.ReadOnly = true;
            this.txtInFedAdopWkshtA3Ln4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedAdopWkshtA3Ln4.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInFedAdopWkshtA3Ln4.Size = new System.Drawing.Size(106, 15);
            this.txtInFedAdopWkshtA3Ln4.TabIndex = 38;
            this.txtInFedAdopWkshtA3Ln4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedAdopWkshtA3Ln4.Tag = "FAQINSCH1LN2";
            ultraToolTipInfo16.ToolTipText = "Enter the amount of 2017 carryforward credit used in 2020";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA3Ln4, ultraToolTipInfo16);
            this.txtInFedAdopWkshtA3Ln4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedAdopWkshtA4Ln4
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA4Ln4.Appearance = appearance75;
            this.txtInFedAdopWkshtA4Ln4.AutoSize = false;
            this.txtInFedAdopWkshtA4Ln4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance76.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton4.Appearance = appearance76;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtInFedAdopWkshtA4Ln4.ButtonsRight.Add(editorButton4);
            this.txtInFedAdopWkshtA4Ln4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA4Ln4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA4Ln4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA4Ln4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInFedAdopWkshtA4Ln4.InputMask = "{double:-11.2}";
            this.txtInFedAdopWkshtA4Ln4.Location = new System.Drawing.Point(467, 312);
            this.txtInFedAdopWkshtA4Ln4.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA4Ln4.MaskLiteralsAppearance = appearance77;
            this.txtInFedAdopWkshtA4Ln4.Name = "txtInFedAdopWkshtA4Ln4";
            this.txtInFedAdopWkshtA4Ln4.NonAutoSizeHeight = 0;
            this.txtInFedAdopWkshtA4Ln4.Nullable = false;
            this.txtInFedAdopWkshtA4Ln4.NullText = " 0.00";
            this.txtInFedAdopWkshtA4Ln4.Padding = 0;
            this.txtInFedAdopWkshtA4Ln4.PromptChar = ' ';
            this.txtInFedAdopWkshtA4Ln4.ReadOnly = true;
            this.txtInFedAdopWkshtA4Ln4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedAdopWkshtA4Ln4.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInFedAdopWkshtA4Ln4.Size = new System.Drawing.Size(106, 15);
            this.txtInFedAdopWkshtA4Ln4.TabIndex = 50;
            this.txtInFedAdopWkshtA4Ln4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedAdopWkshtA4Ln4.Tag = "FAQINSCH1LN2";
            ultraToolTipInfo9.ToolTipText = "Enter the amount of 2018 carryforward credit used in 2020";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA4Ln4, ultraToolTipInfo9);
            this.txtInFedAdopWkshtA4Ln4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedAdopWkshtA5Ln4
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA5Ln4.Appearance = appearance82;
            this.txtInFedAdopWkshtA5Ln4.AutoSize = false;
            this.txtInFedAdopWkshtA5Ln4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance78.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.ow;
            editorButton6.Appearance = appearance78;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtInFedAdopWkshtA5Ln4.ButtonsRight.Add(editorButton6);
            this.txtInFedAdopWkshtA5Ln4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA5Ln4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA5Ln4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInFedAdopWkshtA5Ln4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInFedAdopWkshtA5Ln4.InputMask = "{double:-11.2}";
            this.txtInFedAdopWkshtA5Ln4.Location = new System.Drawing.Point(467, 381);
            this.txtInFedAdopWkshtA5Ln4.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtInFedAdopWkshtA5Ln4.MaskLiteralsAppearance = appearance79;
            this.txtInFedAdopWkshtA5Ln4.Name = "txtInFedAdopWkshtA5Ln4";
            this.txtInFedAdopWkshtA5Ln4.NonAutoSizeHeight = 0;
            this.txtInFedAdopWkshtA5Ln4.Nullable = false;
            this.txtInFedAdopWkshtA5Ln4.NullText = " 0.00";
            this.txtInFedAdopWkshtA5Ln4.Padding = 0;
            this.txtInFedAdopWkshtA5Ln4.PromptChar = ' ';
            this.txtInFedAdopWkshtA5Ln4.ReadOnly = true;
            this.txtInFedAdopWkshtA5Ln4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedAdopWkshtA5Ln4.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInFedAdopWkshtA5Ln4.Size = new System.Drawing.Size(106, 15);
            this.txtInFedAdopWkshtA5Ln4.TabIndex = 62;
            this.txtInFedAdopWkshtA5Ln4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedAdopWkshtA5Ln4.Tag = "FAQINSCH1LN2";
            ultraToolTipInfo17.ToolTipText = "Enter the amount of 2019 carryforward credit used in 2020";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA5Ln4, ultraToolTipInfo17);
            this.txtInFedAdopWkshtA5Ln4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInAdoptNotDepInd
            // 
            this.chkInAdoptNotDepInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInAdoptNotDepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInAdoptNotDepInd.Location = new System.Drawing.Point(24, 34);
            this.chkInAdoptNotDepInd.Name = "chkInAdoptNotDepInd";
            this.chkInAdoptNotDepInd.Size = new System.Drawing.Size(533, 17);
            this.chkInAdoptNotDepInd.TabIndex = 2;
            this.chkInAdoptNotDepInd.Tag = "";
            this.chkInAdoptNotDepInd.Text = "Check if this child is NOT claimed as a dependent";
            ultraToolTipInfo18.ToolTipText = "Check if this child is NOT claimed as a dependent";
            this.ttmSTIN.SetUltraToolTip(this.chkInAdoptNotDepInd, ultraToolTipInfo18);
            this.chkInAdoptNotDepInd.UseVisualStyleBackColor = true;
            // 
            // txtWkshtLn45
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtWkshtLn45.Appearance = appearance83;
            this.txtWkshtLn45.AutoSize = false;
            this.txtWkshtLn45.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWkshtLn45.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtLn45.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtLn45.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWkshtLn45.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtWkshtLn45.InputMask = "{double:11.2}";
            this.txtWkshtLn45.Location = new System.Drawing.Point(467, 404);
            this.txtWkshtLn45.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtWkshtLn45.MaskLiteralsAppearance = appearance84;
            this.txtWkshtLn45.Name = "txtWkshtLn45";
            this.txtWkshtLn45.NonAutoSizeHeight = 0;
            this.txtWkshtLn45.Nullable = false;
            this.txtWkshtLn45.NullText = " 0.00";
            this.txtWkshtLn45.Padding = 0;
            this.txtWkshtLn45.PromptChar = ' ';
            this.txtWkshtLn45.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWkshtLn45.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWkshtLn45.Size = new System.Drawing.Size(106, 15);
            this.txtWkshtLn45.TabIndex = 66;
            this.txtWkshtLn45.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo19.ToolTipText = "Enter the sum of any previous Indiana adoption credits claimed for the child";
            this.ttmSTIN.SetUltraToolTip(this.txtWkshtLn45, ultraToolTipInfo19);
            this.txtWkshtLn45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblWkshtLn45Ln);
            this.gbxStateMain.Controls.Add(this.lblWkshtLn45SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtLn45);
            this.gbxStateMain.Controls.Add(this.lblWkshtLn45);
            this.gbxStateMain.Controls.Add(this.lblInAdoptNotDepIndLn);
            this.gbxStateMain.Controls.Add(this.chkInAdoptNotDepInd);
            this.gbxStateMain.Controls.Add(this.txtInFedAdopWkshtA5Ln4);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA5Ln4Ln);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA5Ln4SD);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA5Ln4);
            this.gbxStateMain.Controls.Add(this.lblWkshtA5Ln2Ln);
            this.gbxStateMain.Controls.Add(this.lblWkshtA5Ln1Ln);
            this.gbxStateMain.Controls.Add(this.txtInFedAdopWkshtA4Ln4);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA4Ln4Ln);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA4Ln4SD);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA4Ln4);
            this.gbxStateMain.Controls.Add(this.lblWkshtA4Ln2Ln);
            this.gbxStateMain.Controls.Add(this.lblWkshtA4Ln1Ln);
            this.gbxStateMain.Controls.Add(this.txtInFedAdopWkshtA3Ln4);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA3Ln4Ln);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA3Ln4SD);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA3Ln4);
            this.gbxStateMain.Controls.Add(this.lblWkshtA3Ln2Ln);
            this.gbxStateMain.Controls.Add(this.lblWkshtA3Ln1Ln);
            this.gbxStateMain.Controls.Add(this.txtInFedAdopWkshtA2Ln4);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA2Ln4Ln);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA2Ln4SD);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA2Ln4);
            this.gbxStateMain.Controls.Add(this.lblWkshtA2Ln2Ln);
            this.gbxStateMain.Controls.Add(this.lblWkshtA2Ln1Ln);
            this.gbxStateMain.Controls.Add(this.txtInFedAdopWkshtA1Ln4);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA1Ln4Ln);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA1Ln4SD);
            this.gbxStateMain.Controls.Add(this.lblInFedAdopWkshtA1Ln4);
            this.gbxStateMain.Controls.Add(this.lblWkshtA1Ln2Ln);
            this.gbxStateMain.Controls.Add(this.lblWkshtA1Ln1Ln);
            this.gbxStateMain.Controls.Add(this.lblWkshtA5Ln2SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA5Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA5Ln1SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA5Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA5Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA5Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA4Ln2SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA4Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA4Ln1SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA4Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA4Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA4Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA3Ln2SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA3Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA3Ln1SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA3Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA3Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA3Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA2Ln2SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA2Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA2Ln1SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA2Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA1Ln2SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA1Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA1Ln1SD);
            this.gbxStateMain.Controls.Add(this.txtWkshtA1Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA2Ln2);
            this.gbxStateMain.Controls.Add(this.lblWkshtA1Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA2Ln1);
            this.gbxStateMain.Controls.Add(this.lblWkshtA1Ln2);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(600, 470);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblWkshtLn45Ln
            // 
            this.lblWkshtLn45Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtLn45Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtLn45Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtLn45Ln.Location = new System.Drawing.Point(4, 404);
            this.lblWkshtLn45Ln.Name = "lblWkshtLn45Ln";
            this.lblWkshtLn45Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtLn45Ln.TabIndex = 63;
            this.lblWkshtLn45Ln.Text = "45";
            this.lblWkshtLn45Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtLn45SD
            // 
            this.lblWkshtLn45SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtLn45SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtLn45SD.Location = new System.Drawing.Point(453, 404);
            this.lblWkshtLn45SD.Name = "lblWkshtLn45SD";
            this.lblWkshtLn45SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtLn45SD.TabIndex = 65;
            this.lblWkshtLn45SD.Text = "$";
            this.lblWkshtLn45SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtLn45
            // 
            this.lblWkshtLn45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtLn45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtLn45.Location = new System.Drawing.Point(20, 404);
            this.lblWkshtLn45.Name = "lblWkshtLn45";
            this.lblWkshtLn45.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtLn45.TabIndex = 64;
            this.lblWkshtLn45.Text = "Enter the sum of any previous Indiana adoption credits claimed for the child.......................";
            this.lblWkshtLn45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAdoptNotDepIndLn
            // 
            this.lblInAdoptNotDepIndLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAdoptNotDepIndLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAdoptNotDepIndLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInAdoptNotDepIndLn.Location = new System.Drawing.Point(8, 35);
            this.lblInAdoptNotDepIndLn.Name = "lblInAdoptNotDepIndLn";
            this.lblInAdoptNotDepIndLn.Size = new System.Drawing.Size(16, 15);
            this.lblInAdoptNotDepIndLn.TabIndex = 1;
            this.lblInAdoptNotDepIndLn.Text = "5";
            this.lblInAdoptNotDepIndLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA5Ln4Ln
            // 
            this.lblInFedAdopWkshtA5Ln4Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA5Ln4Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA5Ln4Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInFedAdopWkshtA5Ln4Ln.Location = new System.Drawing.Point(4, 381);
            this.lblInFedAdopWkshtA5Ln4Ln.Name = "lblInFedAdopWkshtA5Ln4Ln";
            this.lblInFedAdopWkshtA5Ln4Ln.Size = new System.Drawing.Size(20, 15);
            this.lblInFedAdopWkshtA5Ln4Ln.TabIndex = 59;
            this.lblInFedAdopWkshtA5Ln4Ln.Text = "29";
            this.lblInFedAdopWkshtA5Ln4Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA5Ln4SD
            // 
            this.lblInFedAdopWkshtA5Ln4SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA5Ln4SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA5Ln4SD.Location = new System.Drawing.Point(453, 382);
            this.lblInFedAdopWkshtA5Ln4SD.Name = "lblInFedAdopWkshtA5Ln4SD";
            this.lblInFedAdopWkshtA5Ln4SD.Size = new System.Drawing.Size(10, 14);
            this.lblInFedAdopWkshtA5Ln4SD.TabIndex = 61;
            this.lblInFedAdopWkshtA5Ln4SD.Text = "$";
            this.lblInFedAdopWkshtA5Ln4SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA5Ln4
            // 
            this.lblInFedAdopWkshtA5Ln4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA5Ln4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA5Ln4.Location = new System.Drawing.Point(20, 381);
            this.lblInFedAdopWkshtA5Ln4.Name = "lblInFedAdopWkshtA5Ln4";
            this.lblInFedAdopWkshtA5Ln4.Size = new System.Drawing.Size(429, 15);
            this.lblInFedAdopWkshtA5Ln4.TabIndex = 60;
            this.lblInFedAdopWkshtA5Ln4.Text = "Enter the amount of 2019 carryforward credit used in 2020.................................................";
            this.lblInFedAdopWkshtA5Ln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA5Ln2Ln
            // 
            this.lblWkshtA5Ln2Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA5Ln2Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA5Ln2Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA5Ln2Ln.Location = new System.Drawing.Point(4, 358);
            this.lblWkshtA5Ln2Ln.Name = "lblWkshtA5Ln2Ln";
            this.lblWkshtA5Ln2Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA5Ln2Ln.TabIndex = 55;
            this.lblWkshtA5Ln2Ln.Text = "27";
            this.lblWkshtA5Ln2Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA5Ln1Ln
            // 
            this.lblWkshtA5Ln1Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA5Ln1Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA5Ln1Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA5Ln1Ln.Location = new System.Drawing.Point(4, 335);
            this.lblWkshtA5Ln1Ln.Name = "lblWkshtA5Ln1Ln";
            this.lblWkshtA5Ln1Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA5Ln1Ln.TabIndex = 51;
            this.lblWkshtA5Ln1Ln.Text = "26";
            this.lblWkshtA5Ln1Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA4Ln4Ln
            // 
            this.lblInFedAdopWkshtA4Ln4Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA4Ln4Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA4Ln4Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInFedAdopWkshtA4Ln4Ln.Location = new System.Drawing.Point(4, 312);
            this.lblInFedAdopWkshtA4Ln4Ln.Name = "lblInFedAdopWkshtA4Ln4Ln";
            this.lblInFedAdopWkshtA4Ln4Ln.Size = new System.Drawing.Size(20, 15);
            this.lblInFedAdopWkshtA4Ln4Ln.TabIndex = 47;
            this.lblInFedAdopWkshtA4Ln4Ln.Text = "24";
            this.lblInFedAdopWkshtA4Ln4Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA4Ln4SD
            // 
            this.lblInFedAdopWkshtA4Ln4SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA4Ln4SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA4Ln4SD.Location = new System.Drawing.Point(453, 312);
            this.lblInFedAdopWkshtA4Ln4SD.Name = "lblInFedAdopWkshtA4Ln4SD";
            this.lblInFedAdopWkshtA4Ln4SD.Size = new System.Drawing.Size(10, 14);
            this.lblInFedAdopWkshtA4Ln4SD.TabIndex = 49;
            this.lblInFedAdopWkshtA4Ln4SD.Text = "$";
            this.lblInFedAdopWkshtA4Ln4SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA4Ln4
            // 
            this.lblInFedAdopWkshtA4Ln4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA4Ln4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA4Ln4.Location = new System.Drawing.Point(20, 312);
            this.lblInFedAdopWkshtA4Ln4.Name = "lblInFedAdopWkshtA4Ln4";
            this.lblInFedAdopWkshtA4Ln4.Size = new System.Drawing.Size(429, 15);
            this.lblInFedAdopWkshtA4Ln4.TabIndex = 48;
            this.lblInFedAdopWkshtA4Ln4.Text = "Enter the amount of 2018 carryforward credit used in 2020.................................................";
            this.lblInFedAdopWkshtA4Ln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA4Ln2Ln
            // 
            this.lblWkshtA4Ln2Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA4Ln2Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA4Ln2Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA4Ln2Ln.Location = new System.Drawing.Point(4, 289);
            this.lblWkshtA4Ln2Ln.Name = "lblWkshtA4Ln2Ln";
            this.lblWkshtA4Ln2Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA4Ln2Ln.TabIndex = 43;
            this.lblWkshtA4Ln2Ln.Text = "22";
            this.lblWkshtA4Ln2Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA4Ln1Ln
            // 
            this.lblWkshtA4Ln1Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA4Ln1Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA4Ln1Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA4Ln1Ln.Location = new System.Drawing.Point(4, 266);
            this.lblWkshtA4Ln1Ln.Name = "lblWkshtA4Ln1Ln";
            this.lblWkshtA4Ln1Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA4Ln1Ln.TabIndex = 39;
            this.lblWkshtA4Ln1Ln.Text = "21";
            this.lblWkshtA4Ln1Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA3Ln4Ln
            // 
            this.lblInFedAdopWkshtA3Ln4Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA3Ln4Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA3Ln4Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInFedAdopWkshtA3Ln4Ln.Location = new System.Drawing.Point(4, 243);
            this.lblInFedAdopWkshtA3Ln4Ln.Name = "lblInFedAdopWkshtA3Ln4Ln";
            this.lblInFedAdopWkshtA3Ln4Ln.Size = new System.Drawing.Size(20, 15);
            this.lblInFedAdopWkshtA3Ln4Ln.TabIndex = 35;
            this.lblInFedAdopWkshtA3Ln4Ln.Text = "19";
            this.lblInFedAdopWkshtA3Ln4Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA3Ln4SD
            // 
            this.lblInFedAdopWkshtA3Ln4SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA3Ln4SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA3Ln4SD.Location = new System.Drawing.Point(453, 243);
            this.lblInFedAdopWkshtA3Ln4SD.Name = "lblInFedAdopWkshtA3Ln4SD";
            this.lblInFedAdopWkshtA3Ln4SD.Size = new System.Drawing.Size(10, 14);
            this.lblInFedAdopWkshtA3Ln4SD.TabIndex = 37;
            this.lblInFedAdopWkshtA3Ln4SD.Text = "$";
            this.lblInFedAdopWkshtA3Ln4SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA3Ln4
            // 
            this.lblInFedAdopWkshtA3Ln4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA3Ln4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA3Ln4.Location = new System.Drawing.Point(20, 243);
            this.lblInFedAdopWkshtA3Ln4.Name = "lblInFedAdopWkshtA3Ln4";
            this.lblInFedAdopWkshtA3Ln4.Size = new System.Drawing.Size(429, 15);
            this.lblInFedAdopWkshtA3Ln4.TabIndex = 36;
            this.lblInFedAdopWkshtA3Ln4.Text = "Enter the amount of 2017 carryforward credit used in 2020.................................................";
            this.lblInFedAdopWkshtA3Ln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA3Ln2Ln
            // 
            this.lblWkshtA3Ln2Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA3Ln2Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA3Ln2Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA3Ln2Ln.Location = new System.Drawing.Point(4, 220);
            this.lblWkshtA3Ln2Ln.Name = "lblWkshtA3Ln2Ln";
            this.lblWkshtA3Ln2Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA3Ln2Ln.TabIndex = 31;
            this.lblWkshtA3Ln2Ln.Text = "17";
            this.lblWkshtA3Ln2Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA3Ln1Ln
            // 
            this.lblWkshtA3Ln1Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA3Ln1Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA3Ln1Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA3Ln1Ln.Location = new System.Drawing.Point(4, 197);
            this.lblWkshtA3Ln1Ln.Name = "lblWkshtA3Ln1Ln";
            this.lblWkshtA3Ln1Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA3Ln1Ln.TabIndex = 27;
            this.lblWkshtA3Ln1Ln.Text = "16";
            this.lblWkshtA3Ln1Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA2Ln4Ln
            // 
            this.lblInFedAdopWkshtA2Ln4Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA2Ln4Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA2Ln4Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInFedAdopWkshtA2Ln4Ln.Location = new System.Drawing.Point(4, 174);
            this.lblInFedAdopWkshtA2Ln4Ln.Name = "lblInFedAdopWkshtA2Ln4Ln";
            this.lblInFedAdopWkshtA2Ln4Ln.Size = new System.Drawing.Size(20, 15);
            this.lblInFedAdopWkshtA2Ln4Ln.TabIndex = 23;
            this.lblInFedAdopWkshtA2Ln4Ln.Text = "14";
            this.lblInFedAdopWkshtA2Ln4Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA2Ln4SD
            // 
            this.lblInFedAdopWkshtA2Ln4SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA2Ln4SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA2Ln4SD.Location = new System.Drawing.Point(453, 174);
            this.lblInFedAdopWkshtA2Ln4SD.Name = "lblInFedAdopWkshtA2Ln4SD";
            this.lblInFedAdopWkshtA2Ln4SD.Size = new System.Drawing.Size(10, 14);
            this.lblInFedAdopWkshtA2Ln4SD.TabIndex = 25;
            this.lblInFedAdopWkshtA2Ln4SD.Text = "$";
            this.lblInFedAdopWkshtA2Ln4SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA2Ln4
            // 
            this.lblInFedAdopWkshtA2Ln4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA2Ln4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA2Ln4.Location = new System.Drawing.Point(20, 174);
            this.lblInFedAdopWkshtA2Ln4.Name = "lblInFedAdopWkshtA2Ln4";
            this.lblInFedAdopWkshtA2Ln4.Size = new System.Drawing.Size(429, 15);
            this.lblInFedAdopWkshtA2Ln4.TabIndex = 24;
            this.lblInFedAdopWkshtA2Ln4.Text = "Enter the amount of 2016 carryforward credit used in 2020.................................................";
            this.lblInFedAdopWkshtA2Ln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA2Ln2Ln
            // 
            this.lblWkshtA2Ln2Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA2Ln2Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA2Ln2Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA2Ln2Ln.Location = new System.Drawing.Point(4, 151);
            this.lblWkshtA2Ln2Ln.Name = "lblWkshtA2Ln2Ln";
            this.lblWkshtA2Ln2Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA2Ln2Ln.TabIndex = 19;
            this.lblWkshtA2Ln2Ln.Text = "12";
            this.lblWkshtA2Ln2Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA2Ln1Ln
            // 
            this.lblWkshtA2Ln1Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA2Ln1Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA2Ln1Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA2Ln1Ln.Location = new System.Drawing.Point(4, 128);
            this.lblWkshtA2Ln1Ln.Name = "lblWkshtA2Ln1Ln";
            this.lblWkshtA2Ln1Ln.Size = new System.Drawing.Size(20, 15);
            this.lblWkshtA2Ln1Ln.TabIndex = 15;
            this.lblWkshtA2Ln1Ln.Text = "11";
            this.lblWkshtA2Ln1Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA1Ln4Ln
            // 
            this.lblInFedAdopWkshtA1Ln4Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA1Ln4Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA1Ln4Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInFedAdopWkshtA1Ln4Ln.Location = new System.Drawing.Point(8, 105);
            this.lblInFedAdopWkshtA1Ln4Ln.Name = "lblInFedAdopWkshtA1Ln4Ln";
            this.lblInFedAdopWkshtA1Ln4Ln.Size = new System.Drawing.Size(16, 15);
            this.lblInFedAdopWkshtA1Ln4Ln.TabIndex = 11;
            this.lblInFedAdopWkshtA1Ln4Ln.Text = "9";
            this.lblInFedAdopWkshtA1Ln4Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA1Ln4SD
            // 
            this.lblInFedAdopWkshtA1Ln4SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA1Ln4SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA1Ln4SD.Location = new System.Drawing.Point(453, 105);
            this.lblInFedAdopWkshtA1Ln4SD.Name = "lblInFedAdopWkshtA1Ln4SD";
            this.lblInFedAdopWkshtA1Ln4SD.Size = new System.Drawing.Size(10, 14);
            this.lblInFedAdopWkshtA1Ln4SD.TabIndex = 13;
            this.lblInFedAdopWkshtA1Ln4SD.Text = "$";
            this.lblInFedAdopWkshtA1Ln4SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedAdopWkshtA1Ln4
            // 
            this.lblInFedAdopWkshtA1Ln4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedAdopWkshtA1Ln4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedAdopWkshtA1Ln4.Location = new System.Drawing.Point(20, 105);
            this.lblInFedAdopWkshtA1Ln4.Name = "lblInFedAdopWkshtA1Ln4";
            this.lblInFedAdopWkshtA1Ln4.Size = new System.Drawing.Size(429, 15);
            this.lblInFedAdopWkshtA1Ln4.TabIndex = 12;
            this.lblInFedAdopWkshtA1Ln4.Text = "Enter the amount of 2015 carryforward credit used in 2020.................................................";
            this.lblInFedAdopWkshtA1Ln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA1Ln2Ln
            // 
            this.lblWkshtA1Ln2Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA1Ln2Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA1Ln2Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA1Ln2Ln.Location = new System.Drawing.Point(8, 82);
            this.lblWkshtA1Ln2Ln.Name = "lblWkshtA1Ln2Ln";
            this.lblWkshtA1Ln2Ln.Size = new System.Drawing.Size(16, 15);
            this.lblWkshtA1Ln2Ln.TabIndex = 7;
            this.lblWkshtA1Ln2Ln.Text = "7";
            this.lblWkshtA1Ln2Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA1Ln1Ln
            // 
            this.lblWkshtA1Ln1Ln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA1Ln1Ln.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA1Ln1Ln.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWkshtA1Ln1Ln.Location = new System.Drawing.Point(8, 59);
            this.lblWkshtA1Ln1Ln.Name = "lblWkshtA1Ln1Ln";
            this.lblWkshtA1Ln1Ln.Size = new System.Drawing.Size(16, 15);
            this.lblWkshtA1Ln1Ln.TabIndex = 3;
            this.lblWkshtA1Ln1Ln.Text = "6";
            this.lblWkshtA1Ln1Ln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA5Ln2SD
            // 
            this.lblWkshtA5Ln2SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA5Ln2SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA5Ln2SD.Location = new System.Drawing.Point(453, 358);
            this.lblWkshtA5Ln2SD.Name = "lblWkshtA5Ln2SD";
            this.lblWkshtA5Ln2SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA5Ln2SD.TabIndex = 57;
            this.lblWkshtA5Ln2SD.Text = "$";
            this.lblWkshtA5Ln2SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA5Ln1SD
            // 
            this.lblWkshtA5Ln1SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA5Ln1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA5Ln1SD.Location = new System.Drawing.Point(453, 335);
            this.lblWkshtA5Ln1SD.Name = "lblWkshtA5Ln1SD";
            this.lblWkshtA5Ln1SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA5Ln1SD.TabIndex = 53;
            this.lblWkshtA5Ln1SD.Text = "$";
            this.lblWkshtA5Ln1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA5Ln2
            // 
            this.lblWkshtA5Ln2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA5Ln2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA5Ln2.Location = new System.Drawing.Point(20, 358);
            this.lblWkshtA5Ln2.Name = "lblWkshtA5Ln2";
            this.lblWkshtA5Ln2.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA5Ln2.TabIndex = 56;
            this.lblWkshtA5Ln2.Text = "Enter the amount from 2019 Form 8839, line 12...................................................................";
            this.lblWkshtA5Ln2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA5Ln1
            // 
            this.lblWkshtA5Ln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA5Ln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA5Ln1.Location = new System.Drawing.Point(20, 335);
            this.lblWkshtA5Ln1.Name = "lblWkshtA5Ln1";
            this.lblWkshtA5Ln1.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA5Ln1.TabIndex = 52;
            this.lblWkshtA5Ln1.Text = "Enter amount from 2019 Form 8839, line 11.........................................................................";
            this.lblWkshtA5Ln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA4Ln2SD
            // 
            this.lblWkshtA4Ln2SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA4Ln2SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA4Ln2SD.Location = new System.Drawing.Point(453, 289);
            this.lblWkshtA4Ln2SD.Name = "lblWkshtA4Ln2SD";
            this.lblWkshtA4Ln2SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA4Ln2SD.TabIndex = 45;
            this.lblWkshtA4Ln2SD.Text = "$";
            this.lblWkshtA4Ln2SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA4Ln1SD
            // 
            this.lblWkshtA4Ln1SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA4Ln1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA4Ln1SD.Location = new System.Drawing.Point(453, 266);
            this.lblWkshtA4Ln1SD.Name = "lblWkshtA4Ln1SD";
            this.lblWkshtA4Ln1SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA4Ln1SD.TabIndex = 41;
            this.lblWkshtA4Ln1SD.Text = "$";
            this.lblWkshtA4Ln1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA4Ln2
            // 
            this.lblWkshtA4Ln2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA4Ln2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA4Ln2.Location = new System.Drawing.Point(20, 289);
            this.lblWkshtA4Ln2.Name = "lblWkshtA4Ln2";
            this.lblWkshtA4Ln2.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA4Ln2.TabIndex = 44;
            this.lblWkshtA4Ln2.Text = "Enter the amount from 2018 Form 8839, line 12...................................................................";
            this.lblWkshtA4Ln2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA4Ln1
            // 
            this.lblWkshtA4Ln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA4Ln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA4Ln1.Location = new System.Drawing.Point(20, 266);
            this.lblWkshtA4Ln1.Name = "lblWkshtA4Ln1";
            this.lblWkshtA4Ln1.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA4Ln1.TabIndex = 40;
            this.lblWkshtA4Ln1.Text = "Enter amount from 2018 Form 8839, line 11.........................................................................";
            this.lblWkshtA4Ln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA3Ln2SD
            // 
            this.lblWkshtA3Ln2SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA3Ln2SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA3Ln2SD.Location = new System.Drawing.Point(453, 220);
            this.lblWkshtA3Ln2SD.Name = "lblWkshtA3Ln2SD";
            this.lblWkshtA3Ln2SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA3Ln2SD.TabIndex = 33;
            this.lblWkshtA3Ln2SD.Text = "$";
            this.lblWkshtA3Ln2SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA3Ln1SD
            // 
            this.lblWkshtA3Ln1SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA3Ln1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA3Ln1SD.Location = new System.Drawing.Point(453, 197);
            this.lblWkshtA3Ln1SD.Name = "lblWkshtA3Ln1SD";
            this.lblWkshtA3Ln1SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA3Ln1SD.TabIndex = 29;
            this.lblWkshtA3Ln1SD.Text = "$";
            this.lblWkshtA3Ln1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA3Ln2
            // 
            this.lblWkshtA3Ln2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA3Ln2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA3Ln2.Location = new System.Drawing.Point(20, 220);
            this.lblWkshtA3Ln2.Name = "lblWkshtA3Ln2";
            this.lblWkshtA3Ln2.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA3Ln2.TabIndex = 32;
            this.lblWkshtA3Ln2.Text = "Enter the amount from 2017 Form 8839, line 12...................................................................";
            this.lblWkshtA3Ln2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA3Ln1
            // 
            this.lblWkshtA3Ln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA3Ln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA3Ln1.Location = new System.Drawing.Point(20, 197);
            this.lblWkshtA3Ln1.Name = "lblWkshtA3Ln1";
            this.lblWkshtA3Ln1.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA3Ln1.TabIndex = 28;
            this.lblWkshtA3Ln1.Text = "Enter amount from 2017 Form 8839, line 11.........................................................................";
            this.lblWkshtA3Ln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA2Ln2SD
            // 
            this.lblWkshtA2Ln2SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA2Ln2SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA2Ln2SD.Location = new System.Drawing.Point(453, 151);
            this.lblWkshtA2Ln2SD.Name = "lblWkshtA2Ln2SD";
            this.lblWkshtA2Ln2SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA2Ln2SD.TabIndex = 21;
            this.lblWkshtA2Ln2SD.Text = "$";
            this.lblWkshtA2Ln2SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA2Ln1SD
            // 
            this.lblWkshtA2Ln1SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA2Ln1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA2Ln1SD.Location = new System.Drawing.Point(453, 128);
            this.lblWkshtA2Ln1SD.Name = "lblWkshtA2Ln1SD";
            this.lblWkshtA2Ln1SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA2Ln1SD.TabIndex = 17;
            this.lblWkshtA2Ln1SD.Text = "$";
            this.lblWkshtA2Ln1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA1Ln2SD
            // 
            this.lblWkshtA1Ln2SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA1Ln2SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA1Ln2SD.Location = new System.Drawing.Point(453, 82);
            this.lblWkshtA1Ln2SD.Name = "lblWkshtA1Ln2SD";
            this.lblWkshtA1Ln2SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA1Ln2SD.TabIndex = 9;
            this.lblWkshtA1Ln2SD.Text = "$";
            this.lblWkshtA1Ln2SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA1Ln1SD
            // 
            this.lblWkshtA1Ln1SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA1Ln1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA1Ln1SD.Location = new System.Drawing.Point(453, 59);
            this.lblWkshtA1Ln1SD.Name = "lblWkshtA1Ln1SD";
            this.lblWkshtA1Ln1SD.Size = new System.Drawing.Size(10, 14);
            this.lblWkshtA1Ln1SD.TabIndex = 5;
            this.lblWkshtA1Ln1SD.Text = "$";
            this.lblWkshtA1Ln1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA2Ln2
            // 
            this.lblWkshtA2Ln2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA2Ln2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA2Ln2.Location = new System.Drawing.Point(20, 151);
            this.lblWkshtA2Ln2.Name = "lblWkshtA2Ln2";
            this.lblWkshtA2Ln2.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA2Ln2.TabIndex = 20;
            this.lblWkshtA2Ln2.Text = "Enter the amount from 2016 Form 8839, line 12...................................................................";
            this.lblWkshtA2Ln2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA1Ln1
            // 
            this.lblWkshtA1Ln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA1Ln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA1Ln1.Location = new System.Drawing.Point(20, 59);
            this.lblWkshtA1Ln1.Name = "lblWkshtA1Ln1";
            this.lblWkshtA1Ln1.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA1Ln1.TabIndex = 4;
            this.lblWkshtA1Ln1.Text = "Enter amount from 2015 Form 8839, line 11.........................................................................";
            this.lblWkshtA1Ln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA2Ln1
            // 
            this.lblWkshtA2Ln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA2Ln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA2Ln1.Location = new System.Drawing.Point(20, 128);
            this.lblWkshtA2Ln1.Name = "lblWkshtA2Ln1";
            this.lblWkshtA2Ln1.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA2Ln1.TabIndex = 16;
            this.lblWkshtA2Ln1.Text = "Enter amount from 2016 Form 8839, line 11.........................................................................";
            this.lblWkshtA2Ln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkshtA1Ln2
            // 
            this.lblWkshtA1Ln2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWkshtA1Ln2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkshtA1Ln2.Location = new System.Drawing.Point(20, 82);
            this.lblWkshtA1Ln2.Name = "lblWkshtA1Ln2";
            this.lblWkshtA1Ln2.Size = new System.Drawing.Size(429, 15);
            this.lblWkshtA1Ln2.TabIndex = 8;
            this.lblWkshtA1Ln2.Text = "Enter the amount from 2015 Form 8839, line 12...................................................................";
            this.lblWkshtA1Ln2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Federal Adoption Credit Carryforward";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIAAdoptionCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 467);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJALROLIAAdoptionCredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Federal Adoption Credit Carryforward";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
