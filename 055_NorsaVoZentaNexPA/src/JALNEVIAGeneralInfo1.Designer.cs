using System;

namespace NorsaVo.ZentaNex.PA
{
	
	public partial class JALNEVIAGeneralInfo1 : System.Windows.Forms.UserControl
	{
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchDistCd;
        private System.Windows.Forms.Label lblSchDistCd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCounty;
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGeneralInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlCounty;
        private System.Windows.Forms.Label lblElectSignPin;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblIdentiLabel;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblPaIdentLabChgInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaIdentLabChgInd;
        private System.Windows.Forms.Panel pnlElectSign;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPa8879PinInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlPAHealthCareCov;
        private System.Windows.Forms.Label lblMDHealthCovInd;
        private System.Windows.Forms.ListView lvwPAHealthCareCov;
        private System.Windows.Forms.ColumnHeader PAHealthDepInd;
        private System.Windows.Forms.ColumnHeader PAHealthName;
        private System.Windows.Forms.ColumnHeader PAHealthSSN;
        private System.Windows.Forms.ColumnHeader PAHealthID;
        private System.Windows.Forms.Label lblMDHealthSSN;
        private System.Windows.Forms.Label lblMDHealthName;
        private System.Windows.Forms.CheckBox chkPaAllowPennieInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkPaConsentToShareInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaRev1882Ind;
        private Infragistics.Win.Misc.UltraPanel pnlPAHealthCareCovQues;
        private System.Windows.Forms.Label lblMaFrmesInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaHealthCareInd;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkPaEfileOptOutInd;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALNEVIAGeneralInfo1));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cboSchDistCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchDistCd = new System.Windows.Forms.Label();
            this.cboCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlCounty = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblElectSignPin = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblIdentiLabel = new System.Windows.Forms.Label();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblPaIdentLabChgInd = new System.Windows.Forms.Label();
            this.rdoPaIdentLabChgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlElectSign = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPa8879PinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlPAHealthCareCov = new System.Windows.Forms.Panel();
            this.chkPaConsentToShareInd = new System.Windows.Forms.CheckBox();
            this.lblMDHealthCovInd = new System.Windows.Forms.Label();
            this.lvwPAHealthCareCov = new System.Windows.Forms.ListView();
            this.PAHealthDepInd = new System.Windows.Forms.ColumnHeader();
            this.PAHealthName = new System.Windows.Forms.ColumnHeader();
            this.PAHealthSSN = new System.Windows.Forms.ColumnHeader();
            this.PAHealthID = new System.Windows.Forms.ColumnHeader();
            this.lblMDHealthSSN = new System.Windows.Forms.Label();
            this.lblMDHealthName = new System.Windows.Forms.Label();
            this.chkPaAllowPennieInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoPaRev1882Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPAHealthCareCovQues = new Infragistics.Win.Misc.UltraPanel();
            this.lblMaFrmesInd = new System.Windows.Forms.Label();
            this.rdoPaHealthCareInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraOptionSet2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkPaEfileOptOutInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchDistCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).BeginInit();
            this.pnlCounty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaIdentLabChgInd)).BeginInit();
            this.pnlElectSign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPa8879PinInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.pnlPAHealthCareCov.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaRev1882Ind)).BeginInit();
            this.pnlPAHealthCareCovQues.ClientArea.SuspendLayout();
            this.pnlPAHealthCareCovQues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaHealthCareInd)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).BeginInit();
            this.SuspendLayout();
            // 
            // cboSchDistCd
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchDistCd.Appearance = appearance1;
            this.cboSchDistCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchDistCd.ButtonAppearance = appearance2;
            this.cboSchDistCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchDistCd.Location = new System.Drawing.Point(324, 66);
            this.cboSchDistCd.Name = "cboSchDistCd";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchDistCd.NullTextAppearance = appearance3;
            this.cboSchDistCd.Size = new System.Drawing.Size(239, 22);
            this.cboSchDistCd.TabIndex = 3;
            this.cboSchDistCd.Tag = "2301063";
            this.cboSchDistCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchDistCd
            // 
            this.lblSchDistCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchDistCd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDistCd.Location = new System.Drawing.Point(5, 61);
            this.lblSchDistCd.Name = "lblSchDistCd";
            this.lblSchDistCd.Size = new System.Drawing.Size(298, 28);
            this.lblSchDistCd.TabIndex = 98;
            this.lblSchDistCd.Text = "Please select the school district where you studied.\r\n(School district, code)";
            this.lblSchDistCd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCounty
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.Appearance = appearance4;
            this.cboCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCounty.ButtonAppearance = appearance5;
            this.cboCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCounty.Location = new System.Drawing.Point(324, 37);
            this.cboCounty.Name = "cboCounty";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.NullTextAppearance = appearance6;
            this.cboCounty.Size = new System.Drawing.Size(239, 22);
            this.cboCounty.TabIndex = 2;
            this.cboCounty.Tag = "2301063";
            this.cboCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(5, 39);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(298, 14);
            this.lblCounty.TabIndex = 97;
            this.lblCounty.Text = "Please select the county where you lived.";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(100)), ((int)(100)), ((int)(100)));
            this.lblHR1.Location = new System.Drawing.Point(5, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 94;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(3, 4);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(284, 14);
            this.lblGeneralInfo.TabIndex = 93;
            this.lblGeneralInfo.Text = "County and School District Selection";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 826);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlCounty
            // 
            this.pnlCounty.Controls.Add(this.cmdHelp);
            this.pnlCounty.Controls.Add(this.lblGeneralInfo);
            this.pnlCounty.Controls.Add(this.lblHR1);
            this.pnlCounty.Controls.Add(this.cboSchDistCd);
            this.pnlCounty.Controls.Add(this.lblCounty);
            this.pnlCounty.Controls.Add(this.lblSchDistCd);
            this.pnlCounty.Controls.Add(this.cboCounty);
            this.pnlCounty.Location = new System.Drawing.Point(2, 1);
            this.pnlCounty.Name = "pnlCounty";
            this.pnlCounty.Size = new System.Drawing.Size(580, 97);
            this.pnlCounty.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = ((object)(JALNEVIAResources.HelpIndiv));
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 884;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblElectSignPin
            // 
            this.lblElectSignPin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectSignPin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblElectSignPin.Location = new System.Drawing.Point(3, 3);
            this.lblElectSignPin.Name = "lblElectSignPin";
            this.lblElectSignPin.Size = new System.Drawing.Size(255, 14);
            this.lblElectSignPin.TabIndex = 101;
            this.lblElectSignPin.Text = "Electronic Signature Pin Number";
            this.lblElectSignPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(5, 23);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 102;
            // 
            // lblIdentiLabel
            // 
            this.lblIdentiLabel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentiLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdentiLabel.Location = new System.Drawing.Point(3, 369);
            this.lblIdentiLabel.Name = "lblIdentiLabel";
            this.lblIdentiLabel.Size = new System.Drawing.Size(183, 14);
            this.lblIdentiLabel.TabIndex = 106;
            this.lblIdentiLabel.Text = "Identification Label";
            this.lblIdentiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(5, 389);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 107;
            // 
            // lblPaIdentLabChgInd
            // 
            this.lblPaIdentLabChgInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaIdentLabChgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaIdentLabChgInd.Location = new System.Drawing.Point(5, 404);
            this.lblPaIdentLabChgInd.Name = "lblPaIdentLabChgInd";
            this.lblPaIdentLabChgInd.Size = new System.Drawing.Size(573, 14);
            this.lblPaIdentLabChgInd.TabIndex = 108;
            this.lblPaIdentLabChgInd.Text = "Check Yes,If you did not file a  $Taxyear$ Pennsylvania tax return?";
            this.lblPaIdentLabChgInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaIdentLabChgInd
            // 
            this.rdoPaIdentLabChgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaIdentLabChgInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            this.rdoPaIdentLabChgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem3, valueListItem4});
            this.rdoPaIdentLabChgInd.ItemSpacingVertical = 5;
            this.rdoPaIdentLabChgInd.Location = new System.Drawing.Point(13, 429);
            this.rdoPaIdentLabChgInd.Name = "rdoPaIdentLabChgInd";
            this.rdoPaIdentLabChgInd.Size = new System.Drawing.Size(59, 43);
            this.rdoPaIdentLabChgInd.TabIndex = 5;
            this.rdoPaIdentLabChgInd.Text = " No";
            this.rdoPaIdentLabChgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlElectSign
            // 
            this.pnlElectSign.Controls.Add(this.label2);
            this.pnlElectSign.Controls.Add(this.label1);
            this.pnlElectSign.Controls.Add(this.rdoPa8879PinInd);
            this.pnlElectSign.Controls.Add(this.lblElectSignPin);
            this.pnlElectSign.Controls.Add(this.rdoPaIdentLabChgInd);
            this.pnlElectSign.Controls.Add(this.lblHR2);
            this.pnlElectSign.Controls.Add(this.lblPaIdentLabChgInd);
            this.pnlElectSign.Controls.Add(this.lblIdentiLabel);
            this.pnlElectSign.Controls.Add(this.lblHR3);
            this.pnlElectSign.Location = new System.Drawing.Point(2, 106);
            this.pnlElectSign.Name = "pnlElectSign";
            this.pnlElectSign.Size = new System.Drawing.Size(580, 160);
            this.pnlElectSign.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(58, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(496, 40);
            this.label2.TabIndex = 111;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 17);
            this.label1.TabIndex = 110;
            this.label1.Text = " Note:";
            // 
            // rdoPa8879PinInd
            // 
            this.rdoPa8879PinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPa8879PinInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "I would like to use Form PA-8453. ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "I would like to use Practitioner PIN Program - Form PA-8879. ";
            this.rdoPa8879PinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem1, valueListItem2});
            this.rdoPa8879PinInd.ItemSpacingVertical = 5;
            this.rdoPa8879PinInd.Location = new System.Drawing.Point(13, 38);
            this.rdoPa8879PinInd.Name = "rdoPa8879PinInd";
            this.rdoPa8879PinInd.Size = new System.Drawing.Size(332, 43);
            this.rdoPa8879PinInd.TabIndex = 4;
            this.rdoPa8879PinInd.Text = "I would like to use Form PA-8453. ";
            this.rdoPa8879PinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // pnlPAHealthCareCov
            // 
            this.pnlPAHealthCareCov.Controls.Add(this.chkPaConsentToShareInd);
            this.pnlPAHealthCareCov.Controls.Add(this.lblMDHealthCovInd);
            this.pnlPAHealthCareCov.Controls.Add(this.lvwPAHealthCareCov);
            this.pnlPAHealthCareCov.Controls.Add(this.lblMDHealthSSN);
            this.pnlPAHealthCareCov.Controls.Add(this.lblMDHealthName);
            this.pnlPAHealthCareCov.Controls.Add(this.chkPaAllowPennieInd);
            this.pnlPAHealthCareCov.Controls.Add(this.label15);
            this.pnlPAHealthCareCov.Enabled = false;
            this.pnlPAHealthCareCov.Location = new System.Drawing.Point(2, 514);
            this.pnlPAHealthCareCov.Name = "pnlPAHealthCareCov";
            this.pnlPAHealthCareCov.Size = new System.Drawing.Size(596, 306);
            this.pnlPAHealthCareCov.TabIndex = 860;
            // 
            // chkPaConsentToShareInd
            // 
            this.chkPaConsentToShareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaConsentToShareInd.Location = new System.Drawing.Point(8, 24);
            this.chkPaConsentToShareInd.Name = "chkPaConsentToShareInd";
            this.chkPaConsentToShareInd.Size = new System.Drawing.Size(564, 55);
            this.chkPaConsentToShareInd.TabIndex = 1;
            this.chkPaConsentToShareInd.Tag = "";
            this.chkPaConsentToShareInd.Text = "Check here l if you consent to allow the Pennsylvania Department of Revenue to sh" +
    "are information from your PA-40 tax return and the REV-1882 with Pennie to deter" +
    "mine eligibility for savings";
            this.chkPaConsentToShareInd.UseVisualStyleBackColor = true;
            // 
            // lblMDHealthCovInd
            // 
            this.lblMDHealthCovInd.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthCovInd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthCovInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthCovInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthCovInd.Location = new System.Drawing.Point(8, 117);
            this.lblMDHealthCovInd.Name = "lblMDHealthCovInd";
            this.lblMDHealthCovInd.Size = new System.Drawing.Size(169, 33);
            this.lblMDHealthCovInd.TabIndex = 798;
            this.lblMDHealthCovInd.Text = "Check here if you do not have health care coverage";
            this.lblMDHealthCovInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPAHealthCareCov
            // 
            this.lvwPAHealthCareCov.BackColor = System.Drawing.Color.White;
            this.lvwPAHealthCareCov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPAHealthCareCov.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PAHealthDepInd,
            this.PAHealthName,
            this.PAHealthSSN,
            this.PAHealthID});
            this.lvwPAHealthCareCov.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPAHealthCareCov.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPAHealthCareCov.FullRowSelect = true;
            this.lvwPAHealthCareCov.GridLines = true;
            this.lvwPAHealthCareCov.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPAHealthCareCov.Location = new System.Drawing.Point(9, 149);
            this.lvwPAHealthCareCov.MultiSelect = false;
            this.lvwPAHealthCareCov.Name = "lvwPAHealthCareCov";
            this.lvwPAHealthCareCov.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPAHealthCareCov.Size = new System.Drawing.Size(566, 152);
            this.lvwPAHealthCareCov.TabIndex = 5;
            this.lvwPAHealthCareCov.Tag = "3001030";
            this.lvwPAHealthCareCov.UseCompatibleStateImageBehavior = false;
            this.lvwPAHealthCareCov.View = System.Windows.Forms.View.Details;
            this.lvwPAHealthCareCov.SelectedIndexChanged += new System.EventHandler(this.lvwPAHealthCareCov_SelectedIndexChanged);
            // 
            // PAHealthDepInd
            // 
            this.PAHealthDepInd.Text = "";
            this.PAHealthDepInd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PAHealthDepInd.Width = 166;
            // 
            // PAHealthName
            // 
            this.PAHealthName.Text = "";
            this.PAHealthName.Width = 200;
            // 
            // PAHealthSSN
            // 
            this.PAHealthSSN.Text = "";
            this.PAHealthSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PAHealthSSN.Width = 196;
            // 
            // PAHealthID
            // 
            this.PAHealthID.Text = "ID";
            this.PAHealthID.Width = 0;
            // 
            // lblMDHealthSSN
            // 
            this.lblMDHealthSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthSSN.Location = new System.Drawing.Point(376, 117);
            this.lblMDHealthSSN.Name = "lblMDHealthSSN";
            this.lblMDHealthSSN.Size = new System.Drawing.Size(199, 33);
            this.lblMDHealthSSN.TabIndex = 797;
            this.lblMDHealthSSN.Text = "SSN";
            this.lblMDHealthSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMDHealthName
            // 
            this.lblMDHealthName.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthName.Location = new System.Drawing.Point(176, 117);
            this.lblMDHealthName.Name = "lblMDHealthName";
            this.lblMDHealthName.Size = new System.Drawing.Size(201, 33);
            this.lblMDHealthName.TabIndex = 796;
            this.lblMDHealthName.Text = "Name";
            this.lblMDHealthName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkPaAllowPennieInd
            // 
            this.chkPaAllowPennieInd.AutoSize = true;
            this.chkPaAllowPennieInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaAllowPennieInd.Location = new System.Drawing.Point(8, 81);
            this.chkPaAllowPennieInd.Name = "chkPaAllowPennieInd";
            this.chkPaAllowPennieInd.Size = new System.Drawing.Size(594, 21);
            this.chkPaAllowPennieInd.TabIndex = 3;
            this.chkPaAllowPennieInd.Tag = "";
            this.chkPaAllowPennieInd.Text = "Check here if you consent to allow Pennie to communicate with you via telephone o" +
    "r email";
            this.chkPaAllowPennieInd.UseVisualStyleBackColor = true;
            this.chkPaAllowPennieInd.CheckedChanged += new System.EventHandler(this.chkPaAllowPennieInd_CheckedChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(567, 14);
            this.label15.TabIndex = 792;
            this.label15.Text = "PA Rev 1882 - Pennsylvania Health Insurance Coverage Information Request";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 281);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 35);
            this.label3.TabIndex = 859;
            this.label3.Text = "Do you, your spouse, and dependents (if applicable) listed on your return have h" +
    "ealth insurance coverage?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaRev1882Ind
            // 
            this.rdoPaRev1882Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "Y";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "N";
            valueListItem8.DisplayText = " No";
            this.rdoPaRev1882Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem7, valueListItem8});
            this.rdoPaRev1882Ind.ItemSpacingVertical = 5;
            this.rdoPaRev1882Ind.Location = new System.Drawing.Point(17, 323);
            this.rdoPaRev1882Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaRev1882Ind.Name = "rdoPaRev1882Ind";
            this.rdoPaRev1882Ind.Size = new System.Drawing.Size(108, 23);
            this.rdoPaRev1882Ind.TabIndex = 858;
            this.rdoPaRev1882Ind.Tag = "10";
            this.rdoPaRev1882Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPAHealthCareCovQues
            // 
            // 
            // pnlPAHealthCareCovQues.ClientArea
            // 
            this.pnlPAHealthCareCovQues.ClientArea.Controls.Add(this.lblMaFrmesInd);
            this.pnlPAHealthCareCovQues.ClientArea.Controls.Add(this.rdoPaHealthCareInd);
            this.pnlPAHealthCareCovQues.Location = new System.Drawing.Point(10, 352);
            this.pnlPAHealthCareCovQues.Name = "pnlPAHealthCareCovQues";
            this.pnlPAHealthCareCovQues.Size = new System.Drawing.Size(570, 56);
            this.pnlPAHealthCareCovQues.TabIndex = 860;
            // 
            // lblMaFrmesInd
            // 
            this.lblMaFrmesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrmesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrmesInd.Location = new System.Drawing.Point(4, 7);
            this.lblMaFrmesInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaFrmesInd.Name = "lblMaFrmesInd";
            this.lblMaFrmesInd.Size = new System.Drawing.Size(552, 17);
            this.lblMaFrmesInd.TabIndex = 859;
            this.lblMaFrmesInd.Text = "Do you have a Health Insurance Coverage Information Request?";
            this.lblMaFrmesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaHealthCareInd
            // 
            this.rdoPaHealthCareInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaHealthCareInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoPaHealthCareInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem9, valueListItem10});
            this.rdoPaHealthCareInd.ItemSpacingVertical = 5;
            this.rdoPaHealthCareInd.Location = new System.Drawing.Point(8, 30);
            this.rdoPaHealthCareInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaHealthCareInd.Name = "rdoPaHealthCareInd";
            this.rdoPaHealthCareInd.Size = new System.Drawing.Size(108, 23);
            this.rdoPaHealthCareInd.TabIndex = 858;
            this.rdoPaHealthCareInd.Tag = "10";
            this.rdoPaHealthCareInd.Text = " No";
            this.rdoPaHealthCareInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkPaEfileOptOutInd);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.ultraOptionSet2);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Location = new System.Drawing.Point(2, 418);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(580, 89);
            this.panel1.TabIndex = 859;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(408, 14);
            this.label6.TabIndex = 101;
            this.label6.Text = "Pennsylvania E-file Opt out Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraOptionSet2
            // 
            this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet2.CheckedIndex = 0;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            this.ultraOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem5, valueListItem6});
            this.ultraOptionSet2.ItemSpacingVertical = 5;
            this.ultraOptionSet2.Location = new System.Drawing.Point(13, 429);
            this.ultraOptionSet2.Name = "ultraOptionSet2";
            this.ultraOptionSet2.Size = new System.Drawing.Size(59, 43);
            this.ultraOptionSet2.TabIndex = 5;
            this.ultraOptionSet2.Text = " No";
            this.ultraOptionSet2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label7.Location = new System.Drawing.Point(5, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(575, 1);
            this.label7.TabIndex = 102;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 404);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(573, 14);
            this.label8.TabIndex = 108;
            this.label8.Text = "Check Yes,If you did not file a  $Taxyear$ Pennsylvania tax return?";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(3, 369);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(183, 14);
            this.label9.TabIndex = 106;
            this.label9.Text = "Identification Label";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(5, 389);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(575, 1);
            this.label10.TabIndex = 107;
            // 
            // chkPaEfileOptOutInd
            // 
            this.chkPaEfileOptOutInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaEfileOptOutInd.Location = new System.Drawing.Point(3, 27);
            this.chkPaEfileOptOutInd.Name = "chkPaEfileOptOutInd";
            this.chkPaEfileOptOutInd.Size = new System.Drawing.Size(564, 55);
            this.chkPaEfileOptOutInd.TabIndex = 109;
            this.chkPaEfileOptOutInd.Tag = "";
            this.chkPaEfileOptOutInd.Text = "Check this box, if you want to Opt Out of Pennsylvania State E-File (do not check" +
    " if you are preparing your own return)";
            this.chkPaEfileOptOutInd.UseVisualStyleBackColor = true;
            // 
            // JALNEVIAGeneralInfo1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlPAHealthCareCovQues);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoPaRev1882Ind);
            this.Controls.Add(this.pnlPAHealthCareCov);
            this.Controls.Add(this.pnlElectSign);
            this.Controls.Add(this.pnlCounty);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAGeneralInfo1";
            this.Size = new System.Drawing.Size(601, 868);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchDistCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).EndInit();
            this.pnlCounty.ResumeLayout(false);
            this.pnlCounty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaIdentLabChgInd)).EndInit();
            this.pnlElectSign.ResumeLayout(false);
            this.pnlElectSign.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPa8879PinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.pnlPAHealthCareCov.ResumeLayout(false);
            this.pnlPAHealthCareCov.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaRev1882Ind)).EndInit();
            this.pnlPAHealthCareCovQues.ClientArea.ResumeLayout(false);
            this.pnlPAHealthCareCovQues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaHealthCareInd)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
