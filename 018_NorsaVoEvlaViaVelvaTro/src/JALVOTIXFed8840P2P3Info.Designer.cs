namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFed8840P2P3Info
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.ErrorProvider errF8840P2P3;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl1040NREligibleQn;
        private System.Windows.Forms.GroupBox gbxPartII;
        private System.Windows.Forms.Label lblCloseConnecCountrycd;
        private System.Windows.Forms.Label lblTaxHomeCountrycd;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox gbxPartIII;
        private System.Windows.Forms.Label lblTaxFldtaxHomecntryInd;
        private System.Windows.Forms.ListView lvwP3Ln11Summay;
        private System.Windows.Forms.ColumnHeader f8840P3LN11Desc;
        private System.Windows.Forms.ColumnHeader f8840P3LN11SummaryID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTaxresiInterCntryInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdf8840P3LN11Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840P3LN11Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840P3LN11Add;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCloseConnecCountrycd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxHomeCountrycd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLocRemaindTaxhom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstDaypytaxHome;
        private System.Windows.Forms.Label lblLocRemaindTaxhom;
        private System.Windows.Forms.Label lblFirstDaypytaxHome;
        private System.Windows.Forms.GroupBox gbxP3LN11;
        private System.Windows.Forms.TextBox txtTaxFldtaxHomeExpl;
        private System.Windows.Forms.Label lblTaxFldtaxHomeExpl;
        private System.Windows.Forms.Label lblTaxFldtaxVerifyStmt;
        private System.Windows.Forms.TextBox txtTaxFldtaxVerifyStmt;
        //TFS ITEM NO: 213 QUES NAME CHANGED
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoClosConFrgncntryInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTaxFldtaxHomecntryInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTaxresiInterCntryInd;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFed8840P2P3Info));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl1040NREligibleQn = new System.Windows.Forms.Label();
            this.gbxPartII = new System.Windows.Forms.GroupBox();
            this.cboCloseConnecCountrycd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxHomeCountrycd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCloseConnecCountrycd = new System.Windows.Forms.Label();
            this.lblTaxHomeCountrycd = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.gbxPartIII = new System.Windows.Forms.GroupBox();
            this.lblTaxFldtaxVerifyStmt = new System.Windows.Forms.Label();
            this.txtTaxFldtaxVerifyStmt = new System.Windows.Forms.TextBox();
            this.lblTaxFldtaxHomeExpl = new System.Windows.Forms.Label();
            this.gbxP3LN11 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdf8840P3LN11Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840P3LN11Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdf8840P3LN11Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwP3Ln11Summay = new System.Windows.Forms.ListView();
            this.f8840P3LN11SummaryID = new System.Windows.Forms.ColumnHeader();
            this.f8840P3LN11Desc = new System.Windows.Forms.ColumnHeader();
            this.txtTaxFldtaxHomeExpl = new System.Windows.Forms.TextBox();
            this.cboLocRemaindTaxhom = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFirstDaypytaxHome = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLocRemaindTaxhom = new System.Windows.Forms.Label();
            this.lblFirstDaypytaxHome = new System.Windows.Forms.Label();
            this.rdoClosConFrgncntryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoTaxFldtaxHomecntryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoTaxresiInterCntryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTaxFldtaxHomecntryInd = new System.Windows.Forms.Label();
            this.lblTaxresiInterCntryInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.errF8840P2P3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxPartII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCloseConnecCountrycd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxHomeCountrycd)).BeginInit();
            this.gbxPartIII.SuspendLayout();
            this.gbxP3LN11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLocRemaindTaxhom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstDaypytaxHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClosConFrgncntryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxFldtaxHomecntryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxresiInterCntryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errF8840P2P3)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 1012);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(10, 937);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(400, 1);
            this.lblHR2.TabIndex = 124;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(581, 1);
            this.lblHR1.TabIndex = 5123759;
            // 
            // lbl1040NREligibleQn
            // 
            this.lbl1040NREligibleQn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040NREligibleQn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040NREligibleQn.Location = new System.Drawing.Point(4, 4);
            this.lbl1040NREligibleQn.Name = "lbl1040NREligibleQn";
            this.lbl1040NREligibleQn.Size = new System.Drawing.Size(584, 16);
            this.lbl1040NREligibleQn.TabIndex = 5123783;
            this.lbl1040NREligibleQn.Text = "Closer Connection Exception Statement for Aliens                                            Form 8840";
            this.lbl1040NREligibleQn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartII
            // 
            this.gbxPartII.Controls.Add(this.cboCloseConnecCountrycd);
            this.gbxPartII.Controls.Add(this.cboTaxHomeCountrycd);
            this.gbxPartII.Controls.Add(this.lblCloseConnecCountrycd);
            this.gbxPartII.Controls.Add(this.lblTaxHomeCountrycd);
            this.gbxPartII.Controls.Add(this.label59);
            this.gbxPartII.Location = new System.Drawing.Point(3, 25);
            this.gbxPartII.Name = "gbxPartII";
            this.gbxPartII.Size = new System.Drawing.Size(586, 168);
            this.gbxPartII.TabIndex = 1;
            this.gbxPartII.TabStop = false;
            // 
            // cboCloseConnecCountrycd
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCloseConnecCountrycd.Appearance = appearance27;
            this.cboCloseConnecCountrycd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCloseConnecCountrycd.ButtonAppearance = appearance28;
            this.cboCloseConnecCountrycd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboCloseConnecCountrycd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCloseConnecCountrycd.Location = new System.Drawing.Point(10, 132);
            this.cboCloseConnecCountrycd.Name = "cboCloseConnecCountrycd";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCloseConnecCountrycd.NullTextAppearance = appearance29;
            this.cboCloseConnecCountrycd.Size = new System.Drawing.Size(150, 19);
            this.cboCloseConnecCountrycd.TabIndex = 1;
            this.cboCloseConnecCountrycd.Tag = "31301005";
            this.cboCloseConnecCountrycd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTaxHomeCountrycd
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxHomeCountrycd.Appearance = appearance37;
            this.cboTaxHomeCountrycd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboTaxHomeCountrycd.ButtonAppearance = appearance38;
            this.cboTaxHomeCountrycd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboTaxHomeCountrycd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxHomeCountrycd.Location = new System.Drawing.Point(10, 60);
            this.cboTaxHomeCountrycd.Name = "cboTaxHomeCountrycd";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxHomeCountrycd.NullTextAppearance = appearance39;
            this.cboTaxHomeCountrycd.Size = new System.Drawing.Size(150, 19);
            this.cboTaxHomeCountrycd.TabIndex = 0;
            this.cboTaxHomeCountrycd.Tag = "31301005";
            this.cboTaxHomeCountrycd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCloseConnecCountrycd
            // 
            this.lblCloseConnecCountrycd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCloseConnecCountrycd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCloseConnecCountrycd.Location = new System.Drawing.Point(7, 92);
            this.lblCloseConnecCountrycd.Name = "lblCloseConnecCountrycd";
            this.lblCloseConnecCountrycd.Size = new System.Drawing.Size(573, 26);
            this.lblCloseConnecCountrycd.TabIndex = 5123802;
            this.lblCloseConnecCountrycd.Text = "Select the foreign country to which you had a closer connection than to the Unite" +
    "d States during XP00";
            this.lblCloseConnecCountrycd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxHomeCountrycd
            // 
            this.lblTaxHomeCountrycd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxHomeCountrycd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxHomeCountrycd.Location = new System.Drawing.Point(7, 34);
            this.lblTaxHomeCountrycd.Name = "lblTaxHomeCountrycd";
            this.lblTaxHomeCountrycd.Size = new System.Drawing.Size(573, 14);
            this.lblTaxHomeCountrycd.TabIndex = 5123797;
            this.lblTaxHomeCountrycd.Text = "Select your tax home during XP00";
            this.lblTaxHomeCountrycd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(2, 9);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(582, 14);
            this.label59.TabIndex = 5123796;
            this.label59.Text = "PART II - Closer Connection to One Foreign Country";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartIII
            // 
            this.gbxPartIII.Controls.Add(this.lblTaxFldtaxVerifyStmt);
            this.gbxPartIII.Controls.Add(this.txtTaxFldtaxVerifyStmt);
            this.gbxPartIII.Controls.Add(this.lblTaxFldtaxHomeExpl);
            this.gbxPartIII.Controls.Add(this.gbxP3LN11);
            this.gbxPartIII.Controls.Add(this.txtTaxFldtaxHomeExpl);
            this.gbxPartIII.Controls.Add(this.cboLocRemaindTaxhom);
            this.gbxPartIII.Controls.Add(this.cboFirstDaypytaxHome);
            this.gbxPartIII.Controls.Add(this.lblLocRemaindTaxhom);
            this.gbxPartIII.Controls.Add(this.lblFirstDaypytaxHome);
            this.gbxPartIII.Controls.Add(this.rdoClosConFrgncntryInd);
            this.gbxPartIII.Controls.Add(this.rdoTaxFldtaxHomecntryInd);
            this.gbxPartIII.Controls.Add(this.rdoTaxresiInterCntryInd);
            this.gbxPartIII.Controls.Add(this.lblTaxFldtaxHomecntryInd);
            this.gbxPartIII.Controls.Add(this.lblTaxresiInterCntryInd);
            this.gbxPartIII.Controls.Add(this.label5);
            this.gbxPartIII.Controls.Add(this.label6);
            this.gbxPartIII.Location = new System.Drawing.Point(3, 192);
            this.gbxPartIII.Name = "gbxPartIII";
            this.gbxPartIII.Size = new System.Drawing.Size(580, 785);
            this.gbxPartIII.TabIndex = 2;
            this.gbxPartIII.TabStop = false;
            // 
            // lblTaxFldtaxVerifyStmt
            // 
            this.lblTaxFldtaxVerifyStmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxFldtaxVerifyStmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFldtaxVerifyStmt.Location = new System.Drawing.Point(6, 678);
            this.lblTaxFldtaxVerifyStmt.Name = "lblTaxFldtaxVerifyStmt";
            this.lblTaxFldtaxVerifyStmt.Size = new System.Drawing.Size(573, 14);
            this.lblTaxFldtaxVerifyStmt.TabIndex = 5123822;
            this.lblTaxFldtaxVerifyStmt.Text = "If \"Yes,\" to either above two questions enter explanation about verification of fi" +
    "led tax returns";
            this.lblTaxFldtaxVerifyStmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxFldtaxVerifyStmt
            // 
            this.txtTaxFldtaxVerifyStmt.BackColor = System.Drawing.Color.White;
            this.txtTaxFldtaxVerifyStmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxFldtaxVerifyStmt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxFldtaxVerifyStmt.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFldtaxVerifyStmt.Location = new System.Drawing.Point(9, 702);
            this.txtTaxFldtaxVerifyStmt.Multiline = true;
            this.txtTaxFldtaxVerifyStmt.Name = "txtTaxFldtaxVerifyStmt";
            this.txtTaxFldtaxVerifyStmt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTaxFldtaxVerifyStmt.Size = new System.Drawing.Size(552, 68);
            this.txtTaxFldtaxVerifyStmt.TabIndex = 5123821;
            // 
            // lblTaxFldtaxHomeExpl
            // 
            this.lblTaxFldtaxHomeExpl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxFldtaxHomeExpl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFldtaxHomeExpl.Location = new System.Drawing.Point(7, 576);
            this.lblTaxFldtaxHomeExpl.Name = "lblTaxFldtaxHomeExpl";
            this.lblTaxFldtaxHomeExpl.Size = new System.Drawing.Size(573, 14);
            this.lblTaxFldtaxHomeExpl.TabIndex = 5123820;
            this.lblTaxFldtaxHomeExpl.Text = "If \"No,\" to either above two questions, please explain";
            this.lblTaxFldtaxHomeExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxP3LN11
            // 
            this.gbxP3LN11.Controls.Add(this.label2);
            this.gbxP3LN11.Controls.Add(this.cmdf8840P3LN11Add);
            this.gbxP3LN11.Controls.Add(this.cmdf8840P3LN11Edit);
            this.gbxP3LN11.Controls.Add(this.cmdf8840P3LN11Delete);
            this.gbxP3LN11.Controls.Add(this.lvwP3Ln11Summay);
            this.gbxP3LN11.Location = new System.Drawing.Point(4, 230);
            this.gbxP3LN11.Name = "gbxP3LN11";
            this.gbxP3LN11.Size = new System.Drawing.Size(579, 160);
            this.gbxP3LN11.TabIndex = 3;
            this.gbxP3LN11.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(552, 22);
            this.label2.TabIndex = 5123804;
            this.label2.Text = "Description";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf8840P3LN11Add
            // 
            appearance40.AlphaLevel = ((short)(193));
            appearance40.BackColor = System.Drawing.Color.Gainsboro;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdf8840P3LN11Add.Appearance = appearance40;
            this.cmdf8840P3LN11Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8840P3LN11Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8840P3LN11Add.Location = new System.Drawing.Point(317, 125);
            this.cmdf8840P3LN11Add.Name = "cmdf8840P3LN11Add";
            this.cmdf8840P3LN11Add.Size = new System.Drawing.Size(75, 22);
            this.cmdf8840P3LN11Add.TabIndex = 1;
            this.cmdf8840P3LN11Add.Text = "Add";
            this.cmdf8840P3LN11Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8840P3LN11Edit
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdf8840P3LN11Edit.Appearance = appearance30;
            this.cmdf8840P3LN11Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8840P3LN11Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8840P3LN11Edit.Location = new System.Drawing.Point(400, 125);
            this.cmdf8840P3LN11Edit.Name = "cmdf8840P3LN11Edit";
            this.cmdf8840P3LN11Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdf8840P3LN11Edit.TabIndex = 2;
            this.cmdf8840P3LN11Edit.Text = "Edit";
            this.cmdf8840P3LN11Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdf8840P3LN11Delete
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdf8840P3LN11Delete.Appearance = appearance31;
            this.cmdf8840P3LN11Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdf8840P3LN11Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf8840P3LN11Delete.Location = new System.Drawing.Point(482, 125);
            this.cmdf8840P3LN11Delete.Name = "cmdf8840P3LN11Delete";
            this.cmdf8840P3LN11Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdf8840P3LN11Delete.TabIndex = 3;
            this.cmdf8840P3LN11Delete.Text = "Delete";
            this.cmdf8840P3LN11Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwP3Ln11Summay
            // 
            this.lvwP3Ln11Summay.BackColor = System.Drawing.Color.White;
            this.lvwP3Ln11Summay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwP3Ln11Summay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.f8840P3LN11SummaryID,
            this.f8840P3LN11Desc});
            this.lvwP3Ln11Summay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwP3Ln11Summay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwP3Ln11Summay.FullRowSelect = true;
            this.lvwP3Ln11Summay.GridLines = true;
            this.lvwP3Ln11Summay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwP3Ln11Summay.Location = new System.Drawing.Point(5, 33);
            this.lvwP3Ln11Summay.MultiSelect = false;
            this.lvwP3Ln11Summay.Name = "lvwP3Ln11Summay";
            this.lvwP3Ln11Summay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwP3Ln11Summay.Size = new System.Drawing.Size(552, 78);
            this.lvwP3Ln11Summay.TabIndex = 0;
            this.lvwP3Ln11Summay.UseCompatibleStateImageBehavior = false;
            this.lvwP3Ln11Summay.View = System.Windows.Forms.View.Details;
            // 
            // f8840P3LN11SummaryID
            // 
            this.f8840P3LN11SummaryID.Text = "f8840P1LN2SummaryID";
            this.f8840P3LN11SummaryID.Width = 0;
            // 
            // f8840P3LN11Desc
            // 
            this.f8840P3LN11Desc.Text = "f8840P3LN11Desc";
            this.f8840P3LN11Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f8840P3LN11Desc.Width = 552;
            // 
            // txtTaxFldtaxHomeExpl
            // 
            this.txtTaxFldtaxHomeExpl.BackColor = System.Drawing.Color.White;
            this.txtTaxFldtaxHomeExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxFldtaxHomeExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxFldtaxHomeExpl.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFldtaxHomeExpl.Location = new System.Drawing.Point(10, 600);
            this.txtTaxFldtaxHomeExpl.Multiline = true;
            this.txtTaxFldtaxHomeExpl.Name = "txtTaxFldtaxHomeExpl";
            this.txtTaxFldtaxHomeExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTaxFldtaxHomeExpl.Size = new System.Drawing.Size(552, 68);
            this.txtTaxFldtaxHomeExpl.TabIndex = 6;
            // 
            // cboLocRemaindTaxhom
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLocRemaindTaxhom.Appearance = appearance32;
            this.cboLocRemaindTaxhom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboLocRemaindTaxhom.ButtonAppearance = appearance36;
            this.cboLocRemaindTaxhom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboLocRemaindTaxhom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLocRemaindTaxhom.Location = new System.Drawing.Point(10, 133);
            this.cboLocRemaindTaxhom.Name = "cboLocRemaindTaxhom";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLocRemaindTaxhom.NullTextAppearance = appearance41;
            this.cboLocRemaindTaxhom.Size = new System.Drawing.Size(150, 19);
            this.cboLocRemaindTaxhom.TabIndex = 1;
            this.cboLocRemaindTaxhom.Tag = "31301005";
            this.cboLocRemaindTaxhom.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFirstDaypytaxHome
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFirstDaypytaxHome.Appearance = appearance42;
            this.cboFirstDaypytaxHome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFirstDaypytaxHome.ButtonAppearance = appearance43;
            this.cboFirstDaypytaxHome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboFirstDaypytaxHome.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFirstDaypytaxHome.Location = new System.Drawing.Point(10, 61);
            this.cboFirstDaypytaxHome.Name = "cboFirstDaypytaxHome";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFirstDaypytaxHome.NullTextAppearance = appearance44;
            this.cboFirstDaypytaxHome.Size = new System.Drawing.Size(150, 19);
            this.cboFirstDaypytaxHome.TabIndex = 0;
            this.cboFirstDaypytaxHome.Tag = "31301005";
            this.cboFirstDaypytaxHome.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLocRemaindTaxhom
            // 
            this.lblLocRemaindTaxhom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocRemaindTaxhom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocRemaindTaxhom.Location = new System.Drawing.Point(7, 93);
            this.lblLocRemaindTaxhom.Name = "lblLocRemaindTaxhom";
            this.lblLocRemaindTaxhom.Size = new System.Drawing.Size(573, 26);
            this.lblLocRemaindTaxhom.TabIndex = 5123819;
            this.lblLocRemaindTaxhom.Text = "After changing your tax home from its location on January 1, XP00, where was your" +
    " tax home for the remainder of XP00";
            this.lblLocRemaindTaxhom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirstDaypytaxHome
            // 
            this.lblFirstDaypytaxHome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFirstDaypytaxHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstDaypytaxHome.Location = new System.Drawing.Point(7, 35);
            this.lblFirstDaypytaxHome.Name = "lblFirstDaypytaxHome";
            this.lblFirstDaypytaxHome.Size = new System.Drawing.Size(573, 14);
            this.lblFirstDaypytaxHome.TabIndex = 5123818;
            this.lblFirstDaypytaxHome.Text = "Select your your tax home on January 1, XP00";
            this.lblFirstDaypytaxHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoClosConFrgncntryInd
            // 
            this.rdoClosConFrgncntryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem33.DataValue = "Y";
            valueListItem33.DisplayText = "Yes";
            valueListItem34.DataValue = "N";
            valueListItem34.DisplayText = "No";
            this.rdoClosConFrgncntryInd.Items.Add(valueListItem33);
            this.rdoClosConFrgncntryInd.Items.Add(valueListItem34);
            this.rdoClosConFrgncntryInd.ItemSpacingVertical = 5;
            this.rdoClosConFrgncntryInd.Location = new System.Drawing.Point(10, 194);
            this.rdoClosConFrgncntryInd.Name = "rdoClosConFrgncntryInd";
            this.rdoClosConFrgncntryInd.Size = new System.Drawing.Size(57, 38);
            this.rdoClosConFrgncntryInd.TabIndex = 2;
            this.rdoClosConFrgncntryInd.Tag = "101338";
            this.rdoClosConFrgncntryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoClosConFrgncntryInd.ValueChanged += new System.EventHandler(this.rdoClosConFrgncntryInd_ValueChanged);
            // 
            // rdoTaxFldtaxHomecntryInd
            // 
            this.rdoTaxFldtaxHomecntryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem35.DataValue = "Y";
            valueListItem35.DisplayText = "Yes";
            valueListItem36.DataValue = "N";
            valueListItem36.DisplayText = "No";
            this.rdoTaxFldtaxHomecntryInd.Items.Add(valueListItem35);
            this.rdoTaxFldtaxHomecntryInd.Items.Add(valueListItem36);
            this.rdoTaxFldtaxHomecntryInd.ItemSpacingVertical = 5;
            this.rdoTaxFldtaxHomecntryInd.Location = new System.Drawing.Point(10, 526);
            this.rdoTaxFldtaxHomecntryInd.Name = "rdoTaxFldtaxHomecntryInd";
            this.rdoTaxFldtaxHomecntryInd.Size = new System.Drawing.Size(57, 38);
            this.rdoTaxFldtaxHomecntryInd.TabIndex = 5;
            this.rdoTaxFldtaxHomecntryInd.Tag = "101338";
            this.rdoTaxFldtaxHomecntryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoTaxFldtaxHomecntryInd.ValueChanged += new System.EventHandler(this.rdoTaxFldtaxHomecntryInd_ValueChanged);
            // 
            // rdoTaxresiInterCntryInd
            // 
            this.rdoTaxresiInterCntryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            this.rdoTaxresiInterCntryInd.Items.Add(valueListItem1);
            this.rdoTaxresiInterCntryInd.Items.Add(valueListItem2);
            this.rdoTaxresiInterCntryInd.ItemSpacingVertical = 5;
            this.rdoTaxresiInterCntryInd.Location = new System.Drawing.Point(10, 457);
            this.rdoTaxresiInterCntryInd.Name = "rdoTaxresiInterCntryInd";
            this.rdoTaxresiInterCntryInd.Size = new System.Drawing.Size(57, 38);
            this.rdoTaxresiInterCntryInd.TabIndex = 4;
            this.rdoTaxresiInterCntryInd.Tag = "101338";
            this.rdoTaxresiInterCntryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoTaxresiInterCntryInd.ValueChanged += new System.EventHandler(this.rdoTaxresiInterCntryInd_ValueChanged);
            // 
            // lblTaxFldtaxHomecntryInd
            // 
            this.lblTaxFldtaxHomecntryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxFldtaxHomecntryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFldtaxHomecntryInd.Location = new System.Drawing.Point(7, 505);
            this.lblTaxFldtaxHomecntryInd.Name = "lblTaxFldtaxHomecntryInd";
            this.lblTaxFldtaxHomecntryInd.Size = new System.Drawing.Size(573, 14);
            this.lblTaxFldtaxHomecntryInd.TabIndex = 5123812;
            this.lblTaxFldtaxHomecntryInd.Text = "Have you filed or will you file tax returns for XP00 in the countries listed on a" +
    "bove lines?";
            this.lblTaxFldtaxHomecntryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxresiInterCntryInd
            // 
            this.lblTaxresiInterCntryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxresiInterCntryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxresiInterCntryInd.Location = new System.Drawing.Point(7, 398);
            this.lblTaxresiInterCntryInd.Name = "lblTaxresiInterCntryInd";
            this.lblTaxresiInterCntryInd.Size = new System.Drawing.Size(573, 52);
            this.lblTaxresiInterCntryInd.TabIndex = 5123802;
            this.lblTaxresiInterCntryInd.Text = resources.GetString("lblTaxresiInterCntryInd.Text");
            this.lblTaxresiInterCntryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(573, 26);
            this.label5.TabIndex = 5123797;
            this.label5.Text = "Did you have a closer connection to each foreign country listed on above lines th" +
    "an to the United States for the period during which you maintained a tax home in" +
    " that foreign country?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(2, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(582, 14);
            this.label6.TabIndex = 5123796;
            this.label6.Text = "PART III - Closer Connection to Two Foreign Countries";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errF8840P2P3
            // 
            this.errF8840P2P3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errF8840P2P3.ContainerControl = this;
            // 
            // JALVOTIXFed8840P2P3Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxPartIII);
            this.Controls.Add(this.gbxPartII);
            this.Controls.Add(this.lbl1040NREligibleQn);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed8840P2P3Info";
            this.Size = new System.Drawing.Size(566, 693);
            this.gbxPartII.ResumeLayout(false);
            this.gbxPartII.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCloseConnecCountrycd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxHomeCountrycd)).EndInit();
            this.gbxPartIII.ResumeLayout(false);
            this.gbxPartIII.PerformLayout();
            this.gbxP3LN11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLocRemaindTaxhom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFirstDaypytaxHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClosConFrgncntryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxFldtaxHomecntryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxresiInterCntryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errF8840P2P3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
