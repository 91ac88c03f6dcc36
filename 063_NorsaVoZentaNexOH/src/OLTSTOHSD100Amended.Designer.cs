using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHSD100Amended
    {

        #region Code

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.TextBox txtOhSd100AmdExpln;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdSchADedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdSchAAddInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdResStaInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdFilStaInd;
        private System.Windows.Forms.Label lblOhSchDCdtInd;
        private System.Windows.Forms.Label lblOhSchBCdtInd;
        private System.Windows.Forms.Label lblOhSchADedInd;
        private System.Windows.Forms.Label lblOhSchAAddInd;
        private System.Windows.Forms.Label lblOhResStatusInd;
        private System.Windows.Forms.Label lblOhFilingStatusInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdEmpIncInd;
        private System.Windows.Forms.Label lblOhNOLInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdOtherInd;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdSenCitiInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdEarnIncInd;
        private System.Windows.Forms.Label lblScrl;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100Overpay;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100AmtpaidOrig;
        private System.Windows.Forms.Label lblOhSD100AmendingReason;
        private System.Windows.Forms.Label lblExplain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdNolInd;
        private Label label4;
        #endregion
        #region declaration
		bool blnErrFlag = false;
        string sd100Xid = "";
        string oh_sch_dist_cd = "";
        #endregion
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

        #region Missing Methods Section
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOhSd100AmdExpln = new System.Windows.Forms.TextBox();
            this.rdoOhSdSchADedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdSchAAddInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdResStaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdFilStaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhSchDCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchBCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchADedInd = new System.Windows.Forms.Label();
            this.lblOhSchAAddInd = new System.Windows.Forms.Label();
            this.lblOhResStatusInd = new System.Windows.Forms.Label();
            this.lblOhFilingStatusInd = new System.Windows.Forms.Label();
            this.rdoOhSdEmpIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhNOLInd = new System.Windows.Forms.Label();
            this.rdoOhSdEarnIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdSenCitiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdOtherInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.lblScrl = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOhSd100Overpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOhSd100AmtpaidOrig = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSD100AmendingReason = new System.Windows.Forms.Label();
            this.lblExplain = new System.Windows.Forms.Label();
            this.rdoOhSdNolInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchADedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchAAddInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdResStaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdFilStaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdEmpIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdEarnIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSenCitiInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdOtherInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdNolInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(450, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Amended SD 100 – Reason and Explanation of Corrections";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(578, 1);
            this.label2.TabIndex = 2;
            this.label2.Text = "label2";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 486);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhSd100AmdExpln
            // 
            this.txtOhSd100AmdExpln.BackColor = System.Drawing.Color.White;
            this.txtOhSd100AmdExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOhSd100AmdExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhSd100AmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtOhSd100AmdExpln.Location = new System.Drawing.Point(10, 337);
            this.txtOhSd100AmdExpln.MaxLength = 300;
            this.txtOhSd100AmdExpln.Multiline = true;
            this.txtOhSd100AmdExpln.Name = "txtOhSd100AmdExpln";
            this.txtOhSd100AmdExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOhSd100AmdExpln.Size = new System.Drawing.Size(561, 110);
            this.txtOhSd100AmdExpln.TabIndex = 11;
            // 
            // rdoOhSdSchADedInd
            // 
            this.rdoOhSdSchADedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdSchADedInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhSdSchADedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhSdSchADedInd.ItemSpacingVertical = 5;
            this.rdoOhSdSchADedInd.Location = new System.Drawing.Point(385, 200);
            this.rdoOhSdSchADedInd.Name = "rdoOhSdSchADedInd";
            this.rdoOhSdSchADedInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdSchADedInd.TabIndex = 6;
            this.rdoOhSdSchADedInd.Text = " No";
            this.rdoOhSdSchADedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdSchAAddInd
            // 
            this.rdoOhSdSchAAddInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdSchAAddInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoOhSdSchAAddInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhSdSchAAddInd.ItemSpacingVertical = 5;
            this.rdoOhSdSchAAddInd.Location = new System.Drawing.Point(385, 175);
            this.rdoOhSdSchAAddInd.Name = "rdoOhSdSchAAddInd";
            this.rdoOhSdSchAAddInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdSchAAddInd.TabIndex = 5;
            this.rdoOhSdSchAAddInd.Text = " No";
            this.rdoOhSdSchAAddInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdResStaInd
            // 
            this.rdoOhSdResStaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdResStaInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoOhSdResStaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOhSdResStaInd.ItemSpacingVertical = 5;
            this.rdoOhSdResStaInd.Location = new System.Drawing.Point(385, 247);
            this.rdoOhSdResStaInd.Name = "rdoOhSdResStaInd";
            this.rdoOhSdResStaInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdResStaInd.TabIndex = 8;
            this.rdoOhSdResStaInd.Text = " No";
            this.rdoOhSdResStaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdFilStaInd
            // 
            this.rdoOhSdFilStaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdFilStaInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoOhSdFilStaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoOhSdFilStaInd.ItemSpacingVertical = 5;
            this.rdoOhSdFilStaInd.Location = new System.Drawing.Point(385, 223);
            this.rdoOhSdFilStaInd.Name = "rdoOhSdFilStaInd";
            this.rdoOhSdFilStaInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdFilStaInd.TabIndex = 7;
            this.rdoOhSdFilStaInd.Text = " No";
            this.rdoOhSdFilStaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhSchDCdtInd
            // 
            this.lblOhSchDCdtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchDCdtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchDCdtInd.Location = new System.Drawing.Point(11, 131);
            this.lblOhSchDCdtInd.Name = "lblOhSchDCdtInd";
            this.lblOhSchDCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchDCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchDCdtInd.TabIndex = 1019;
            this.lblOhSchDCdtInd.Text = "Wages and other compensation change";
            // 
            // lblOhSchBCdtInd
            // 
            this.lblOhSchBCdtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchBCdtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchBCdtInd.Location = new System.Drawing.Point(11, 271);
            this.lblOhSchBCdtInd.Name = "lblOhSchBCdtInd";
            this.lblOhSchBCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchBCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchBCdtInd.TabIndex = 1017;
            this.lblOhSchBCdtInd.Text = "Senior citizen credit claimed";
            // 
            // lblOhSchADedInd
            // 
            this.lblOhSchADedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchADedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchADedInd.Location = new System.Drawing.Point(11, 201);
            this.lblOhSchADedInd.Name = "lblOhSchADedInd";
            this.lblOhSchADedInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchADedInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchADedInd.TabIndex = 1016;
            this.lblOhSchADedInd.Text = "Business income deduction add-back change";
            // 
            // lblOhSchAAddInd
            // 
            this.lblOhSchAAddInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSchAAddInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchAAddInd.Location = new System.Drawing.Point(11, 176);
            this.lblOhSchAAddInd.Name = "lblOhSchAAddInd";
            this.lblOhSchAAddInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchAAddInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchAAddInd.TabIndex = 1015;
            this.lblOhSchAAddInd.Text = "Ixletec income tax base change";
            // 
            // lblOhResStatusInd
            // 
            this.lblOhResStatusInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhResStatusInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhResStatusInd.Location = new System.Drawing.Point(11, 248);
            this.lblOhResStatusInd.Name = "lblOhResStatusInd";
            this.lblOhResStatusInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhResStatusInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhResStatusInd.TabIndex = 1013;
            this.lblOhResStatusInd.Text = "Residency status changed";
            // 
            // lblOhFilingStatusInd
            // 
            this.lblOhFilingStatusInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhFilingStatusInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhFilingStatusInd.Location = new System.Drawing.Point(11, 224);
            this.lblOhFilingStatusInd.Name = "lblOhFilingStatusInd";
            this.lblOhFilingStatusInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhFilingStatusInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhFilingStatusInd.TabIndex = 1012;
            this.lblOhFilingStatusInd.Text = "Filing status changed";
            // 
            // rdoOhSdEmpIncInd
            // 
            this.rdoOhSdEmpIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdEmpIncInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoOhSdEmpIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoOhSdEmpIncInd.ItemSpacingVertical = 5;
            this.rdoOhSdEmpIncInd.Location = new System.Drawing.Point(385, 153);
            this.rdoOhSdEmpIncInd.Name = "rdoOhSdEmpIncInd";
            this.rdoOhSdEmpIncInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdEmpIncInd.TabIndex = 4;
            this.rdoOhSdEmpIncInd.Text = " No";
            this.rdoOhSdEmpIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhNOLInd
            // 
            this.lblOhNOLInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhNOLInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhNOLInd.Location = new System.Drawing.Point(11, 154);
            this.lblOhNOLInd.Name = "lblOhNOLInd";
            this.lblOhNOLInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhNOLInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhNOLInd.TabIndex = 1010;
            this.lblOhNOLInd.Text = "Net self-employment income change";
            // 
            // rdoOhSdEarnIncInd
            // 
            this.rdoOhSdEarnIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdEarnIncInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoOhSdEarnIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoOhSdEarnIncInd.ItemSpacingVertical = 5;
            this.rdoOhSdEarnIncInd.Location = new System.Drawing.Point(385, 131);
            this.rdoOhSdEarnIncInd.Name = "rdoOhSdEarnIncInd";
            this.rdoOhSdEarnIncInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdEarnIncInd.TabIndex = 3;
            this.rdoOhSdEarnIncInd.Text = " No";
            this.rdoOhSdEarnIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdSenCitiInd
            // 
            this.rdoOhSdSenCitiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdSenCitiInd.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoOhSdSenCitiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoOhSdSenCitiInd.ItemSpacingVertical = 5;
            this.rdoOhSdSenCitiInd.Location = new System.Drawing.Point(385, 271);
            this.rdoOhSdSenCitiInd.Name = "rdoOhSdSenCitiInd";
            this.rdoOhSdSenCitiInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdSenCitiInd.TabIndex = 9;
            this.rdoOhSdSenCitiInd.Text = " No";
            this.rdoOhSdSenCitiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdOtherInd
            // 
            this.rdoOhSdOtherInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdOtherInd.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoOhSdOtherInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoOhSdOtherInd.ItemSpacingVertical = 5;
            this.rdoOhSdOtherInd.Location = new System.Drawing.Point(385, 294);
            this.rdoOhSdOtherInd.Name = "rdoOhSdOtherInd";
            this.rdoOhSdOtherInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdOtherInd.TabIndex = 10;
            this.rdoOhSdOtherInd.Text = " No";
            this.rdoOhSdOtherInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(11, 295);
            this.label14.Name = "label14";
            this.label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label14.Size = new System.Drawing.Size(357, 16);
            this.label14.TabIndex = 1034;
            this.label14.Text = "Other";
            // 
            // lblScrl
            // 
            this.lblScrl.BackColor = System.Drawing.Color.White;
            this.lblScrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScrl.Location = new System.Drawing.Point(72, 519);
            this.lblScrl.Name = "lblScrl";
            this.lblScrl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblScrl.Size = new System.Drawing.Size(357, 2);
            this.lblScrl.TabIndex = 1035;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Location = new System.Drawing.Point(7, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(453, 15);
            this.label16.TabIndex = 1037;
            this.label16.Text = "Enter the Amount paid with previously filed returns";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Location = new System.Drawing.Point(7, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(453, 28);
            this.label15.TabIndex = 1040;
            this.label15.Text = "Overpayment shown on original return, previously filed amended returns and previo" +
    "usly corrected";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(462, 74);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 13);
            this.label17.TabIndex = 1042;
            this.label17.Text = "$";
            // 
            // txtOhSd100Overpay
            // 
            this.txtOhSd100Overpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100Overpay.Location = new System.Drawing.Point(475, 70);
            this.txtOhSd100Overpay.Name = "txtOhSd100Overpay";
            this.txtOhSd100Overpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100Overpay.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhSd100Overpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100Overpay.JALVOTIXMaxlength = ((short)(12));
            this.txtOhSd100Overpay.JALVOTIXReadOnly = false;
            this.txtOhSd100Overpay.JALVOTIXShowAsLabel = false;
            this.txtOhSd100Overpay.JALVOTIXText = "0";
            this.txtOhSd100Overpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100Overpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.YearType;
            this.txtOhSd100Overpay.JALVOTIXUpperCase = true;
            this.txtOhSd100Overpay.Size = new System.Drawing.Size(103, 19);
            this.txtOhSd100Overpay.TabIndex = 1;
            this.txtOhSd100Overpay.Tag = "FAQOHFRMSD100LN11";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(462, 40);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 1044;
            this.label18.Text = "$";
            // 
            // txtOhSd100AmtpaidOrig
            // 
            this.txtOhSd100AmtpaidOrig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100AmtpaidOrig.Location = new System.Drawing.Point(475, 36);
            this.txtOhSd100AmtpaidOrig.Name = "txtOhSd100AmtpaidOrig";
            this.txtOhSd100AmtpaidOrig.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100AmtpaidOrig.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhSd100AmtpaidOrig.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100AmtpaidOrig.JALVOTIXMaxlength = ((short)(12));
            this.txtOhSd100AmtpaidOrig.JALVOTIXReadOnly = false;
            this.txtOhSd100AmtpaidOrig.JALVOTIXShowAsLabel = false;
            this.txtOhSd100AmtpaidOrig.JALVOTIXText = "0";
            this.txtOhSd100AmtpaidOrig.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100AmtpaidOrig.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.YearType;
            this.txtOhSd100AmtpaidOrig.JALVOTIXUpperCase = true;
            this.txtOhSd100AmtpaidOrig.Size = new System.Drawing.Size(103, 19);
            this.txtOhSd100AmtpaidOrig.TabIndex = 0;
            // 
            // lblOhSD100AmendingReason
            // 
            this.lblOhSD100AmendingReason.BackColor = System.Drawing.Color.White;
            this.lblOhSD100AmendingReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSD100AmendingReason.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOhSD100AmendingReason.Location = new System.Drawing.Point(11, 94);
            this.lblOhSD100AmendingReason.Name = "lblOhSD100AmendingReason";
            this.lblOhSD100AmendingReason.Size = new System.Drawing.Size(357, 17);
            this.lblOhSD100AmendingReason.TabIndex = 1045;
            this.lblOhSD100AmendingReason.Text = "Reason";
            // 
            // lblExplain
            // 
            this.lblExplain.BackColor = System.Drawing.Color.White;
            this.lblExplain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExplain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExplain.Location = new System.Drawing.Point(11, 315);
            this.lblExplain.Name = "lblExplain";
            this.lblExplain.Size = new System.Drawing.Size(73, 17);
            this.lblExplain.TabIndex = 1046;
            this.lblExplain.Text = "Explanation";
            // 
            // rdoOhSdNolInd
            // 
            this.rdoOhSdNolInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdNolInd.CheckedIndex = 1;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoOhSdNolInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoOhSdNolInd.ItemSpacingVertical = 5;
            this.rdoOhSdNolInd.Location = new System.Drawing.Point(385, 110);
            this.rdoOhSdNolInd.Name = "rdoOhSdNolInd";
            this.rdoOhSdNolInd.Size = new System.Drawing.Size(84, 17);
            this.rdoOhSdNolInd.TabIndex = 2;
            this.rdoOhSdNolInd.Text = " No";
            this.rdoOhSdNolInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 111);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(357, 14);
            this.label4.TabIndex = 1048;
            this.label4.Text = "Net operating loss carryback";
            // 
            // OLTSTOHSD100Amended
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoOhSdNolInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblExplain);
            this.Controls.Add(this.lblOhSD100AmendingReason);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtOhSd100AmtpaidOrig);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtOhSd100Overpay);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblScrl);
            this.Controls.Add(this.rdoOhSdOtherInd);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rdoOhSdSenCitiInd);
            this.Controls.Add(this.rdoOhSdEarnIncInd);
            this.Controls.Add(this.rdoOhSdSchADedInd);
            this.Controls.Add(this.rdoOhSdSchAAddInd);
            this.Controls.Add(this.rdoOhSdResStaInd);
            this.Controls.Add(this.rdoOhSdFilStaInd);
            this.Controls.Add(this.lblOhSchDCdtInd);
            this.Controls.Add(this.lblOhSchBCdtInd);
            this.Controls.Add(this.lblOhSchADedInd);
            this.Controls.Add(this.lblOhSchAAddInd);
            this.Controls.Add(this.lblOhResStatusInd);
            this.Controls.Add(this.lblOhFilingStatusInd);
            this.Controls.Add(this.rdoOhSdEmpIncInd);
            this.Controls.Add(this.lblOhNOLInd);
            this.Controls.Add(this.txtOhSd100AmdExpln);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "OLTSTOHSD100Amended";
            this.Size = new System.Drawing.Size(601, 532);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchADedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchAAddInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdResStaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdFilStaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdEmpIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdEarnIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSenCitiInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdOtherInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdNolInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
