namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAElecHybdInfo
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ChkLaVhleSchoolBusInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ChkLaVhleOwnlstAnthrInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ChkLaVhleSldTrdInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ChkLaVhleSldTfdDntdInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ChkLaVhleOwnlstWithnInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ChkLaVhleOwnlstWhlInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblChanges = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTGeneralInfo = new System.Windows.Forms.Label();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.ChkLaVhleInfoHybdInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ChkLaVhleInfoElecInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboVhleSldTrdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleSldTrdDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleSldTrdMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLaVhleNoMonFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtLaVhleInfoMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLaVhleInfoModel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLaVhleInfoVin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLaVhleInfoPltno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboVhleInfoYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtLaVhleDealerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cboVhleTransYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleTransDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleTransMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVhleOwnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPartZip = new System.Windows.Forms.Label();
            this.cboVhleOwnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLaPartState = new System.Windows.Forms.Label();
            this.txtVhleOwnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPartCity = new System.Windows.Forms.Label();
            this.txtVhleOwnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPartAdd1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cboVhleSldTfdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleSldTfdDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleSldTfdMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label20 = new System.Windows.Forms.Label();
            this.cboVhleWithinYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleWithinDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVhleWithinMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoLaVhclRentLessThanYr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNameChge = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTrdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTrdDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTrdMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleInfoYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleTransYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleTransDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleTransMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleOwnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTfdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTfdDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTfdMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleWithinYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleWithinDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleWithinMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaVhclRentLessThanYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // ChkLaVhleSchoolBusInd
            // 
            this.ChkLaVhleSchoolBusInd.AutoSize = true;
            this.ChkLaVhleSchoolBusInd.Location = new System.Drawing.Point(25, 329);
            this.ChkLaVhleSchoolBusInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleSchoolBusInd.Name = "ChkLaVhleSchoolBusInd";
            this.ChkLaVhleSchoolBusInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleSchoolBusInd.TabIndex = 640;
            this.ChkLaVhleSchoolBusInd.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(53, 329);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(571, 17);
            this.label5.TabIndex = 641;
            this.label5.Text = "The vehicle is a school bus ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLaVhleOwnlstAnthrInd
            // 
            this.ChkLaVhleOwnlstAnthrInd.AutoSize = true;
            this.ChkLaVhleOwnlstAnthrInd.Location = new System.Drawing.Point(25, 271);
            this.ChkLaVhleOwnlstAnthrInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleOwnlstAnthrInd.Name = "ChkLaVhleOwnlstAnthrInd";
            this.ChkLaVhleOwnlstAnthrInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleOwnlstAnthrInd.TabIndex = 639;
            this.ChkLaVhleOwnlstAnthrInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(53, 274);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(571, 17);
            this.label6.TabIndex = 642;
            this.label6.Text = "I own or lease a vehicle that is registered in another state and must be register" +
    "ed in Louisiana.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLaVhleSldTrdInd
            // 
            this.ChkLaVhleSldTrdInd.AutoSize = true;
            this.ChkLaVhleSldTrdInd.Location = new System.Drawing.Point(25, 218);
            this.ChkLaVhleSldTrdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleSldTrdInd.Name = "ChkLaVhleSldTrdInd";
            this.ChkLaVhleSldTrdInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleSldTrdInd.TabIndex = 636;
            this.ChkLaVhleSldTrdInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(53, 218);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(571, 17);
            this.label1.TabIndex = 637;
            this.label1.Text = "I sold or traded in the listed vehicle to a motor vehicle dealer during the calen" +
    "dar year. ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLaVhleSldTfdDntdInd
            // 
            this.ChkLaVhleSldTfdDntdInd.AutoSize = true;
            this.ChkLaVhleSldTfdDntdInd.Location = new System.Drawing.Point(25, 160);
            this.ChkLaVhleSldTfdDntdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleSldTfdDntdInd.Name = "ChkLaVhleSldTfdDntdInd";
            this.ChkLaVhleSldTfdDntdInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleSldTfdDntdInd.TabIndex = 635;
            this.ChkLaVhleSldTfdDntdInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(53, 160);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(571, 17);
            this.label3.TabIndex = 638;
            this.label3.Text = "I sold, transferred, or donated the listed vehicle during the calendar year. ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLaVhleOwnlstWithnInd
            // 
            this.ChkLaVhleOwnlstWithnInd.AutoSize = true;
            this.ChkLaVhleOwnlstWithnInd.Location = new System.Drawing.Point(25, 101);
            this.ChkLaVhleOwnlstWithnInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleOwnlstWithnInd.Name = "ChkLaVhleOwnlstWithnInd";
            this.ChkLaVhleOwnlstWithnInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleOwnlstWithnInd.TabIndex = 629;
            this.ChkLaVhleOwnlstWithnInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(53, 101);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(571, 17);
            this.label4.TabIndex = 631;
            this.label4.Text = "I obtained ownership or a lease on the listed vehicle within the calendar year. ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLaVhleOwnlstWhlInd
            // 
            this.ChkLaVhleOwnlstWhlInd.AutoSize = true;
            this.ChkLaVhleOwnlstWhlInd.Location = new System.Drawing.Point(25, 73);
            this.ChkLaVhleOwnlstWhlInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleOwnlstWhlInd.Name = "ChkLaVhleOwnlstWhlInd";
            this.ChkLaVhleOwnlstWhlInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleOwnlstWhlInd.TabIndex = 628;
            this.ChkLaVhleOwnlstWhlInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(53, 73);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(571, 17);
            this.label2.TabIndex = 632;
            this.label2.Text = "I owned/leased the listed vehicle for the whole calendar year.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChanges
            // 
            this.lblChanges.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChanges.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChanges.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChanges.Location = new System.Drawing.Point(13, 46);
            this.lblChanges.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChanges.Name = "lblChanges";
            this.lblChanges.Size = new System.Drawing.Size(773, 17);
            this.lblChanges.TabIndex = 634;
            this.lblChanges.Text = "Select the Vehicle Ownership";
            this.lblChanges.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 7);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 633;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 34);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(780, 1);
            this.lblHR1.TabIndex = 630;
            // 
            // lblSTGeneralInfo
            // 
            this.lblSTGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTGeneralInfo.Location = new System.Drawing.Point(8, 9);
            this.lblSTGeneralInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSTGeneralInfo.Name = "lblSTGeneralInfo";
            this.lblSTGeneralInfo.Size = new System.Drawing.Size(387, 17);
            this.lblSTGeneralInfo.TabIndex = 627;
            this.lblSTGeneralInfo.Text = "Louisiana State";
            this.lblSTGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(15, 363);
            this.lblTaxInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(771, 17);
            this.lblTaxInfo.TabIndex = 643;
            this.lblTaxInfo.Text = "Vehicle Information";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLaVhleInfoHybdInd
            // 
            this.ChkLaVhleInfoHybdInd.AutoSize = true;
            this.ChkLaVhleInfoHybdInd.Location = new System.Drawing.Point(503, 393);
            this.ChkLaVhleInfoHybdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleInfoHybdInd.Name = "ChkLaVhleInfoHybdInd";
            this.ChkLaVhleInfoHybdInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleInfoHybdInd.TabIndex = 645;
            this.ChkLaVhleInfoHybdInd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(532, 393);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 17);
            this.label7.TabIndex = 646;
            this.label7.Text = "Hybrid ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLaVhleInfoElecInd
            // 
            this.ChkLaVhleInfoElecInd.AutoSize = true;
            this.ChkLaVhleInfoElecInd.Location = new System.Drawing.Point(385, 393);
            this.ChkLaVhleInfoElecInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChkLaVhleInfoElecInd.Name = "ChkLaVhleInfoElecInd";
            this.ChkLaVhleInfoElecInd.Size = new System.Drawing.Size(18, 17);
            this.ChkLaVhleInfoElecInd.TabIndex = 644;
            this.ChkLaVhleInfoElecInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(424, 393);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 17);
            this.label8.TabIndex = 647;
            this.label8.Text = "Electric";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVhleSldTrdYear
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTrdYear.Appearance = appearance16;
            this.cboVhleSldTrdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance107.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleSldTrdYear.ButtonAppearance = appearance107;
            this.cboVhleSldTrdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleSldTrdYear.Location = new System.Drawing.Point(403, 245);
            this.cboVhleSldTrdYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleSldTrdYear.Name = "cboVhleSldTrdYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTrdYear.NullTextAppearance = appearance4;
            this.cboVhleSldTrdYear.Size = new System.Drawing.Size(77, 22);
            this.cboVhleSldTrdYear.TabIndex = 658;
            this.cboVhleSldTrdYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleSldTrdDay
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTrdDay.Appearance = appearance8;
            this.cboVhleSldTrdDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleSldTrdDay.ButtonAppearance = appearance5;
            this.cboVhleSldTrdDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleSldTrdDay.Location = new System.Drawing.Point(329, 245);
            this.cboVhleSldTrdDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleSldTrdDay.Name = "cboVhleSldTrdDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTrdDay.NullTextAppearance = appearance9;
            this.cboVhleSldTrdDay.Size = new System.Drawing.Size(53, 22);
            this.cboVhleSldTrdDay.TabIndex = 657;
            this.cboVhleSldTrdDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleSldTrdMon
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTrdMon.Appearance = appearance6;
            this.cboVhleSldTrdMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleSldTrdMon.ButtonAppearance = appearance13;
            this.cboVhleSldTrdMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleSldTrdMon.Location = new System.Drawing.Point(256, 245);
            this.cboVhleSldTrdMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleSldTrdMon.Name = "cboVhleSldTrdMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTrdMon.NullTextAppearance = appearance14;
            this.cboVhleSldTrdMon.Size = new System.Drawing.Size(53, 22);
            this.cboVhleSldTrdMon.TabIndex = 656;
            this.cboVhleSldTrdMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(317, 250);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel3.TabIndex = 659;
            this.ultraLabel3.Text = "/                / ";
            // 
            // txtLaVhleNoMonFee
            // 
            this.txtLaVhleNoMonFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaVhleNoMonFee.Location = new System.Drawing.Point(256, 299);
            this.txtLaVhleNoMonFee.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLaVhleNoMonFee.Name = "txtLaVhleNoMonFee";
            this.txtLaVhleNoMonFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaVhleNoMonFee.JALVOTIXErrorFlag = 0;
            this.txtLaVhleNoMonFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLaVhleNoMonFee.JALVOTIXMaxlength = 2;
            this.txtLaVhleNoMonFee.JALVOTIXReadOnly = false;
            this.txtLaVhleNoMonFee.JALVOTIXShowAsLabel = false;
            this.txtLaVhleNoMonFee.JALVOTIXText = "";
            this.txtLaVhleNoMonFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaVhleNoMonFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtLaVhleNoMonFee.JALVOTIXUpperCase = true;
            this.txtLaVhleNoMonFee.Size = new System.Drawing.Size(125, 21);
            this.txtLaVhleNoMonFee.TabIndex = 660;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(23, 420);
            this.lblCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(336, 17);
            this.lblCity.TabIndex = 662;
            this.lblCity.Text = "Make";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaVhleInfoMake
            // 
            this.txtLaVhleInfoMake.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaVhleInfoMake.Location = new System.Drawing.Point(385, 420);
            this.txtLaVhleInfoMake.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLaVhleInfoMake.Name = "txtLaVhleInfoMake";
            this.txtLaVhleInfoMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaVhleInfoMake.JALVOTIXErrorFlag = 0;
            this.txtLaVhleInfoMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLaVhleInfoMake.JALVOTIXMaxlength = 25;
            this.txtLaVhleInfoMake.JALVOTIXReadOnly = false;
            this.txtLaVhleInfoMake.JALVOTIXShowAsLabel = false;
            this.txtLaVhleInfoMake.JALVOTIXText = "";
            this.txtLaVhleInfoMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaVhleInfoMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLaVhleInfoMake.JALVOTIXUpperCase = true;
            this.txtLaVhleInfoMake.Size = new System.Drawing.Size(171, 19);
            this.txtLaVhleInfoMake.TabIndex = 661;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(23, 448);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(336, 17);
            this.label9.TabIndex = 664;
            this.label9.Text = "Model";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaVhleInfoModel
            // 
            this.txtLaVhleInfoModel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaVhleInfoModel.Location = new System.Drawing.Point(385, 448);
            this.txtLaVhleInfoModel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLaVhleInfoModel.Name = "txtLaVhleInfoModel";
            this.txtLaVhleInfoModel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaVhleInfoModel.JALVOTIXErrorFlag = 0;
            this.txtLaVhleInfoModel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLaVhleInfoModel.JALVOTIXMaxlength = 25;
            this.txtLaVhleInfoModel.JALVOTIXReadOnly = false;
            this.txtLaVhleInfoModel.JALVOTIXShowAsLabel = false;
            this.txtLaVhleInfoModel.JALVOTIXText = "";
            this.txtLaVhleInfoModel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaVhleInfoModel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLaVhleInfoModel.JALVOTIXUpperCase = true;
            this.txtLaVhleInfoModel.Size = new System.Drawing.Size(171, 19);
            this.txtLaVhleInfoModel.TabIndex = 663;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(23, 476);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(336, 17);
            this.label10.TabIndex = 666;
            this.label10.Text = "VIN";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaVhleInfoVin
            // 
            this.txtLaVhleInfoVin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaVhleInfoVin.Location = new System.Drawing.Point(385, 476);
            this.txtLaVhleInfoVin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLaVhleInfoVin.Name = "txtLaVhleInfoVin";
            this.txtLaVhleInfoVin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaVhleInfoVin.JALVOTIXErrorFlag = 0;
            this.txtLaVhleInfoVin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLaVhleInfoVin.JALVOTIXMaxlength = 25;
            this.txtLaVhleInfoVin.JALVOTIXReadOnly = false;
            this.txtLaVhleInfoVin.JALVOTIXShowAsLabel = false;
            this.txtLaVhleInfoVin.JALVOTIXText = "";
            this.txtLaVhleInfoVin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaVhleInfoVin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLaVhleInfoVin.JALVOTIXUpperCase = true;
            this.txtLaVhleInfoVin.Size = new System.Drawing.Size(171, 19);
            this.txtLaVhleInfoVin.TabIndex = 665;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(23, 506);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(336, 17);
            this.label11.TabIndex = 668;
            this.label11.Text = "Vehicle Plate Number";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaVhleInfoPltno
            // 
            this.txtLaVhleInfoPltno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaVhleInfoPltno.Location = new System.Drawing.Point(385, 506);
            this.txtLaVhleInfoPltno.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLaVhleInfoPltno.Name = "txtLaVhleInfoPltno";
            this.txtLaVhleInfoPltno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaVhleInfoPltno.JALVOTIXErrorFlag = 0;
            this.txtLaVhleInfoPltno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLaVhleInfoPltno.JALVOTIXMaxlength = 25;
            this.txtLaVhleInfoPltno.JALVOTIXReadOnly = false;
            this.txtLaVhleInfoPltno.JALVOTIXShowAsLabel = false;
            this.txtLaVhleInfoPltno.JALVOTIXText = "";
            this.txtLaVhleInfoPltno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaVhleInfoPltno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLaVhleInfoPltno.JALVOTIXUpperCase = true;
            this.txtLaVhleInfoPltno.Size = new System.Drawing.Size(171, 19);
            this.txtLaVhleInfoPltno.TabIndex = 667;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(23, 534);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(336, 17);
            this.label12.TabIndex = 669;
            this.label12.Text = "Year";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVhleInfoYear
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleInfoYear.Appearance = appearance22;
            this.cboVhleInfoYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleInfoYear.ButtonAppearance = appearance23;
            this.cboVhleInfoYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleInfoYear.Location = new System.Drawing.Point(385, 534);
            this.cboVhleInfoYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleInfoYear.Name = "cboVhleInfoYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleInfoYear.NullTextAppearance = appearance24;
            this.cboVhleInfoYear.Size = new System.Drawing.Size(77, 22);
            this.cboVhleInfoYear.TabIndex = 670;
            this.cboVhleInfoYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(13, 571);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(772, 17);
            this.label16.TabIndex = 677;
            this.label16.Text = "Vehicle Fee Amount";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(21, 660);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(336, 17);
            this.label17.TabIndex = 679;
            this.label17.Text = "Name of new owner or motor vehicle dealer";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaVhleDealerName
            // 
            this.txtLaVhleDealerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaVhleDealerName.Location = new System.Drawing.Point(384, 660);
            this.txtLaVhleDealerName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLaVhleDealerName.Name = "txtLaVhleDealerName";
            this.txtLaVhleDealerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaVhleDealerName.JALVOTIXErrorFlag = 0;
            this.txtLaVhleDealerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtLaVhleDealerName.JALVOTIXMaxlength = 25;
            this.txtLaVhleDealerName.JALVOTIXReadOnly = false;
            this.txtLaVhleDealerName.JALVOTIXShowAsLabel = false;
            this.txtLaVhleDealerName.JALVOTIXText = "";
            this.txtLaVhleDealerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaVhleDealerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLaVhleDealerName.JALVOTIXUpperCase = true;
            this.txtLaVhleDealerName.Size = new System.Drawing.Size(171, 19);
            this.txtLaVhleDealerName.TabIndex = 678;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(20, 689);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(336, 17);
            this.label18.TabIndex = 680;
            this.label18.Text = "Transaction Date ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVhleTransYear
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleTransYear.Appearance = appearance25;
            this.cboVhleTransYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleTransYear.ButtonAppearance = appearance26;
            this.cboVhleTransYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleTransYear.Location = new System.Drawing.Point(532, 688);
            this.cboVhleTransYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleTransYear.Name = "cboVhleTransYear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleTransYear.NullTextAppearance = appearance27;
            this.cboVhleTransYear.Size = new System.Drawing.Size(77, 22);
            this.cboVhleTransYear.TabIndex = 683;
            this.cboVhleTransYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleTransDay
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleTransDay.Appearance = appearance28;
            this.cboVhleTransDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleTransDay.ButtonAppearance = appearance29;
            this.cboVhleTransDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleTransDay.Location = new System.Drawing.Point(456, 689);
            this.cboVhleTransDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleTransDay.Name = "cboVhleTransDay";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleTransDay.NullTextAppearance = appearance30;
            this.cboVhleTransDay.Size = new System.Drawing.Size(53, 22);
            this.cboVhleTransDay.TabIndex = 682;
            this.cboVhleTransDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleTransMon
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleTransMon.Appearance = appearance31;
            this.cboVhleTransMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleTransMon.ButtonAppearance = appearance32;
            this.cboVhleTransMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleTransMon.Location = new System.Drawing.Point(383, 689);
            this.cboVhleTransMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleTransMon.Name = "cboVhleTransMon";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleTransMon.NullTextAppearance = appearance33;
            this.cboVhleTransMon.Size = new System.Drawing.Size(53, 22);
            this.cboVhleTransMon.TabIndex = 681;
            this.cboVhleTransMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(444, 693);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel4.TabIndex = 684;
            this.ultraLabel4.Text = "/                / ";
            // 
            // txtVhleOwnZip
            // 
            this.txtVhleOwnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVhleOwnZip.Location = new System.Drawing.Point(384, 814);
            this.txtVhleOwnZip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVhleOwnZip.Name = "txtVhleOwnZip";
            this.txtVhleOwnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVhleOwnZip.JALVOTIXErrorFlag = 0;
            this.txtVhleOwnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtVhleOwnZip.JALVOTIXMaxlength = 5;
            this.txtVhleOwnZip.JALVOTIXReadOnly = false;
            this.txtVhleOwnZip.JALVOTIXShowAsLabel = false;
            this.txtVhleOwnZip.JALVOTIXText = "";
            this.txtVhleOwnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVhleOwnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVhleOwnZip.JALVOTIXUpperCase = true;
            this.txtVhleOwnZip.Size = new System.Drawing.Size(96, 19);
            this.txtVhleOwnZip.TabIndex = 54534633;
            this.txtVhleOwnZip.Tag = "3001253";
            // 
            // lblLaPartZip
            // 
            this.lblLaPartZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartZip.Location = new System.Drawing.Point(21, 814);
            this.lblLaPartZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLaPartZip.Name = "lblLaPartZip";
            this.lblLaPartZip.Size = new System.Drawing.Size(336, 17);
            this.lblLaPartZip.TabIndex = 54534639;
            this.lblLaPartZip.Text = "Zip Code";
            this.lblLaPartZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVhleOwnState
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleOwnState.Appearance = appearance34;
            this.cboVhleOwnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleOwnState.Location = new System.Drawing.Point(384, 784);
            this.cboVhleOwnState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleOwnState.Name = "cboVhleOwnState";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleOwnState.NullTextAppearance = appearance35;
            this.cboVhleOwnState.Size = new System.Drawing.Size(67, 22);
            this.cboVhleOwnState.TabIndex = 54534630;
            this.cboVhleOwnState.Tag = "3001253";
            this.cboVhleOwnState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLaPartState
            // 
            this.lblLaPartState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartState.Location = new System.Drawing.Point(21, 780);
            this.lblLaPartState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLaPartState.Name = "lblLaPartState";
            this.lblLaPartState.Size = new System.Drawing.Size(336, 17);
            this.lblLaPartState.TabIndex = 54534638;
            this.lblLaPartState.Text = "State";
            this.lblLaPartState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVhleOwnCity
            // 
            this.txtVhleOwnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVhleOwnCity.Location = new System.Drawing.Point(384, 752);
            this.txtVhleOwnCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVhleOwnCity.Name = "txtVhleOwnCity";
            this.txtVhleOwnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVhleOwnCity.JALVOTIXErrorFlag = 0;
            this.txtVhleOwnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtVhleOwnCity.JALVOTIXMaxlength = 35;
            this.txtVhleOwnCity.JALVOTIXReadOnly = false;
            this.txtVhleOwnCity.JALVOTIXShowAsLabel = false;
            this.txtVhleOwnCity.JALVOTIXText = "";
            this.txtVhleOwnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVhleOwnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVhleOwnCity.JALVOTIXUpperCase = true;
            this.txtVhleOwnCity.Size = new System.Drawing.Size(219, 19);
            this.txtVhleOwnCity.TabIndex = 54534629;
            this.txtVhleOwnCity.Tag = "3001253";
            // 
            // lblLaPartCity
            // 
            this.lblLaPartCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartCity.Location = new System.Drawing.Point(21, 752);
            this.lblLaPartCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLaPartCity.Name = "lblLaPartCity";
            this.lblLaPartCity.Size = new System.Drawing.Size(336, 17);
            this.lblLaPartCity.TabIndex = 54534637;
            this.lblLaPartCity.Text = "City";
            this.lblLaPartCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVhleOwnAddr
            // 
            this.txtVhleOwnAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVhleOwnAddr.Location = new System.Drawing.Point(384, 721);
            this.txtVhleOwnAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVhleOwnAddr.Name = "txtVhleOwnAddr";
            this.txtVhleOwnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVhleOwnAddr.JALVOTIXErrorFlag = 0;
            this.txtVhleOwnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.txtVhleOwnAddr.JALVOTIXMaxlength = 35;
            this.txtVhleOwnAddr.JALVOTIXReadOnly = false;
            this.txtVhleOwnAddr.JALVOTIXShowAsLabel = false;
            this.txtVhleOwnAddr.JALVOTIXText = "";
            this.txtVhleOwnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVhleOwnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVhleOwnAddr.JALVOTIXUpperCase = true;
            this.txtVhleOwnAddr.Size = new System.Drawing.Size(219, 19);
            this.txtVhleOwnAddr.TabIndex = 54534628;
            this.txtVhleOwnAddr.Tag = "3001253";
            // 
            // lblLaPartAdd1
            // 
            this.lblLaPartAdd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartAdd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartAdd1.Location = new System.Drawing.Point(21, 721);
            this.lblLaPartAdd1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLaPartAdd1.Name = "lblLaPartAdd1";
            this.lblLaPartAdd1.Size = new System.Drawing.Size(336, 17);
            this.lblLaPartAdd1.TabIndex = 54534636;
            this.lblLaPartAdd1.Text = "Address";
            this.lblLaPartAdd1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.FormToDesktop;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(536, 878);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 54534640;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(53, 247);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(195, 17);
            this.label21.TabIndex = 54534643;
            this.label21.Text = "Enter Date";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(53, 299);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(195, 17);
            this.label22.TabIndex = 54534644;
            this.label22.Text = "Number of months fee";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(53, 187);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(195, 17);
            this.label19.TabIndex = 54534649;
            this.label19.Text = "Enter Date";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVhleSldTfdYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTfdYear.Appearance = appearance10;
            this.cboVhleSldTfdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleSldTfdYear.ButtonAppearance = appearance11;
            this.cboVhleSldTfdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleSldTfdYear.Location = new System.Drawing.Point(403, 186);
            this.cboVhleSldTfdYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleSldTfdYear.Name = "cboVhleSldTfdYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTfdYear.NullTextAppearance = appearance12;
            this.cboVhleSldTfdYear.Size = new System.Drawing.Size(77, 22);
            this.cboVhleSldTfdYear.TabIndex = 54534647;
            this.cboVhleSldTfdYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleSldTfdDay
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTfdDay.Appearance = appearance15;
            this.cboVhleSldTfdDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleSldTfdDay.ButtonAppearance = appearance17;
            this.cboVhleSldTfdDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleSldTfdDay.Location = new System.Drawing.Point(329, 186);
            this.cboVhleSldTfdDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleSldTfdDay.Name = "cboVhleSldTfdDay";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTfdDay.NullTextAppearance = appearance18;
            this.cboVhleSldTfdDay.Size = new System.Drawing.Size(53, 22);
            this.cboVhleSldTfdDay.TabIndex = 54534646;
            this.cboVhleSldTfdDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleSldTfdMon
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTfdMon.Appearance = appearance39;
            this.cboVhleSldTfdMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleSldTfdMon.ButtonAppearance = appearance40;
            this.cboVhleSldTfdMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleSldTfdMon.Location = new System.Drawing.Point(256, 186);
            this.cboVhleSldTfdMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleSldTfdMon.Name = "cboVhleSldTfdMon";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleSldTfdMon.NullTextAppearance = appearance41;
            this.cboVhleSldTfdMon.Size = new System.Drawing.Size(53, 22);
            this.cboVhleSldTfdMon.TabIndex = 54534645;
            this.cboVhleSldTfdMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(317, 190);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel1.TabIndex = 54534648;
            this.ultraLabel1.Text = "/                / ";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(53, 129);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(195, 17);
            this.label20.TabIndex = 54534654;
            this.label20.Text = "Enter Date";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVhleWithinYear
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleWithinYear.Appearance = appearance19;
            this.cboVhleWithinYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleWithinYear.ButtonAppearance = appearance20;
            this.cboVhleWithinYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleWithinYear.Location = new System.Drawing.Point(403, 128);
            this.cboVhleWithinYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleWithinYear.Name = "cboVhleWithinYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleWithinYear.NullTextAppearance = appearance21;
            this.cboVhleWithinYear.Size = new System.Drawing.Size(77, 22);
            this.cboVhleWithinYear.TabIndex = 54534652;
            this.cboVhleWithinYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleWithinDay
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleWithinDay.Appearance = appearance42;
            this.cboVhleWithinDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleWithinDay.ButtonAppearance = appearance43;
            this.cboVhleWithinDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleWithinDay.Location = new System.Drawing.Point(329, 128);
            this.cboVhleWithinDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleWithinDay.Name = "cboVhleWithinDay";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleWithinDay.NullTextAppearance = appearance44;
            this.cboVhleWithinDay.Size = new System.Drawing.Size(53, 22);
            this.cboVhleWithinDay.TabIndex = 54534651;
            this.cboVhleWithinDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVhleWithinMon
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleWithinMon.Appearance = appearance45;
            this.cboVhleWithinMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVhleWithinMon.ButtonAppearance = appearance36;
            this.cboVhleWithinMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVhleWithinMon.Location = new System.Drawing.Point(256, 128);
            this.cboVhleWithinMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVhleWithinMon.Name = "cboVhleWithinMon";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVhleWithinMon.NullTextAppearance = appearance37;
            this.cboVhleWithinMon.Size = new System.Drawing.Size(53, 22);
            this.cboVhleWithinMon.TabIndex = 54534650;
            this.cboVhleWithinMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(317, 132);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel2.TabIndex = 54534653;
            this.ultraLabel2.Text = "/                / ";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(23, 390);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(335, 17);
            this.label23.TabIndex = 54534655;
            this.label23.Text = "Vehicle Type";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(23, 633);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(335, 17);
            this.label13.TabIndex = 54534657;
            this.label13.Text = "If yes, enter the number of months";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(384, 633);
            this.jalvotixTxtBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyText;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 2;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox1.JALVOTIXText = "";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(96, 19);
            this.jalvotixTxtBox1.TabIndex = 54534656;
            // 
            // rdoLaVhclRentLessThanYr
            // 
            this.rdoLaVhclRentLessThanYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoLaVhclRentLessThanYr.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoLaVhclRentLessThanYr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoLaVhclRentLessThanYr.ItemSpacingVertical = 5;
            this.rdoLaVhclRentLessThanYr.Location = new System.Drawing.Point(533, 598);
            this.rdoLaVhclRentLessThanYr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoLaVhclRentLessThanYr.Name = "rdoLaVhclRentLessThanYr";
            this.rdoLaVhclRentLessThanYr.Size = new System.Drawing.Size(109, 21);
            this.rdoLaVhclRentLessThanYr.TabIndex = 54534658;
            this.rdoLaVhclRentLessThanYr.Text = " No";
            this.rdoLaVhclRentLessThanYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNameChge
            // 
            this.lblNameChge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameChge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameChge.Location = new System.Drawing.Point(23, 599);
            this.lblNameChge.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNameChge.Name = "lblNameChge";
            this.lblNameChge.Size = new System.Drawing.Size(487, 17);
            this.lblNameChge.TabIndex = 54534659;
            this.lblNameChge.Text = "Does your vehicle owned or leased less than a year?";
            this.lblNameChge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // PELDARIAElecHybdInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoLaVhclRentLessThanYr);
            this.Controls.Add(this.lblNameChge);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cboVhleWithinYear);
            this.Controls.Add(this.cboVhleWithinDay);
            this.Controls.Add(this.cboVhleWithinMon);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cboVhleSldTfdYear);
            this.Controls.Add(this.cboVhleSldTfdDay);
            this.Controls.Add(this.cboVhleSldTfdMon);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtVhleOwnZip);
            this.Controls.Add(this.lblLaPartZip);
            this.Controls.Add(this.cboVhleOwnState);
            this.Controls.Add(this.lblLaPartState);
            this.Controls.Add(this.txtVhleOwnCity);
            this.Controls.Add(this.lblLaPartCity);
            this.Controls.Add(this.txtVhleOwnAddr);
            this.Controls.Add(this.lblLaPartAdd1);
            this.Controls.Add(this.cboVhleTransYear);
            this.Controls.Add(this.cboVhleTransDay);
            this.Controls.Add(this.cboVhleTransMon);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtLaVhleDealerName);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cboVhleInfoYear);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtLaVhleInfoPltno);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtLaVhleInfoVin);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtLaVhleInfoModel);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtLaVhleInfoMake);
            this.Controls.Add(this.txtLaVhleNoMonFee);
            this.Controls.Add(this.cboVhleSldTrdYear);
            this.Controls.Add(this.cboVhleSldTrdDay);
            this.Controls.Add(this.cboVhleSldTrdMon);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ChkLaVhleInfoHybdInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ChkLaVhleInfoElecInd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.ChkLaVhleSchoolBusInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ChkLaVhleOwnlstAnthrInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ChkLaVhleSldTrdInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ChkLaVhleSldTfdDntdInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ChkLaVhleOwnlstWithnInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ChkLaVhleOwnlstWhlInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblChanges);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInfo);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "PELDARIAElecHybdInfo";
            this.Size = new System.Drawing.Size(791, 946);
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTrdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTrdDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTrdMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleInfoYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleTransYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleTransDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleTransMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleOwnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTfdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTfdDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleSldTfdMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleWithinYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleWithinDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVhleWithinMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaVhclRentLessThanYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private System.Windows.Forms.CheckBox ChkLaVhleSchoolBusInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox ChkLaVhleOwnlstAnthrInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox ChkLaVhleSldTrdInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ChkLaVhleSldTfdDntdInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox ChkLaVhleOwnlstWithnInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox ChkLaVhleOwnlstWhlInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblChanges;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTGeneralInfo;
        private System.Windows.Forms.Label lblTaxInfo;
        private System.Windows.Forms.CheckBox ChkLaVhleInfoHybdInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox ChkLaVhleInfoElecInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleSldTrdYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleSldTrdDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleSldTrdMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaVhleNoMonFee;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleInfoYear;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaVhleInfoPltno;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaVhleInfoVin;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaVhleInfoModel;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaVhleInfoMake;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleTransYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleTransDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleTransMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaVhleDealerName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVhleOwnZip;
        private System.Windows.Forms.Label lblLaPartZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleOwnState;
        private System.Windows.Forms.Label lblLaPartState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVhleOwnCity;
        private System.Windows.Forms.Label lblLaPartCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVhleOwnAddr;
        private System.Windows.Forms.Label lblLaPartAdd1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleWithinYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleWithinDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleWithinMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleSldTfdYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleSldTfdDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVhleSldTfdMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaVhclRentLessThanYr;
        private System.Windows.Forms.Label lblNameChge;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
    }
}
