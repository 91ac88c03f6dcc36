using System;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WV
{
    partial class SOLVELIOFormHEPTC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Social Security Benefits, including SSI and SSDI, recieved " +
                    "that are NOT included in our federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you are required to file a Federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOLVELIOFormHEPTC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Social Security Benefits, including SSI and SSDI, recieved " +
                    "that are NOT included in our federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Recieved in 2013 in the Form of Earnings Replacement Insurance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total West Virginia property tax paid on your OWNER-OCCUPIED home during " +
                    "2014", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWvHeptcIndincSepTax = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtWvHeptcIndincSepTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkWvHeptcFedReqAltTxInd = new System.Windows.Forms.CheckBox();
            this.rdoWvheptcfedreqind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblworker = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtssben = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtworkerben = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblamtrecieved = new System.Windows.Forms.Label();
            this.lblNetIncScheLineNo = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblEligibility1 = new System.Windows.Forms.Label();
            this.lblYesWarning = new System.Windows.Forms.Label();
            this.lblWvAccountType = new System.Windows.Forms.Label();
            this.lblpartone = new System.Windows.Forms.Label();
            this.lblparttwo = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtwvproppaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncTaxScheLineNo = new System.Windows.Forms.Label();
            this.lblwvproppaid = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproWVHEPTC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWVHEPTC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvheptcfedreqind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVHEPTC)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWvHeptcIndincSepTax);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtWvHeptcIndincSepTax);
            this.gbxInputs.Controls.Add(this.chkWvHeptcFedReqAltTxInd);
            this.gbxInputs.Controls.Add(this.rdoWvheptcfedreqind);
            this.gbxInputs.Controls.Add(this.lblworker);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtssben);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtworkerben);
            this.gbxInputs.Controls.Add(this.lblamtrecieved);
            this.gbxInputs.Controls.Add(this.lblNetIncScheLineNo);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblEligibility1);
            this.gbxInputs.Controls.Add(this.lblYesWarning);
            this.gbxInputs.Controls.Add(this.lblWvAccountType);
            this.gbxInputs.Controls.Add(this.lblpartone);
            this.gbxInputs.Controls.Add(this.lblparttwo);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtwvproppaid);
            this.gbxInputs.Controls.Add(this.lblIncTaxScheLineNo);
            this.gbxInputs.Controls.Add(this.lblwvproppaid);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(620, 653);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblWvHeptcIndincSepTax
            // 
            this.lblWvHeptcIndincSepTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvHeptcIndincSepTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvHeptcIndincSepTax.Location = new System.Drawing.Point(26, 558);
            this.lblWvHeptcIndincSepTax.Name = "lblWvHeptcIndincSepTax";
            this.lblWvHeptcIndincSepTax.Size = new System.Drawing.Size(459, 15);
            this.lblWvHeptcIndincSepTax.TabIndex = 1494;
            this.lblWvHeptcIndincSepTax.Text = "Enter the income of all individuals living in the household but would file a sepa" +
    "rate tax return ......";
            this.lblWvHeptcIndincSepTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 558);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(27, 15);
            this.label16.TabIndex = 1493;
            this.label16.Text = "4e";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(489, 559);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1492;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWvHeptcIndincSepTax
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvHeptcIndincSepTax.Appearance = appearance1;
            this.txtWvHeptcIndincSepTax.AutoSize = false;
            this.txtWvHeptcIndincSepTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvHeptcIndincSepTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvHeptcIndincSepTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvHeptcIndincSepTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWvHeptcIndincSepTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWvHeptcIndincSepTax.InputMask = "{double:11.2}";
            this.txtWvHeptcIndincSepTax.Location = new System.Drawing.Point(502, 558);
            this.txtWvHeptcIndincSepTax.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvHeptcIndincSepTax.MaskLiteralsAppearance = appearance2;
            this.txtWvHeptcIndincSepTax.Name = "txtWvHeptcIndincSepTax";
            this.txtWvHeptcIndincSepTax.NonAutoSizeHeight = 0;
            this.txtWvHeptcIndincSepTax.Nullable = false;
            this.txtWvHeptcIndincSepTax.NullText = "0.00";
            this.txtWvHeptcIndincSepTax.Padding = 0;
            this.txtWvHeptcIndincSepTax.PromptChar = ' ';
            this.txtWvHeptcIndincSepTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvHeptcIndincSepTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWvHeptcIndincSepTax.Size = new System.Drawing.Size(90, 15);
            this.txtWvHeptcIndincSepTax.TabIndex = 5;
            this.txtWvHeptcIndincSepTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvHeptcIndincSepTax.Tag = "";
            this.txtWvHeptcIndincSepTax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo3.ToolTipText = "Enter the Amount of Social Security Benefits, including SSI and SSDI, recieved " +
    "that are NOT included in our federal Adjusted Gross Income";
            this.ttmWVHEPTC.SetUltraToolTip(this.txtWvHeptcIndincSepTax, ultraToolTipInfo3);
            this.txtWvHeptcIndincSepTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWvHeptcFedReqAltTxInd
            // 
            this.chkWvHeptcFedReqAltTxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWvHeptcFedReqAltTxInd.Location = new System.Drawing.Point(23, 64);
            this.chkWvHeptcFedReqAltTxInd.Name = "chkWvHeptcFedReqAltTxInd";
            this.chkWvHeptcFedReqAltTxInd.Size = new System.Drawing.Size(377, 17);
            this.chkWvHeptcFedReqAltTxInd.TabIndex = 0;
            this.chkWvHeptcFedReqAltTxInd.Tag = "";
            this.chkWvHeptcFedReqAltTxInd.Text = "Check here if you were required to pay Federal alternative minimum Tax";
            this.chkWvHeptcFedReqAltTxInd.UseVisualStyleBackColor = true;
            // 
            // rdoWvheptcfedreqind
            // 
            this.rdoWvheptcfedreqind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoWvheptcfedreqind.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "No";
            this.rdoWvheptcfedreqind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWvheptcfedreqind.ItemSpacingVertical = 5;
            this.rdoWvheptcfedreqind.Location = new System.Drawing.Point(406, 86);
            this.rdoWvheptcfedreqind.Name = "rdoWvheptcfedreqind";
            this.rdoWvheptcfedreqind.Size = new System.Drawing.Size(93, 16);
            this.rdoWvheptcfedreqind.TabIndex = 1;
            this.rdoWvheptcfedreqind.Tag = "1001027";
            this.rdoWvheptcfedreqind.Text = "Yes";
            ultraToolTipInfo4.ToolTipText = "Check if you are required to file a Federal return";
            this.ttmWVHEPTC.SetUltraToolTip(this.rdoWvheptcfedreqind, ultraToolTipInfo4);
            this.rdoWvheptcfedreqind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblworker
            // 
            this.lblworker.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblworker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblworker.Location = new System.Drawing.Point(26, 524);
            this.lblworker.Name = "lblworker";
            this.lblworker.Size = new System.Drawing.Size(459, 27);
            this.lblworker.TabIndex = 1490;
            this.lblworker.Text = resources.GetString("lblworker.Text");
            this.lblworker.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 530);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 15);
            this.label2.TabIndex = 1489;
            this.label2.Text = "4d";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(489, 530);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1488;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtssben
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtssben.Appearance = appearance3;
            this.txtssben.AutoSize = false;
            this.txtssben.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtssben.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssben.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssben.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssben.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtssben.InputMask = "{double:11.2}";
            this.txtssben.Location = new System.Drawing.Point(502, 530);
            this.txtssben.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtssben.MaskLiteralsAppearance = appearance4;
            this.txtssben.Name = "txtssben";
            this.txtssben.NonAutoSizeHeight = 0;
            this.txtssben.Nullable = false;
            this.txtssben.NullText = "0.00";
            this.txtssben.Padding = 0;
            this.txtssben.PromptChar = ' ';
            this.txtssben.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtssben.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtssben.Size = new System.Drawing.Size(90, 15);
            this.txtssben.TabIndex = 4;
            this.txtssben.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtssben.Tag = "9001088";
            this.txtssben.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo2.ToolTipText = "Enter the Amount of Social Security Benefits, including SSI and SSDI, recieved " +
    "that are NOT included in our federal Adjusted Gross Income";
            this.ttmWVHEPTC.SetUltraToolTip(this.txtssben, ultraToolTipInfo2);
            this.txtssben.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(489, 491);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1487;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtworkerben
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtworkerben.Appearance = appearance5;
            this.txtworkerben.AutoSize = false;
            this.txtworkerben.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtworkerben.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtworkerben.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtworkerben.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtworkerben.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtworkerben.InputMask = "{double:11.2}";
            this.txtworkerben.Location = new System.Drawing.Point(502, 491);
            this.txtworkerben.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtworkerben.MaskLiteralsAppearance = appearance6;
            this.txtworkerben.Name = "txtworkerben";
            this.txtworkerben.NonAutoSizeHeight = 0;
            this.txtworkerben.Nullable = false;
            this.txtworkerben.NullText = "0.00";
            this.txtworkerben.Padding = 0;
            this.txtworkerben.PromptChar = ' ';
            this.txtworkerben.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtworkerben.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtworkerben.Size = new System.Drawing.Size(90, 15);
            this.txtworkerben.TabIndex = 3;
            this.txtworkerben.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtworkerben.Tag = "9001088";
            this.txtworkerben.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo1.ToolTipText = "Enter Amount Recieved in 2013 in the Form of Earnings Replacement Insurance";
            this.ttmWVHEPTC.SetUltraToolTip(this.txtworkerben, ultraToolTipInfo1);
            this.txtworkerben.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblamtrecieved
            // 
            this.lblamtrecieved.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblamtrecieved.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamtrecieved.Location = new System.Drawing.Point(26, 491);
            this.lblamtrecieved.Name = "lblamtrecieved";
            this.lblamtrecieved.Size = new System.Drawing.Size(459, 28);
            this.lblamtrecieved.TabIndex = 1486;
            this.lblamtrecieved.Text = resources.GetString("lblamtrecieved.Text");
            this.lblamtrecieved.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetIncScheLineNo
            // 
            this.lblNetIncScheLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetIncScheLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetIncScheLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNetIncScheLineNo.Location = new System.Drawing.Point(5, 491);
            this.lblNetIncScheLineNo.Name = "lblNetIncScheLineNo";
            this.lblNetIncScheLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblNetIncScheLineNo.TabIndex = 1485;
            this.lblNetIncScheLineNo.Text = "4c";
            this.lblNetIncScheLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(20, 397);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(507, 16);
            this.label8.TabIndex = 1482;
            this.label8.Text = "** For each additional person add $16,140.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(20, 373);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(507, 16);
            this.label9.TabIndex = 1481;
            this.label9.Text = "* If there is only 4 people living in your home, your income must be $93,600 or l" +
    "ess. ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(20, 349);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(507, 16);
            this.label10.TabIndex = 1480;
            this.label10.Text = "* If there is only 3 people living in your home, your income must be $77,460 or l" +
    "ess. ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(20, 325);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(507, 16);
            this.label11.TabIndex = 1479;
            this.label11.Text = "* If there is only 2 people living in your home, your income must be $61,320 or l" +
    "ess. ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(20, 301);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(507, 16);
            this.label12.TabIndex = 1478;
            this.label12.Text = "* If there is only 1 person living in your home, your income must be $45,180 or l" +
    "ess. ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(12, 268);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(541, 33);
            this.label13.TabIndex = 1477;
            this.label13.Text = "Note: If \"NO\" - Your Income less social security benefits must meet the following " +
    "guidlines for you to qualify for this credit. ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(25, 241);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(507, 16);
            this.label1.TabIndex = 1476;
            this.label1.Text = "** For each additional person add $16,140";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(25, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(507, 16);
            this.label6.TabIndex = 1475;
            this.label6.Text = "* If there is only 4 people living in your home, your federal AGI must be $93,600" +
    " or less. ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(25, 193);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(507, 16);
            this.label5.TabIndex = 1474;
            this.label5.Text = "* If there is only 3 people living in your home, your federal AGI must be $77,460" +
    " or less. ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(25, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(507, 16);
            this.label4.TabIndex = 1473;
            this.label4.Text = "* If there is only 2 people living in your home, your federal AGI must be $61,320" +
    " or less. ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEligibility1
            // 
            this.lblEligibility1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEligibility1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEligibility1.Location = new System.Drawing.Point(25, 145);
            this.lblEligibility1.Name = "lblEligibility1";
            this.lblEligibility1.Size = new System.Drawing.Size(507, 16);
            this.lblEligibility1.TabIndex = 1472;
            this.lblEligibility1.Text = "* If there is only 1 person living in your home, your federal AGI must be $45,180" +
    " or less. ";
            this.lblEligibility1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYesWarning
            // 
            this.lblYesWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYesWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYesWarning.ForeColor = System.Drawing.Color.Red;
            this.lblYesWarning.Location = new System.Drawing.Point(17, 112);
            this.lblYesWarning.Name = "lblYesWarning";
            this.lblYesWarning.Size = new System.Drawing.Size(541, 33);
            this.lblYesWarning.TabIndex = 1471;
            this.lblYesWarning.Text = "Note: If \"YES\" - Your Federal adjusted gross income(AGI) reported to the IRS must" +
    " meet the following guidlines for you to qualify for this credit. ";
            this.lblYesWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAccountType
            // 
            this.lblWvAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAccountType.Location = new System.Drawing.Point(13, 87);
            this.lblWvAccountType.Name = "lblWvAccountType";
            this.lblWvAccountType.Size = new System.Drawing.Size(387, 15);
            this.lblWvAccountType.TabIndex = 1470;
            this.lblWvAccountType.Text = "Are you required to file a Federal return ................................" +
    ".................................................";
            this.lblWvAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpartone
            // 
            this.lblpartone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblpartone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpartone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpartone.Location = new System.Drawing.Point(6, 41);
            this.lblpartone.Name = "lblpartone";
            this.lblpartone.Size = new System.Drawing.Size(605, 16);
            this.lblpartone.TabIndex = 1468;
            this.lblpartone.Text = "Part  I  - Determine if your income falls within the financial guidelines needed " +
    "to take this credit";
            this.lblpartone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblparttwo
            // 
            this.lblparttwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblparttwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblparttwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblparttwo.Location = new System.Drawing.Point(6, 424);
            this.lblparttwo.Name = "lblparttwo";
            this.lblparttwo.Size = new System.Drawing.Size(605, 30);
            this.lblparttwo.TabIndex = 1467;
            this.lblparttwo.Text = "Part  II - Determine the amount of your credit (complete this Part only if your i" +
    "ncome falls within the above guidelines)";
            this.lblparttwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(489, 468);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1466;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwvproppaid
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtwvproppaid.Appearance = appearance7;
            this.txtwvproppaid.AutoSize = false;
            this.txtwvproppaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwvproppaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwvproppaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwvproppaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwvproppaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtwvproppaid.InputMask = "{double:11.2}";
            this.txtwvproppaid.Location = new System.Drawing.Point(502, 468);
            this.txtwvproppaid.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtwvproppaid.MaskLiteralsAppearance = appearance8;
            this.txtwvproppaid.Name = "txtwvproppaid";
            this.txtwvproppaid.NonAutoSizeHeight = 0;
            this.txtwvproppaid.Nullable = false;
            this.txtwvproppaid.NullText = "0.00";
            this.txtwvproppaid.Padding = 0;
            this.txtwvproppaid.PromptChar = ' ';
            this.txtwvproppaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwvproppaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwvproppaid.Size = new System.Drawing.Size(90, 15);
            this.txtwvproppaid.TabIndex = 2;
            this.txtwvproppaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwvproppaid.Tag = "9001086";
            this.txtwvproppaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo5.ToolTipText = "Enter total West Virginia property tax paid on your OWNER-OCCUPIED home during " +
    "2014";
            this.ttmWVHEPTC.SetUltraToolTip(this.txtwvproppaid, ultraToolTipInfo5);
            this.txtwvproppaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncTaxScheLineNo
            // 
            this.lblIncTaxScheLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncTaxScheLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxScheLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncTaxScheLineNo.Location = new System.Drawing.Point(13, 468);
            this.lblIncTaxScheLineNo.Name = "lblIncTaxScheLineNo";
            this.lblIncTaxScheLineNo.Size = new System.Drawing.Size(11, 15);
            this.lblIncTaxScheLineNo.TabIndex = 1465;
            this.lblIncTaxScheLineNo.Text = "1";
            this.lblIncTaxScheLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwvproppaid
            // 
            this.lblwvproppaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwvproppaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwvproppaid.Location = new System.Drawing.Point(26, 468);
            this.lblwvproppaid.Name = "lblwvproppaid";
            this.lblwvproppaid.Size = new System.Drawing.Size(459, 15);
            this.lblwvproppaid.TabIndex = 1464;
            this.lblwvproppaid.Text = "Enter total West Virginia property tax paid on your OWNER-OCCUPIED home during $" +
    "taxyear.";
            this.lblwvproppaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1462;
            this.lblMainHead.Text = "Homestead Excess Property Tax Credit                                             " +
    "                                             Schedule HEPTC-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVHEPTC
            // 
            this.errproWVHEPTC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVHEPTC.ContainerControl = this;
            // 
            // ttmWVHEPTC
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVHEPTC.Appearance = appearance9;
            this.ttmWVHEPTC.AutoPopDelay = 3000;
            this.ttmWVHEPTC.ContainingControl = this;
            // 
            // SOLVELIOFormHEPTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWVFormHEPTC";
            this.Size = new System.Drawing.Size(644, 690);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvheptcfedreqind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVHEPTC)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label lblworker;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtssben;
        private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtworkerben;
        private System.Windows.Forms.Label lblamtrecieved;
        private System.Windows.Forms.Label lblNetIncScheLineNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblEligibility1;
        private System.Windows.Forms.Label lblYesWarning;
        private System.Windows.Forms.Label lblWvAccountType;
        private System.Windows.Forms.Label lblpartone;
        private System.Windows.Forms.Label lblparttwo;
        private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwvproppaid;
        private System.Windows.Forms.Label lblIncTaxScheLineNo;
        private System.Windows.Forms.Label lblwvproppaid;
        private System.Windows.Forms.Label lblMainHead;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        System.Windows.Forms.ErrorProvider errproWVHEPTC;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVHEPTC;
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
        private string strTaxYear = "$taxyear";
        private int intTaxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
        string strSqlQuery = "";
        System.Data.DataTable dtResData = new System.Data.DataTable();
        public int sctchouseholdsize = 0;
        public double dblFedAGI = 0;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvheptcfedreqind;
        private System.Windows.Forms.CheckBox chkWvHeptcFedReqAltTxInd;
        private System.Windows.Forms.Label lblWvHeptcIndincSepTax;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvHeptcIndincSepTax;
    }
}
