using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class jalriFenFedPerF8840A43Info
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used; saves the screen first when it is closed through navigation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.gbxF8840a43Info = new System.Windows.Forms.GroupBox();
            this.pnlP4LN15Entry = new System.Windows.Forms.Panel();
            this.cboCntyCodeWExpln = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtP15Expln = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlP4LN25Entry = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8840FormNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlP3Ln11Entry = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtClosConFrgnCntryExpl = new System.Windows.Forms.TextBox();
            this.pnlP13Entry = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCntryPassprtNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.cboCntyPassprtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlP11Entry = new System.Windows.Forms.Panel();
            this.lblP41 = new System.Windows.Forms.Label();
            this.pnlF8843P4L16Ein = new System.Windows.Forms.Panel();
            this.txtF8843P4OrgEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.pnlF8843P4SportEventName = new System.Windows.Forms.Panel();
            this.lblF8843P41 = new System.Windows.Forms.Label();
            this.lblF8843P42 = new System.Windows.Forms.Label();
            this.txtF8843P4SportEventName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlUsImmiDesc = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUsImmigStatusDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoImmigrantStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlImmi = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.cboImmigrantValue = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlNonImmi = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNonimmigrantValue = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblP13 = new System.Windows.Forms.Label();
            this.cboEnteredUsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEnteredUsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEnteredUsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlP12Entry = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.cboCntyCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblJALVOTIXFedPerF8840A43Info = new System.Windows.Forms.Label();
            this.errpro8840a43 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF8840a43Info.SuspendLayout();
            this.pnlP4LN15Entry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCntyCodeWExpln)).BeginInit();
            this.pnlP4LN25Entry.SuspendLayout();
            this.pnlP3Ln11Entry.SuspendLayout();
            this.pnlP13Entry.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCntyPassprtCode)).BeginInit();
            this.pnlP11Entry.SuspendLayout();
            this.pnlF8843P4L16Ein.SuspendLayout();
            this.pnlF8843P4SportEventName.SuspendLayout();
            this.pnlUsImmiDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoImmigrantStatusInd)).BeginInit();
            this.pnlImmi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboImmigrantValue)).BeginInit();
            this.pnlNonImmi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNonimmigrantValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEnteredUsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEnteredUsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEnteredUsDay)).BeginInit();
            this.pnlP12Entry.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCntyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro8840a43)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8840a43Info
            // 
            this.gbxF8840a43Info.Controls.Add(this.pnlP4LN15Entry);
            this.gbxF8840a43Info.Controls.Add(this.pnlP4LN25Entry);
            this.gbxF8840a43Info.Controls.Add(this.pnlP3Ln11Entry);
            this.gbxF8840a43Info.Controls.Add(this.pnlP13Entry);
            this.gbxF8840a43Info.Controls.Add(this.pnlP11Entry);
            this.gbxF8840a43Info.Controls.Add(this.pnlP12Entry);
            this.gbxF8840a43Info.Controls.Add(this.cmdHelp);
            this.gbxF8840a43Info.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF8840a43Info.Controls.Add(this.lblHR1);
            this.gbxF8840a43Info.Controls.Add(this.lblJALVOTIXFedPerF8840A43Info);
            this.gbxF8840a43Info.Location = new System.Drawing.Point(3, -3);
            this.gbxF8840a43Info.Name = "gbxF8840a43Info";
            this.gbxF8840a43Info.Size = new System.Drawing.Size(608, 222);
            this.gbxF8840a43Info.TabIndex = 0;
            this.gbxF8840a43Info.TabStop = false;
            // 
            // pnlP4LN15Entry
            // 
            this.pnlP4LN15Entry.Controls.Add(this.cboCntyCodeWExpln);
            this.pnlP4LN15Entry.Controls.Add(this.label10);
            this.pnlP4LN15Entry.Controls.Add(this.txtP15Expln);
            this.pnlP4LN15Entry.Controls.Add(this.label8);
            this.pnlP4LN15Entry.Location = new System.Drawing.Point(5, 35);
            this.pnlP4LN15Entry.Name = "pnlP4LN15Entry";
            this.pnlP4LN15Entry.Size = new System.Drawing.Size(598, 114);
            this.pnlP4LN15Entry.TabIndex = 6;
            // 
            // cboCntyCodeWExpln
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCntyCodeWExpln.Appearance = appearance1;
            this.cboCntyCodeWExpln.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCntyCodeWExpln.ButtonAppearance = appearance2;
            this.cboCntyCodeWExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboCntyCodeWExpln.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCntyCodeWExpln.Location = new System.Drawing.Point(401, 11);
            this.cboCntyCodeWExpln.Name = "cboCntyCodeWExpln";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCntyCodeWExpln.NullTextAppearance = appearance3;
            this.cboCntyCodeWExpln.Size = new System.Drawing.Size(150, 19);
            this.cboCntyCodeWExpln.TabIndex = 0;
            this.cboCntyCodeWExpln.Tag = "31301005";
            this.cboCntyCodeWExpln.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(544, 14);
            this.label10.TabIndex = 5123448;
            this.label10.Text = "Enter the explanation";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP15Expln
            // 
            this.txtP15Expln.BackColor = System.Drawing.Color.White;
            this.txtP15Expln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtP15Expln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP15Expln.ForeColor = System.Drawing.Color.Black;
            this.txtP15Expln.Location = new System.Drawing.Point(9, 60);
            this.txtP15Expln.Multiline = true;
            this.txtP15Expln.Name = "txtP15Expln";
            this.txtP15Expln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtP15Expln.Size = new System.Drawing.Size(542, 48);
            this.txtP15Expln.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(382, 14);
            this.label8.TabIndex = 5123446;
            this.label8.Text = "Select the country code";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlP4LN25Entry
            // 
            this.pnlP4LN25Entry.Controls.Add(this.label9);
            this.pnlP4LN25Entry.Controls.Add(this.txtF8840FormNum);
            this.pnlP4LN25Entry.Location = new System.Drawing.Point(5, 35);
            this.pnlP4LN25Entry.Name = "pnlP4LN25Entry";
            this.pnlP4LN25Entry.Size = new System.Drawing.Size(598, 41);
            this.pnlP4LN25Entry.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(382, 14);
            this.label9.TabIndex = 5123446;
            this.label9.Text = "Enter the form names";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8840FormNum
            // 
            this.txtF8840FormNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8840FormNum.Location = new System.Drawing.Point(402, 11);
            this.txtF8840FormNum.Name = "txtF8840FormNum";
            this.txtF8840FormNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8840FormNum.JALVOTIXErrorFlag = 0;
            this.txtF8840FormNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8840FormNum.JALVOTIXMaxlength = 20;
            this.txtF8840FormNum.JALVOTIXReadOnly = false;
            this.txtF8840FormNum.JALVOTIXShowAsLabel = false;
            this.txtF8840FormNum.JALVOTIXText = "";
            this.txtF8840FormNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8840FormNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF8840FormNum.JALVOTIXUpperCase = true;
            this.txtF8840FormNum.Size = new System.Drawing.Size(150, 19);
            this.txtF8840FormNum.TabIndex = 0;
            this.txtF8840FormNum.Tag = "5101002";
            // 
            // pnlP3Ln11Entry
            // 
            this.pnlP3Ln11Entry.Controls.Add(this.label6);
            this.pnlP3Ln11Entry.Controls.Add(this.txtClosConFrgnCntryExpl);
            this.pnlP3Ln11Entry.Location = new System.Drawing.Point(5, 35);
            this.pnlP3Ln11Entry.Name = "pnlP3Ln11Entry";
            this.pnlP3Ln11Entry.Size = new System.Drawing.Size(598, 99);
            this.pnlP3Ln11Entry.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(132, 14);
            this.label6.TabIndex = 5123444;
            this.label6.Text = "Enter the explanation";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtClosConFrgnCntryExpl
            // 
            this.txtClosConFrgnCntryExpl.BackColor = System.Drawing.Color.White;
            this.txtClosConFrgnCntryExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClosConFrgnCntryExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClosConFrgnCntryExpl.ForeColor = System.Drawing.Color.Black;
            this.txtClosConFrgnCntryExpl.Location = new System.Drawing.Point(9, 27);
            this.txtClosConFrgnCntryExpl.MaxLength = 5000;
            this.txtClosConFrgnCntryExpl.Multiline = true;
            this.txtClosConFrgnCntryExpl.Name = "txtClosConFrgnCntryExpl";
            this.txtClosConFrgnCntryExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtClosConFrgnCntryExpl.Size = new System.Drawing.Size(539, 68);
            this.txtClosConFrgnCntryExpl.TabIndex = 0;
            // 
            // pnlP13Entry
            // 
            this.pnlP13Entry.Controls.Add(this.panel2);
            this.pnlP13Entry.Controls.Add(this.panel3);
            this.pnlP13Entry.Location = new System.Drawing.Point(5, 35);
            this.pnlP13Entry.Name = "pnlP13Entry";
            this.pnlP13Entry.Size = new System.Drawing.Size(598, 85);
            this.pnlP13Entry.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.txtCntryPassprtNum);
            this.panel2.Location = new System.Drawing.Point(2, 48);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(581, 23);
            this.panel2.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(382, 14);
            this.label4.TabIndex = 5123433;
            this.label4.Text = "Enter the passport number";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCntryPassprtNum
            // 
            this.txtCntryPassprtNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCntryPassprtNum.Location = new System.Drawing.Point(399, 3);
            this.txtCntryPassprtNum.Name = "txtCntryPassprtNum";
            this.txtCntryPassprtNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCntryPassprtNum.JALVOTIXErrorFlag = 0;
            this.txtCntryPassprtNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCntryPassprtNum.JALVOTIXMaxlength = 20;
            this.txtCntryPassprtNum.JALVOTIXReadOnly = false;
            this.txtCntryPassprtNum.JALVOTIXShowAsLabel = false;
            this.txtCntryPassprtNum.JALVOTIXText = "";
            this.txtCntryPassprtNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCntryPassprtNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCntryPassprtNum.JALVOTIXUpperCase = true;
            this.txtCntryPassprtNum.Size = new System.Drawing.Size(150, 19);
            this.txtCntryPassprtNum.TabIndex = 0;
            this.txtCntryPassprtNum.Tag = "5101002";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.cboCntyPassprtCode);
            this.panel3.Location = new System.Drawing.Point(2, 12);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(581, 23);
            this.panel3.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(382, 14);
            this.label5.TabIndex = 5123443;
            this.label5.Text = "Select the country code";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCntyPassprtCode
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCntyPassprtCode.Appearance = appearance4;
            this.cboCntyPassprtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCntyPassprtCode.ButtonAppearance = appearance5;
            this.cboCntyPassprtCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboCntyPassprtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCntyPassprtCode.Location = new System.Drawing.Point(399, 2);
            this.cboCntyPassprtCode.Name = "cboCntyPassprtCode";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCntyPassprtCode.NullTextAppearance = appearance6;
            this.cboCntyPassprtCode.Size = new System.Drawing.Size(150, 19);
            this.cboCntyPassprtCode.TabIndex = 0;
            this.cboCntyPassprtCode.Tag = "31301005";
            this.cboCntyPassprtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlP11Entry
            // 
            this.pnlP11Entry.Controls.Add(this.lblP41);
            this.pnlP11Entry.Controls.Add(this.pnlF8843P4L16Ein);
            this.pnlP11Entry.Controls.Add(this.pnlF8843P4SportEventName);
            this.pnlP11Entry.Controls.Add(this.pnlUsImmiDesc);
            this.pnlP11Entry.Controls.Add(this.rdoImmigrantStatusInd);
            this.pnlP11Entry.Controls.Add(this.pnlImmi);
            this.pnlP11Entry.Controls.Add(this.pnlNonImmi);
            this.pnlP11Entry.Controls.Add(this.label1);
            this.pnlP11Entry.Controls.Add(this.lblP13);
            this.pnlP11Entry.Controls.Add(this.cboEnteredUsYear);
            this.pnlP11Entry.Controls.Add(this.cboEnteredUsMonth);
            this.pnlP11Entry.Controls.Add(this.cboEnteredUsDay);
            this.pnlP11Entry.Controls.Add(this.ultraLabel3);
            this.pnlP11Entry.Location = new System.Drawing.Point(5, 35);
            this.pnlP11Entry.Name = "pnlP11Entry";
            this.pnlP11Entry.Size = new System.Drawing.Size(598, 97);
            this.pnlP11Entry.TabIndex = 1;
            // 
            // lblP41
            // 
            this.lblP41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP41.Location = new System.Drawing.Point(6, 69);
            this.lblP41.Name = "lblP41";
            this.lblP41.Size = new System.Drawing.Size(327, 14);
            this.lblP41.TabIndex = 5123447;
            this.lblP41.Text = "Enter the date of competetion";
            this.lblP41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8843P4L16Ein
            // 
            this.pnlF8843P4L16Ein.Controls.Add(this.txtF8843P4OrgEin);
            this.pnlF8843P4L16Ein.Controls.Add(this.label12);
            this.pnlF8843P4L16Ein.Location = new System.Drawing.Point(2, 59);
            this.pnlF8843P4L16Ein.Name = "pnlF8843P4L16Ein";
            this.pnlF8843P4L16Ein.Size = new System.Drawing.Size(550, 34);
            this.pnlF8843P4L16Ein.TabIndex = 5;
            // 
            // txtF8843P4OrgEin
            // 
            this.txtF8843P4OrgEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8843P4OrgEin.Location = new System.Drawing.Point(339, 8);
            this.txtF8843P4OrgEin.Name = "txtF8843P4OrgEin";
            this.txtF8843P4OrgEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8843P4OrgEin.JALVOTIXErrorFlag = 0;
            this.txtF8843P4OrgEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8843P4OrgEin.JALVOTIXMaxlength = 10;
            this.txtF8843P4OrgEin.JALVOTIXReadOnly = false;
            this.txtF8843P4OrgEin.JALVOTIXShowAsLabel = false;
            this.txtF8843P4OrgEin.JALVOTIXText = "";
            this.txtF8843P4OrgEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8843P4OrgEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8843P4OrgEin.JALVOTIXUpperCase = true;
            this.txtF8843P4OrgEin.Size = new System.Drawing.Size(158, 19);
            this.txtF8843P4OrgEin.TabIndex = 888;
            this.txtF8843P4OrgEin.Tag = "11101048";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(327, 14);
            this.label12.TabIndex = 5123433;
            this.label12.Text = "Employer identification number";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8843P4SportEventName
            // 
            this.pnlF8843P4SportEventName.Controls.Add(this.lblF8843P41);
            this.pnlF8843P4SportEventName.Controls.Add(this.lblF8843P42);
            this.pnlF8843P4SportEventName.Controls.Add(this.txtF8843P4SportEventName);
            this.pnlF8843P4SportEventName.Location = new System.Drawing.Point(2, 6);
            this.pnlF8843P4SportEventName.Name = "pnlF8843P4SportEventName";
            this.pnlF8843P4SportEventName.Size = new System.Drawing.Size(550, 54);
            this.pnlF8843P4SportEventName.TabIndex = 4;
            // 
            // lblF8843P41
            // 
            this.lblF8843P41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8843P41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8843P41.Location = new System.Drawing.Point(4, 23);
            this.lblF8843P41.Name = "lblF8843P41";
            this.lblF8843P41.Size = new System.Drawing.Size(327, 14);
            this.lblF8843P41.TabIndex = 5123434;
            this.lblF8843P41.Text = "Enter the name of the charitable sports event in U.S";
            this.lblF8843P41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8843P42
            // 
            this.lblF8843P42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8843P42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8843P42.Location = new System.Drawing.Point(4, 23);
            this.lblF8843P42.Name = "lblF8843P42";
            this.lblF8843P42.Size = new System.Drawing.Size(327, 14);
            this.lblF8843P42.TabIndex = 5123433;
            this.lblF8843P42.Text = "Enter the name of the charitable organization";
            this.lblF8843P42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8843P4SportEventName
            // 
            this.txtF8843P4SportEventName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8843P4SportEventName.Location = new System.Drawing.Point(339, 22);
            this.txtF8843P4SportEventName.Name = "txtF8843P4SportEventName";
            this.txtF8843P4SportEventName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8843P4SportEventName.JALVOTIXErrorFlag = 0;
            this.txtF8843P4SportEventName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8843P4SportEventName.JALVOTIXMaxlength = 100;
            this.txtF8843P4SportEventName.JALVOTIXReadOnly = false;
            this.txtF8843P4SportEventName.JALVOTIXShowAsLabel = false;
            this.txtF8843P4SportEventName.JALVOTIXText = "";
            this.txtF8843P4SportEventName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8843P4SportEventName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF8843P4SportEventName.JALVOTIXUpperCase = true;
            this.txtF8843P4SportEventName.Size = new System.Drawing.Size(158, 19);
            this.txtF8843P4SportEventName.TabIndex = 0;
            this.txtF8843P4SportEventName.Tag = "5101002";
            // 
            // pnlUsImmiDesc
            // 
            this.pnlUsImmiDesc.Controls.Add(this.label3);
            this.pnlUsImmiDesc.Controls.Add(this.txtUsImmigStatusDesc);
            this.pnlUsImmiDesc.Location = new System.Drawing.Point(2, 34);
            this.pnlUsImmiDesc.Name = "pnlUsImmiDesc";
            this.pnlUsImmiDesc.Size = new System.Drawing.Size(550, 23);
            this.pnlUsImmiDesc.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(327, 14);
            this.label3.TabIndex = 5123433;
            this.label3.Text = "U.S. immigration status description ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsImmigStatusDesc
            // 
            this.txtUsImmigStatusDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsImmigStatusDesc.Location = new System.Drawing.Point(339, 3);
            this.txtUsImmigStatusDesc.Name = "txtUsImmigStatusDesc";
            this.txtUsImmigStatusDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsImmigStatusDesc.JALVOTIXErrorFlag = 0;
            this.txtUsImmigStatusDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUsImmigStatusDesc.JALVOTIXMaxlength = 50;
            this.txtUsImmigStatusDesc.JALVOTIXReadOnly = false;
            this.txtUsImmigStatusDesc.JALVOTIXShowAsLabel = false;
            this.txtUsImmigStatusDesc.JALVOTIXText = "";
            this.txtUsImmigStatusDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsImmigStatusDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtUsImmigStatusDesc.JALVOTIXUpperCase = true;
            this.txtUsImmigStatusDesc.Size = new System.Drawing.Size(150, 19);
            this.txtUsImmigStatusDesc.TabIndex = 0;
            this.txtUsImmigStatusDesc.Tag = "5101002";
            // 
            // rdoImmigrantStatusInd
            // 
            this.rdoImmigrantStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoImmigrantStatusInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "Immigrant";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "Non-immigrant";
            valueListItem3.DataValue = "O";
            valueListItem3.DisplayText = "Other";
            this.rdoImmigrantStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoImmigrantStatusInd.ItemSpacingVertical = 5;
            this.rdoImmigrantStatusInd.Location = new System.Drawing.Point(339, 7);
            this.rdoImmigrantStatusInd.Name = "rdoImmigrantStatusInd";
            this.rdoImmigrantStatusInd.Size = new System.Drawing.Size(222, 17);
            this.rdoImmigrantStatusInd.TabIndex = 1;
            this.rdoImmigrantStatusInd.Text = "Immigrant";
            this.rdoImmigrantStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoImmigrantStatusInd.ValueChanged += new System.EventHandler(this.rdoImmigrantStatusInd_ValueChanged);
            // 
            // pnlImmi
            // 
            this.pnlImmi.Controls.Add(this.label57);
            this.pnlImmi.Controls.Add(this.cboImmigrantValue);
            this.pnlImmi.Location = new System.Drawing.Point(2, 34);
            this.pnlImmi.Name = "pnlImmi";
            this.pnlImmi.Size = new System.Drawing.Size(550, 23);
            this.pnlImmi.TabIndex = 2;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(4, 4);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(327, 14);
            this.label57.TabIndex = 5123443;
            this.label57.Text = "Immigrant visa type code ";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboImmigrantValue
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboImmigrantValue.Appearance = appearance7;
            this.cboImmigrantValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboImmigrantValue.ButtonAppearance = appearance8;
            this.cboImmigrantValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboImmigrantValue.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboImmigrantValue.Location = new System.Drawing.Point(339, 2);
            this.cboImmigrantValue.Name = "cboImmigrantValue";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboImmigrantValue.NullTextAppearance = appearance9;
            this.cboImmigrantValue.Size = new System.Drawing.Size(59, 19);
            this.cboImmigrantValue.TabIndex = 0;
            this.cboImmigrantValue.Tag = "31301005";
            this.cboImmigrantValue.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlNonImmi
            // 
            this.pnlNonImmi.Controls.Add(this.label2);
            this.pnlNonImmi.Controls.Add(this.cboNonimmigrantValue);
            this.pnlNonImmi.Location = new System.Drawing.Point(2, 34);
            this.pnlNonImmi.Name = "pnlNonImmi";
            this.pnlNonImmi.Size = new System.Drawing.Size(550, 23);
            this.pnlNonImmi.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(327, 14);
            this.label2.TabIndex = 5123433;
            this.label2.Text = "Non-immigrant visa type code";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNonimmigrantValue
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNonimmigrantValue.Appearance = appearance10;
            this.cboNonimmigrantValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNonimmigrantValue.ButtonAppearance = appearance11;
            this.cboNonimmigrantValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboNonimmigrantValue.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNonimmigrantValue.Location = new System.Drawing.Point(339, 2);
            this.cboNonimmigrantValue.Name = "cboNonimmigrantValue";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNonimmigrantValue.NullTextAppearance = appearance12;
            this.cboNonimmigrantValue.Size = new System.Drawing.Size(59, 19);
            this.cboNonimmigrantValue.TabIndex = 0;
            this.cboNonimmigrantValue.Tag = "31301005";
            this.cboNonimmigrantValue.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(327, 14);
            this.label1.TabIndex = 5123444;
            this.label1.Text = "Select the type of U.S. visa code?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP13
            // 
            this.lblP13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP13.Location = new System.Drawing.Point(6, 69);
            this.lblP13.Name = "lblP13";
            this.lblP13.Size = new System.Drawing.Size(327, 14);
            this.lblP13.TabIndex = 5123442;
            this.lblP13.Text = "Entered U.S. date. ";
            this.lblP13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEnteredUsYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEnteredUsYear.Appearance = appearance13;
            this.cboEnteredUsYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEnteredUsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEnteredUsYear.ButtonAppearance = appearance14;
            this.cboEnteredUsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEnteredUsYear.Location = new System.Drawing.Point(449, 67);
            this.cboEnteredUsYear.Name = "cboEnteredUsYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEnteredUsYear.NullTextAppearance = appearance15;
            this.cboEnteredUsYear.Size = new System.Drawing.Size(50, 19);
            this.cboEnteredUsYear.TabIndex = 7;
            this.cboEnteredUsYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEnteredUsMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEnteredUsMonth.Appearance = appearance16;
            this.cboEnteredUsMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEnteredUsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEnteredUsMonth.ButtonAppearance = appearance17;
            this.cboEnteredUsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEnteredUsMonth.Location = new System.Drawing.Point(341, 67);
            this.cboEnteredUsMonth.Name = "cboEnteredUsMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEnteredUsMonth.NullTextAppearance = appearance18;
            this.cboEnteredUsMonth.Size = new System.Drawing.Size(40, 19);
            this.cboEnteredUsMonth.TabIndex = 5;
            this.cboEnteredUsMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEnteredUsDay
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEnteredUsDay.Appearance = appearance19;
            this.cboEnteredUsDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEnteredUsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEnteredUsDay.ButtonAppearance = appearance20;
            this.cboEnteredUsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEnteredUsDay.Location = new System.Drawing.Point(396, 67);
            this.cboEnteredUsDay.Name = "cboEnteredUsDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEnteredUsDay.NullTextAppearance = appearance21;
            this.cboEnteredUsDay.Size = new System.Drawing.Size(40, 19);
            this.cboEnteredUsDay.TabIndex = 6;
            this.cboEnteredUsDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(383, 69);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel3.TabIndex = 5123441;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // pnlP12Entry
            // 
            this.pnlP12Entry.Controls.Add(this.panel5);
            this.pnlP12Entry.Location = new System.Drawing.Point(5, 35);
            this.pnlP12Entry.Name = "pnlP12Entry";
            this.pnlP12Entry.Size = new System.Drawing.Size(598, 47);
            this.pnlP12Entry.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.cboCntyCode);
            this.panel5.Location = new System.Drawing.Point(2, 12);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(581, 23);
            this.panel5.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(382, 14);
            this.label7.TabIndex = 5123443;
            this.label7.Text = "Select the country code";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCntyCode
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCntyCode.Appearance = appearance22;
            this.cboCntyCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCntyCode.ButtonAppearance = appearance23;
            this.cboCntyCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboCntyCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCntyCode.Location = new System.Drawing.Point(399, 2);
            this.cboCntyCode.Name = "cboCntyCode";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCntyCode.NullTextAppearance = appearance24;
            this.cboCntyCode.Size = new System.Drawing.Size(150, 19);
            this.cboCntyCode.TabIndex = 0;
            this.cboCntyCode.Tag = "31301005";
            this.cboCntyCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance25;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.AlphaLevel = ((short)(193));
            appearance26.BackColor = System.Drawing.Color.Gainsboro;
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance26;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 170);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(607, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblJALVOTIXFedPerF8840A43Info
            // 
            this.lblJALVOTIXFedPerF8840A43Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXFedPerF8840A43Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJALVOTIXFedPerF8840A43Info.Location = new System.Drawing.Point(6, 11);
            this.lblJALVOTIXFedPerF8840A43Info.Name = "lblJALVOTIXFedPerF8840A43Info";
            this.lblJALVOTIXFedPerF8840A43Info.Size = new System.Drawing.Size(550, 14);
            this.lblJALVOTIXFedPerF8840A43Info.TabIndex = 398;
            this.lblJALVOTIXFedPerF8840A43Info.Text = "Form 8840 && Form 8843 Info";
            this.lblJALVOTIXFedPerF8840A43Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro8840a43
            // 
            this.errpro8840a43.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro8840a43.ContainerControl = this;
            // 
            // jalriFenFedPerF8840A43Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(613, 220);
            this.Controls.Add(this.gbxF8840a43Info);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(3, -3);
            this.MaximizeBox = false;
            this.Name = "jalriFenFedPerF8840A43Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8840 & Form 8843 Info";
            this.gbxF8840a43Info.ResumeLayout(false);
            this.pnlP4LN15Entry.ResumeLayout(false);
            this.pnlP4LN15Entry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCntyCodeWExpln)).EndInit();
            this.pnlP4LN25Entry.ResumeLayout(false);
            this.pnlP3Ln11Entry.ResumeLayout(false);
            this.pnlP3Ln11Entry.PerformLayout();
            this.pnlP13Entry.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCntyPassprtCode)).EndInit();
            this.pnlP11Entry.ResumeLayout(false);
            this.pnlP11Entry.PerformLayout();
            this.pnlF8843P4L16Ein.ResumeLayout(false);
            this.pnlF8843P4SportEventName.ResumeLayout(false);
            this.pnlUsImmiDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoImmigrantStatusInd)).EndInit();
            this.pnlImmi.ResumeLayout(false);
            this.pnlImmi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboImmigrantValue)).EndInit();
            this.pnlNonImmi.ResumeLayout(false);
            this.pnlNonImmi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNonimmigrantValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEnteredUsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEnteredUsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEnteredUsDay)).EndInit();
            this.pnlP12Entry.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCntyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro8840a43)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF8840a43Info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblJALVOTIXFedPerF8840A43Info;
        private System.Windows.Forms.ErrorProvider errpro8840a43;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlP11Entry;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoImmigrantStatusInd;
        private System.Windows.Forms.Panel pnlNonImmi;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNonimmigrantValue;
        private System.Windows.Forms.Panel pnlUsImmiDesc;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsImmigStatusDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblP13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnteredUsYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnteredUsMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnteredUsDay;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboImmigrantValue;
        private System.Windows.Forms.Panel pnlImmi;
        private System.Windows.Forms.Panel pnlP13Entry;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCntryPassprtNum;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntyPassprtCode;
        private System.Windows.Forms.Panel pnlP12Entry;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntyCode;
        private System.Windows.Forms.Panel pnlP3Ln11Entry;
        private System.Windows.Forms.TextBox txtClosConFrgnCntryExpl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlP4LN25Entry;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8840FormNum;
        private System.Windows.Forms.Panel pnlP4LN15Entry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntyCodeWExpln;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtP15Expln;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pnlF8843P4SportEventName;
        private System.Windows.Forms.Label lblF8843P41;
        private System.Windows.Forms.Label lblF8843P42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8843P4SportEventName;
        private System.Windows.Forms.Label lblP41;
        private System.Windows.Forms.Panel pnlF8843P4L16Ein;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8843P4OrgEin;
    }
}
