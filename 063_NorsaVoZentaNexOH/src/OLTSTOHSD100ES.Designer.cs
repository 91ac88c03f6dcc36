using System.Collections.Generic;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHSD100ES
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance zText_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_ButtonAppearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_NullTextAppearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zText_Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance zMe_button = new Infragistics.Win.Appearance();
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
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            pnl1040ES = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            txtOhEsElrevan4qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label4 = new System.Windows.Forms.Label();
            txtOhEsElrevan3qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label3 = new System.Windows.Forms.Label();
            txtOhEsElrevan2qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label12 = new System.Windows.Forms.Label();
            txtOhEsElrevan1qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblOhEsMon4qtr = new System.Windows.Forms.Label();
            cboOhEsYear4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsDay4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsMon4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            lblOhEsMon3qtr = new System.Windows.Forms.Label();
            cboOhEsYear3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsDay3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsMon3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            lblOhEsMon2qtr = new System.Windows.Forms.Label();
            cboOhEsYear2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsDay2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsMon2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            label2 = new System.Windows.Forms.Label();
            lblOhEsMon1qtr = new System.Windows.Forms.Label();
            cboOhEsYear1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsDay1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboOhEsMon1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            lblDOB = new System.Windows.Forms.Label();
            lblCityname = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblOHCitytaxHR = new System.Windows.Forms.Label();
            lblOhEsInd = new System.Windows.Forms.Label();
            rdoOhEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblOHCitytaxHead = new System.Windows.Forms.Label();
            errproSTOH = new System.Windows.Forms.ErrorProvider(components);
            pnlESBankInd = new System.Windows.Forms.Panel();
            rdoOhSd100esBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblBankind = new System.Windows.Forms.Label();
            lblBankInfo = new System.Windows.Forms.Label();
            pnlESBankInfo = new System.Windows.Forms.Panel();
            pnlJan = new System.Windows.Forms.Panel();
            chkOhSd100esIatIndQ4 = new System.Windows.Forms.CheckBox();
            txtOhSd100esAccnameQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label8 = new System.Windows.Forms.Label();
            lblJanAccountNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ4Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblJanRoutingNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esRoutnumQ4Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblJanAccountNbr = new System.Windows.Forms.Label();
            lblJanRoutingNbr = new System.Windows.Forms.Label();
            lblJanAccountType = new System.Windows.Forms.Label();
            lblJanIATIndicators = new System.Windows.Forms.Label();
            labelJan = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            txtOhSd100esRoutnumQ4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            rdoOhSd100esAcctypeQ4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            pnlSept = new System.Windows.Forms.Panel();
            chkOhSd100esIatIndQ3 = new System.Windows.Forms.CheckBox();
            txtOhSd100esAccnameQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label7 = new System.Windows.Forms.Label();
            lblSeptAccountNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ3Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblSeptRoutingNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esRoutnumQ3Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblSeptAccountNbr = new System.Windows.Forms.Label();
            lblSeptRoutingNbr = new System.Windows.Forms.Label();
            lblSeptAccountType = new System.Windows.Forms.Label();
            lblSeptIATIndicators = new System.Windows.Forms.Label();
            labelSept = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            txtOhSd100esRoutnumQ3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            rdoOhSd100esAcctypeQ3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            pnlJune = new System.Windows.Forms.Panel();
            chkOhSd100esIatIndQ2 = new System.Windows.Forms.CheckBox();
            txtOhSd100esAccnameQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label5 = new System.Windows.Forms.Label();
            lblJuneAccountNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ2Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblJunRoutingNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esRoutnumQ2Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblJuneAccountNbr = new System.Windows.Forms.Label();
            lblJunRoutingNbr = new System.Windows.Forms.Label();
            lblJuneAccountType = new System.Windows.Forms.Label();
            lblJunIATIndicators = new System.Windows.Forms.Label();
            labelJune = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            txtOhSd100esRoutnumQ2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            rdoOhSd100esAcctypeQ2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            pnlApril = new System.Windows.Forms.Panel();
            chkOhSd100esIatIndQ1 = new System.Windows.Forms.CheckBox();
            txtOhSd100esAccnameQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label1 = new System.Windows.Forms.Label();
            lblAprAccountNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ1Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblAprRoutingNbrRetype = new System.Windows.Forms.Label();
            txtOhSd100esRoutnumQ1Retype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblAprAccountNbr = new System.Windows.Forms.Label();
            lblAprRoutingNbr = new System.Windows.Forms.Label();
            lblAprAccountType = new System.Windows.Forms.Label();
            lblAprIATIndicators = new System.Windows.Forms.Label();
            labelApril = new System.Windows.Forms.Label();
            txtOhSd100esAccnumQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            txtOhSd100esRoutnumQ1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            rdoOhSd100esAcctypeQ1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnl1040ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.pnlESBankInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esBankInd)).BeginInit();
            this.pnlESBankInfo.SuspendLayout();
            this.pnlJan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ4)).BeginInit();
            this.pnlSept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ3)).BeginInit();
            this.pnlJune.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ2)).BeginInit();
            this.pnlApril.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            zText_Appearance.BackColor = System.Drawing.Color.White;
            zText_Appearance.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = zText_Appearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 968;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnl1040ES
            // 
            this.pnl1040ES.Controls.Add(this.label6);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan4qtr);
            this.pnl1040ES.Controls.Add(this.label4);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan3qtr);
            this.pnl1040ES.Controls.Add(this.label3);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan2qtr);
            this.pnl1040ES.Controls.Add(this.label12);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan1qtr);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon4qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear4qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay4qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon4qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel3);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon3qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear3qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay3qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon3qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel2);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon2qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear2qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay2qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon2qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel1);
            this.pnl1040ES.Controls.Add(this.label2);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon1qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear1qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay1qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon1qtr);
            this.pnl1040ES.Controls.Add(this.lblJALVOTIXDate);
            this.pnl1040ES.Controls.Add(this.lblDOB);
            this.pnl1040ES.Controls.Add(this.lblCityname);
            this.pnl1040ES.Location = new System.Drawing.Point(19, 106);
            this.pnl1040ES.Name = "pnl1040ES";
            this.pnl1040ES.Size = new System.Drawing.Size(566, 150);
            this.pnl1040ES.TabIndex = 971;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(400, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 635;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan4qtr
            // 
            this.txtOhEsElrevan4qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan4qtr.Location = new System.Drawing.Point(413, 121);
            this.txtOhEsElrevan4qtr.Name = "txtOhEsElrevan4qtr";
            this.txtOhEsElrevan4qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan4qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan4qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan4qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan4qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan4qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan4qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan4qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan4qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhEsElrevan4qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan4qtr.Size = new System.Drawing.Size(120, 19);
            this.txtOhEsElrevan4qtr.TabIndex = 80;
            this.txtOhEsElrevan4qtr.Tag = "1001054";
            this.txtOhEsElrevan4qtr.Leave += new System.EventHandler(this.txtOhEsElrevan4qtr_Leave);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(400, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 633;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan3qtr
            // 
            this.txtOhEsElrevan3qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan3qtr.Location = new System.Drawing.Point(413, 96);
            this.txtOhEsElrevan3qtr.Name = "txtOhEsElrevan3qtr";
            this.txtOhEsElrevan3qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan3qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan3qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan3qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan3qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan3qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan3qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan3qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan3qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhEsElrevan3qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan3qtr.Size = new System.Drawing.Size(120, 19);
            this.txtOhEsElrevan3qtr.TabIndex = 60;
            this.txtOhEsElrevan3qtr.Tag = "1001054";
            this.txtOhEsElrevan3qtr.Leave += new System.EventHandler(this.txtOhEsElrevan3qtr_Leave);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(400, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 631;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan2qtr
            // 
            this.txtOhEsElrevan2qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan2qtr.Location = new System.Drawing.Point(413, 71);
            this.txtOhEsElrevan2qtr.Name = "txtOhEsElrevan2qtr";
            this.txtOhEsElrevan2qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan2qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan2qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan2qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan2qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan2qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan2qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan2qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan2qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhEsElrevan2qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan2qtr.Size = new System.Drawing.Size(120, 19);
            this.txtOhEsElrevan2qtr.TabIndex = 40;
            this.txtOhEsElrevan2qtr.Tag = "1001054";
            this.txtOhEsElrevan2qtr.Leave += new System.EventHandler(this.txtOhEsElrevan2qtr_Leave);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(400, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 629;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan1qtr
            // 
            this.txtOhEsElrevan1qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan1qtr.Location = new System.Drawing.Point(413, 46);
            this.txtOhEsElrevan1qtr.Name = "txtOhEsElrevan1qtr";
            this.txtOhEsElrevan1qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan1qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan1qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan1qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan1qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan1qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan1qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan1qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan1qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhEsElrevan1qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan1qtr.Size = new System.Drawing.Size(120, 19);
            this.txtOhEsElrevan1qtr.TabIndex = 20;
            this.txtOhEsElrevan1qtr.Tag = "1001054";
            this.txtOhEsElrevan1qtr.Leave += new System.EventHandler(this.txtOhEsElrevan1qtr_Leave);
            // 
            // lblOhEsMon4qtr
            // 
            this.lblOhEsMon4qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon4qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon4qtr.Location = new System.Drawing.Point(10, 123);
            this.lblOhEsMon4qtr.Name = "lblOhEsMon4qtr";
            this.lblOhEsMon4qtr.Size = new System.Drawing.Size(125, 14);
            this.lblOhEsMon4qtr.TabIndex = 470;
            this.lblOhEsMon4qtr.Text = "4TH Quarter";
            this.lblOhEsMon4qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear4qtr
            // 
            zText_Appearance1.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear4qtr.Appearance = zText_Appearance1;
            this.cboOhEsYear4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsYear4qtr.ButtonAppearance = zText_ButtonAppearance;
            this.cboOhEsYear4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear4qtr.Location = new System.Drawing.Point(278, 121);
            this.cboOhEsYear4qtr.Name = "cboOhEsYear4qtr";
            zText_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear4qtr.NullTextAppearance = zText_NullTextAppearance;
            this.cboOhEsYear4qtr.Size = new System.Drawing.Size(65, 19);
            this.cboOhEsYear4qtr.TabIndex = 75;
            this.cboOhEsYear4qtr.Tag = "101283";
            this.cboOhEsYear4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay4qtr
            // 
            zText_Appearance4.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay4qtr.Appearance = zText_Appearance4;
            this.cboOhEsDay4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsDay4qtr.ButtonAppearance = zText_ButtonAppearance4;
            this.cboOhEsDay4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay4qtr.Location = new System.Drawing.Point(224, 121);
            this.cboOhEsDay4qtr.Name = "cboOhEsDay4qtr";
            zText_NullTextAppearance4.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay4qtr.NullTextAppearance = zText_NullTextAppearance4;
            this.cboOhEsDay4qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsDay4qtr.TabIndex = 70;
            this.cboOhEsDay4qtr.Tag = "101283";
            this.cboOhEsDay4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon4qtr
            // 
            zText_Appearance5.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon4qtr.Appearance = zText_Appearance5;
            this.cboOhEsMon4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsMon4qtr.ButtonAppearance = zText_ButtonAppearance5;
            this.cboOhEsMon4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon4qtr.Location = new System.Drawing.Point(170, 121);
            this.cboOhEsMon4qtr.Name = "cboOhEsMon4qtr";
            zText_NullTextAppearance5.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon4qtr.NullTextAppearance = zText_NullTextAppearance5;
            this.cboOhEsMon4qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsMon4qtr.TabIndex = 65;
            this.cboOhEsMon4qtr.Tag = "101283";
            this.cboOhEsMon4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(212, 122);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 469;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // lblOhEsMon3qtr
            // 
            this.lblOhEsMon3qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon3qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon3qtr.Location = new System.Drawing.Point(10, 98);
            this.lblOhEsMon3qtr.Name = "lblOhEsMon3qtr";
            this.lblOhEsMon3qtr.Size = new System.Drawing.Size(125, 14);
            this.lblOhEsMon3qtr.TabIndex = 463;
            this.lblOhEsMon3qtr.Text = "3RD Quarter";
            this.lblOhEsMon3qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear3qtr
            // 
            zText_Appearance8.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear3qtr.Appearance = zText_Appearance8;
            this.cboOhEsYear3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsYear3qtr.ButtonAppearance = zText_ButtonAppearance6;
            this.cboOhEsYear3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear3qtr.Location = new System.Drawing.Point(278, 96);
            this.cboOhEsYear3qtr.Name = "cboOhEsYear3qtr";
            zText_NullTextAppearance6.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear3qtr.NullTextAppearance = zText_NullTextAppearance6;
            this.cboOhEsYear3qtr.Size = new System.Drawing.Size(65, 19);
            this.cboOhEsYear3qtr.TabIndex = 55;
            this.cboOhEsYear3qtr.Tag = "101283";
            this.cboOhEsYear3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay3qtr
            // 
            zText_Appearance9.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay3qtr.Appearance = zText_Appearance9;
            this.cboOhEsDay3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsDay3qtr.ButtonAppearance = zText_ButtonAppearance7;
            this.cboOhEsDay3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay3qtr.Location = new System.Drawing.Point(224, 96);
            this.cboOhEsDay3qtr.Name = "cboOhEsDay3qtr";
            zText_NullTextAppearance7.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay3qtr.NullTextAppearance = zText_NullTextAppearance7;
            this.cboOhEsDay3qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsDay3qtr.TabIndex = 50;
            this.cboOhEsDay3qtr.Tag = "101283";
            this.cboOhEsDay3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon3qtr
            // 
            zText_Appearance10.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon3qtr.Appearance = zText_Appearance10;
            this.cboOhEsMon3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsMon3qtr.ButtonAppearance = zText_ButtonAppearance8;
            this.cboOhEsMon3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon3qtr.Location = new System.Drawing.Point(170, 96);
            this.cboOhEsMon3qtr.Name = "cboOhEsMon3qtr";
            zText_NullTextAppearance8.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon3qtr.NullTextAppearance = zText_NullTextAppearance8;
            this.cboOhEsMon3qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsMon3qtr.TabIndex = 45;
            this.cboOhEsMon3qtr.Tag = "101283";
            this.cboOhEsMon3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(212, 97);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 462;
            this.ultraLabel2.Text = "/                 / ";
            // 
            // lblOhEsMon2qtr
            // 
            this.lblOhEsMon2qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon2qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon2qtr.Location = new System.Drawing.Point(10, 73);
            this.lblOhEsMon2qtr.Name = "lblOhEsMon2qtr";
            this.lblOhEsMon2qtr.Size = new System.Drawing.Size(125, 14);
            this.lblOhEsMon2qtr.TabIndex = 456;
            this.lblOhEsMon2qtr.Text = "2ND Quarter";
            this.lblOhEsMon2qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear2qtr
            // 
            zText_Appearance2.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear2qtr.Appearance = zText_Appearance2;
            this.cboOhEsYear2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsYear2qtr.ButtonAppearance = zText_ButtonAppearance1;
            this.cboOhEsYear2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear2qtr.Location = new System.Drawing.Point(278, 71);
            this.cboOhEsYear2qtr.Name = "cboOhEsYear2qtr";
            zText_NullTextAppearance1.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear2qtr.NullTextAppearance = zText_NullTextAppearance1;
            this.cboOhEsYear2qtr.Size = new System.Drawing.Size(65, 19);
            this.cboOhEsYear2qtr.TabIndex = 35;
            this.cboOhEsYear2qtr.Tag = "101283";
            this.cboOhEsYear2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay2qtr
            // 
            zText_Appearance6.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay2qtr.Appearance = zText_Appearance6;
            this.cboOhEsDay2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsDay2qtr.ButtonAppearance = zText_ButtonAppearance2;
            this.cboOhEsDay2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay2qtr.Location = new System.Drawing.Point(224, 71);
            this.cboOhEsDay2qtr.Name = "cboOhEsDay2qtr";
            zText_NullTextAppearance2.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay2qtr.NullTextAppearance = zText_NullTextAppearance2;
            this.cboOhEsDay2qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsDay2qtr.TabIndex = 30;
            this.cboOhEsDay2qtr.Tag = "101283";
            this.cboOhEsDay2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon2qtr
            // 
            zText_Appearance7.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon2qtr.Appearance = zText_Appearance7;
            this.cboOhEsMon2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsMon2qtr.ButtonAppearance = zText_ButtonAppearance3;
            this.cboOhEsMon2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon2qtr.Location = new System.Drawing.Point(170, 71);
            this.cboOhEsMon2qtr.Name = "cboOhEsMon2qtr";
            zText_NullTextAppearance3.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon2qtr.NullTextAppearance = zText_NullTextAppearance3;
            this.cboOhEsMon2qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsMon2qtr.TabIndex = 25;
            this.cboOhEsMon2qtr.Tag = "101283";
            this.cboOhEsMon2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(212, 76);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 455;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(401, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 14);
            this.label2.TabIndex = 411;
            this.label2.Text = "Amount of Payments";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon1qtr
            // 
            this.lblOhEsMon1qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon1qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon1qtr.Location = new System.Drawing.Point(10, 48);
            this.lblOhEsMon1qtr.Name = "lblOhEsMon1qtr";
            this.lblOhEsMon1qtr.Size = new System.Drawing.Size(125, 14);
            this.lblOhEsMon1qtr.TabIndex = 410;
            this.lblOhEsMon1qtr.Text = "1ST Quarter";
            this.lblOhEsMon1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear1qtr
            // 
            zText_Appearance3.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear1qtr.Appearance = zText_Appearance3;
            this.cboOhEsYear1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsYear1qtr.ButtonAppearance = zText_ButtonAppearance9;
            this.cboOhEsYear1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsYear1qtr.Location = new System.Drawing.Point(278, 46);
            this.cboOhEsYear1qtr.Name = "cboOhEsYear1qtr";
            zText_NullTextAppearance9.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear1qtr.NullTextAppearance = zText_NullTextAppearance9;
            this.cboOhEsYear1qtr.Size = new System.Drawing.Size(65, 19);
            this.cboOhEsYear1qtr.TabIndex = 15;
            this.cboOhEsYear1qtr.Tag = "101283";
            this.cboOhEsYear1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay1qtr
            // 
            zText_Appearance12.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay1qtr.Appearance = zText_Appearance12;
            this.cboOhEsDay1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsDay1qtr.ButtonAppearance = zText_ButtonAppearance10;
            this.cboOhEsDay1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsDay1qtr.Location = new System.Drawing.Point(224, 46);
            this.cboOhEsDay1qtr.Name = "cboOhEsDay1qtr";
            zText_NullTextAppearance10.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay1qtr.NullTextAppearance = zText_NullTextAppearance10;
            this.cboOhEsDay1qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsDay1qtr.TabIndex = 10;
            this.cboOhEsDay1qtr.Tag = "101283";
            this.cboOhEsDay1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon1qtr
            // 
            zText_Appearance11.BorderColor = System.Drawing.Color.Silver;
            zText_Appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon1qtr.Appearance = zText_Appearance11;
            this.cboOhEsMon1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            zText_ButtonAppearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhEsMon1qtr.ButtonAppearance = zText_ButtonAppearance11;
            this.cboOhEsMon1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhEsMon1qtr.Location = new System.Drawing.Point(170, 46);
            this.cboOhEsMon1qtr.Name = "cboOhEsMon1qtr";
            zText_NullTextAppearance11.BorderColor = System.Drawing.Color.Silver;
            zText_NullTextAppearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon1qtr.NullTextAppearance = zText_NullTextAppearance11;
            this.cboOhEsMon1qtr.Size = new System.Drawing.Size(40, 19);
            this.cboOhEsMon1qtr.TabIndex = 5;
            this.cboOhEsMon1qtr.Tag = "101283";
            this.cboOhEsMon1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(212, 47);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 409;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(157, 24);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(196, 14);
            this.lblDOB.TabIndex = 405;
            this.lblDOB.Text = "Date of payments(MM-DD-YYYY)";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityname
            // 
            this.lblCityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityname.Location = new System.Drawing.Point(1, 1);
            this.lblCityname.Name = "lblCityname";
            this.lblCityname.Size = new System.Drawing.Size(551, 14);
            this.lblCityname.TabIndex = 404;
            this.lblCityname.Text = "STATE OF IXLETEC SD ESTIMATED PAYMENT COUPON";
            this.lblCityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            zMe_button.AlphaLevel = ((short)(193));
            zMe_button.BackColor = System.Drawing.Color.Gainsboro;
            zMe_button.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            zMe_button.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            zMe_button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = zMe_button;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 1123);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 970;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHCitytaxHR
            // 
            this.lblOHCitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOHCitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblOHCitytaxHR.Name = "lblOHCitytaxHR";
            this.lblOHCitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblOHCitytaxHR.TabIndex = 969;
            // 
            // lblOhEsInd
            // 
            this.lblOhEsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsInd.Location = new System.Drawing.Point(7, 40);
            this.lblOhEsInd.Name = "lblOhEsInd";
            this.lblOhEsInd.Size = new System.Drawing.Size(575, 14);
            this.lblOhEsInd.TabIndex = 967;
            this.lblOhEsInd.Text = "Do you want to file Form SD 100ES?";
            this.lblOhEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhEsInd
            // 
            this.rdoOhEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhEsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhEsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhEsInd.ItemSpacingVertical = 5;
            this.rdoOhEsInd.Location = new System.Drawing.Point(19, 60);
            this.rdoOhEsInd.Name = "rdoOhEsInd";
            this.rdoOhEsInd.Size = new System.Drawing.Size(51, 40);
            this.rdoOhEsInd.TabIndex = 5;
            this.rdoOhEsInd.Text = " No";
            this.rdoOhEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(306, 14);
            this.lblOHCitytaxHead.TabIndex = 965;
            this.lblOHCitytaxHead.Text = "Ixletec School District Estimated income tax voucher";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // pnlESBankInd
            // 
            this.pnlESBankInd.Controls.Add(this.rdoOhSd100esBankInd);
            this.pnlESBankInd.Controls.Add(this.lblBankind);
            this.pnlESBankInd.Controls.Add(this.lblBankInfo);
            this.pnlESBankInd.Location = new System.Drawing.Point(19, 260);
            this.pnlESBankInd.Name = "pnlESBankInd";
            this.pnlESBankInd.Size = new System.Drawing.Size(566, 72);
            this.pnlESBankInd.TabIndex = 972;
            // 
            // rdoOhSd100esBankInd
            // 
            this.rdoOhSd100esBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSd100esBankInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoOhSd100esBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhSd100esBankInd.ItemSpacingVertical = 5;
            this.rdoOhSd100esBankInd.Location = new System.Drawing.Point(5, 46);
            this.rdoOhSd100esBankInd.Name = "rdoOhSd100esBankInd";
            this.rdoOhSd100esBankInd.Size = new System.Drawing.Size(75, 20);
            this.rdoOhSd100esBankInd.TabIndex = 4;
            this.rdoOhSd100esBankInd.Text = "No";
            this.rdoOhSd100esBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhSd100esBankInd.ValueChanged += new System.EventHandler(this.rdoOhSd100esBankInd_ValueChanged);
            // 
            // lblBankind
            // 
            this.lblBankind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankind.Location = new System.Drawing.Point(5, 26);
            this.lblBankind.Name = "lblBankind";
            this.lblBankind.Size = new System.Drawing.Size(551, 15);
            this.lblBankind.TabIndex = 2;
            this.lblBankind.Text = "Do you want to enter Banking Information for Estimated Income Tax Payment";
            this.lblBankind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(5, 5);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(551, 15);
            this.lblBankInfo.TabIndex = 0;
            this.lblBankInfo.Text = "                                                OH -SD 100ES   Bank Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlESBankInfo
            // 
            this.pnlESBankInfo.Controls.Add(this.pnlJan);
            this.pnlESBankInfo.Controls.Add(this.pnlSept);
            this.pnlESBankInfo.Controls.Add(this.pnlJune);
            this.pnlESBankInfo.Controls.Add(this.pnlApril);
            this.pnlESBankInfo.Location = new System.Drawing.Point(19, 336);
            this.pnlESBankInfo.Name = "pnlESBankInfo";
            this.pnlESBankInfo.Size = new System.Drawing.Size(566, 770);
            this.pnlESBankInfo.TabIndex = 973;
            // 
            // pnlJan
            // 
            this.pnlJan.Controls.Add(this.chkOhSd100esIatIndQ4);
            this.pnlJan.Controls.Add(this.txtOhSd100esAccnameQ4);
            this.pnlJan.Controls.Add(this.label8);
            this.pnlJan.Controls.Add(this.lblJanAccountNbrRetype);
            this.pnlJan.Controls.Add(this.txtOhSd100esAccnumQ4Retype);
            this.pnlJan.Controls.Add(this.lblJanRoutingNbrRetype);
            this.pnlJan.Controls.Add(this.txtOhSd100esRoutnumQ4Retype);
            this.pnlJan.Controls.Add(this.lblJanAccountNbr);
            this.pnlJan.Controls.Add(this.lblJanRoutingNbr);
            this.pnlJan.Controls.Add(this.lblJanAccountType);
            this.pnlJan.Controls.Add(this.lblJanIATIndicators);
            this.pnlJan.Controls.Add(this.labelJan);
            this.pnlJan.Controls.Add(this.txtOhSd100esAccnumQ4);
            this.pnlJan.Controls.Add(this.txtOhSd100esRoutnumQ4);
            this.pnlJan.Controls.Add(this.rdoOhSd100esAcctypeQ4);
            this.pnlJan.Location = new System.Drawing.Point(3, 577);
            this.pnlJan.Name = "pnlJan";
            this.pnlJan.Size = new System.Drawing.Size(560, 188);
            this.pnlJan.TabIndex = 3;
            // 
            // chkOhSd100esIatIndQ4
            // 
            this.chkOhSd100esIatIndQ4.AutoSize = true;
            this.chkOhSd100esIatIndQ4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhSd100esIatIndQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhSd100esIatIndQ4.Location = new System.Drawing.Point(387, 28);
            this.chkOhSd100esIatIndQ4.Name = "chkOhSd100esIatIndQ4";
            this.chkOhSd100esIatIndQ4.Size = new System.Drawing.Size(15, 14);
            this.chkOhSd100esIatIndQ4.TabIndex = 2;
            this.chkOhSd100esIatIndQ4.Tag = "";
            this.chkOhSd100esIatIndQ4.UseVisualStyleBackColor = false;
            // 
            // txtOhSd100esAccnameQ4
            // 
            this.txtOhSd100esAccnameQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnameQ4.Location = new System.Drawing.Point(387, 164);
            this.txtOhSd100esAccnameQ4.Name = "txtOhSd100esAccnameQ4";
            this.txtOhSd100esAccnameQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnameQ4.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnameQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnameQ4.JALVOTIXMaxlength = 22;
            this.txtOhSd100esAccnameQ4.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnameQ4.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnameQ4.JALVOTIXText = "";
            this.txtOhSd100esAccnameQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnameQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhSd100esAccnameQ4.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnameQ4.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnameQ4.TabIndex = 20;
            this.txtOhSd100esAccnameQ4.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(360, 15);
            this.label8.TabIndex = 19;
            this.label8.Text = "Account holder name";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanAccountNbrRetype
            // 
            this.lblJanAccountNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanAccountNbrRetype.Location = new System.Drawing.Point(7, 143);
            this.lblJanAccountNbrRetype.Name = "lblJanAccountNbrRetype";
            this.lblJanAccountNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblJanAccountNbrRetype.TabIndex = 11;
            this.lblJanAccountNbrRetype.Text = "Re-type account number";
            this.lblJanAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esAccnumQ4Retype
            // 
            this.txtOhSd100esAccnumQ4Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ4Retype.Location = new System.Drawing.Point(387, 141);
            this.txtOhSd100esAccnumQ4Retype.Name = "txtOhSd100esAccnumQ4Retype";
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ4Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ4Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ4Retype.TabIndex = 12;
            // 
            // lblJanRoutingNbrRetype
            // 
            this.lblJanRoutingNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanRoutingNbrRetype.Location = new System.Drawing.Point(7, 97);
            this.lblJanRoutingNbrRetype.Name = "lblJanRoutingNbrRetype";
            this.lblJanRoutingNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblJanRoutingNbrRetype.TabIndex = 7;
            this.lblJanRoutingNbrRetype.Text = "Re-type routing number";
            this.lblJanRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esRoutnumQ4Retype
            // 
            this.txtOhSd100esRoutnumQ4Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ4Retype.Location = new System.Drawing.Point(387, 95);
            this.txtOhSd100esRoutnumQ4Retype.Name = "txtOhSd100esRoutnumQ4Retype";
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ4Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ4Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ4Retype.TabIndex = 8;
            // 
            // lblJanAccountNbr
            // 
            this.lblJanAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanAccountNbr.Location = new System.Drawing.Point(7, 120);
            this.lblJanAccountNbr.Name = "lblJanAccountNbr";
            this.lblJanAccountNbr.Size = new System.Drawing.Size(360, 15);
            this.lblJanAccountNbr.TabIndex = 9;
            this.lblJanAccountNbr.Text = "Account Number ";
            this.lblJanAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanRoutingNbr
            // 
            this.lblJanRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanRoutingNbr.Location = new System.Drawing.Point(7, 74);
            this.lblJanRoutingNbr.Name = "lblJanRoutingNbr";
            this.lblJanRoutingNbr.Size = new System.Drawing.Size(360, 15);
            this.lblJanRoutingNbr.TabIndex = 5;
            this.lblJanRoutingNbr.Text = "Routing Number";
            this.lblJanRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanAccountType
            // 
            this.lblJanAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanAccountType.Location = new System.Drawing.Point(7, 51);
            this.lblJanAccountType.Name = "lblJanAccountType";
            this.lblJanAccountType.Size = new System.Drawing.Size(360, 15);
            this.lblJanAccountType.TabIndex = 3;
            this.lblJanAccountType.Text = "Account Type";
            this.lblJanAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanIATIndicators
            // 
            this.lblJanIATIndicators.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanIATIndicators.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanIATIndicators.Location = new System.Drawing.Point(7, 28);
            this.lblJanIATIndicators.Name = "lblJanIATIndicators";
            this.lblJanIATIndicators.Size = new System.Drawing.Size(360, 15);
            this.lblJanIATIndicators.TabIndex = 1;
            this.lblJanIATIndicators.Text = "IAT Indicator";
            this.lblJanIATIndicators.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelJan
            // 
            this.labelJan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelJan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelJan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelJan.Location = new System.Drawing.Point(4, 5);
            this.labelJan.Name = "labelJan";
            this.labelJan.Size = new System.Drawing.Size(551, 15);
            this.labelJan.TabIndex = 0;
            this.labelJan.Text = "January 17, 2015";
            this.labelJan.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtOhSd100esAccnumQ4
            // 
            this.txtOhSd100esAccnumQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ4.Location = new System.Drawing.Point(387, 118);
            this.txtOhSd100esAccnumQ4.Name = "txtOhSd100esAccnumQ4";
            this.txtOhSd100esAccnumQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ4.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ4.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ4.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ4.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ4.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ4.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ4.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ4.TabIndex = 10;
            // 
            // txtOhSd100esRoutnumQ4
            // 
            this.txtOhSd100esRoutnumQ4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ4.Location = new System.Drawing.Point(387, 72);
            this.txtOhSd100esRoutnumQ4.Name = "txtOhSd100esRoutnumQ4";
            this.txtOhSd100esRoutnumQ4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ4.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ4.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ4.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ4.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ4.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ4.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ4.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ4.TabIndex = 6;
            // 
            // rdoOhSd100esAcctypeQ4
            // 
            this.rdoOhSd100esAcctypeQ4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoOhSd100esAcctypeQ4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOhSd100esAcctypeQ4.ItemSpacingVertical = 5;
            this.rdoOhSd100esAcctypeQ4.Location = new System.Drawing.Point(387, 48);
            this.rdoOhSd100esAcctypeQ4.Name = "rdoOhSd100esAcctypeQ4";
            this.rdoOhSd100esAcctypeQ4.Size = new System.Drawing.Size(129, 20);
            this.rdoOhSd100esAcctypeQ4.TabIndex = 4;
            this.rdoOhSd100esAcctypeQ4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlSept
            // 
            this.pnlSept.Controls.Add(this.chkOhSd100esIatIndQ3);
            this.pnlSept.Controls.Add(this.txtOhSd100esAccnameQ3);
            this.pnlSept.Controls.Add(this.label7);
            this.pnlSept.Controls.Add(this.lblSeptAccountNbrRetype);
            this.pnlSept.Controls.Add(this.txtOhSd100esAccnumQ3Retype);
            this.pnlSept.Controls.Add(this.lblSeptRoutingNbrRetype);
            this.pnlSept.Controls.Add(this.txtOhSd100esRoutnumQ3Retype);
            this.pnlSept.Controls.Add(this.lblSeptAccountNbr);
            this.pnlSept.Controls.Add(this.lblSeptRoutingNbr);
            this.pnlSept.Controls.Add(this.lblSeptAccountType);
            this.pnlSept.Controls.Add(this.lblSeptIATIndicators);
            this.pnlSept.Controls.Add(this.labelSept);
            this.pnlSept.Controls.Add(this.txtOhSd100esAccnumQ3);
            this.pnlSept.Controls.Add(this.txtOhSd100esRoutnumQ3);
            this.pnlSept.Controls.Add(this.rdoOhSd100esAcctypeQ3);
            this.pnlSept.Location = new System.Drawing.Point(3, 386);
            this.pnlSept.Name = "pnlSept";
            this.pnlSept.Size = new System.Drawing.Size(560, 188);
            this.pnlSept.TabIndex = 2;
            // 
            // chkOhSd100esIatIndQ3
            // 
            this.chkOhSd100esIatIndQ3.AutoSize = true;
            this.chkOhSd100esIatIndQ3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhSd100esIatIndQ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhSd100esIatIndQ3.Location = new System.Drawing.Point(387, 28);
            this.chkOhSd100esIatIndQ3.Name = "chkOhSd100esIatIndQ3";
            this.chkOhSd100esIatIndQ3.Size = new System.Drawing.Size(15, 14);
            this.chkOhSd100esIatIndQ3.TabIndex = 2;
            this.chkOhSd100esIatIndQ3.Tag = "";
            this.chkOhSd100esIatIndQ3.UseVisualStyleBackColor = false;
            // 
            // txtOhSd100esAccnameQ3
            // 
            this.txtOhSd100esAccnameQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnameQ3.Location = new System.Drawing.Point(387, 164);
            this.txtOhSd100esAccnameQ3.Name = "txtOhSd100esAccnameQ3";
            this.txtOhSd100esAccnameQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnameQ3.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnameQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnameQ3.JALVOTIXMaxlength = 22;
            this.txtOhSd100esAccnameQ3.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnameQ3.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnameQ3.JALVOTIXText = "";
            this.txtOhSd100esAccnameQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnameQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhSd100esAccnameQ3.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnameQ3.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnameQ3.TabIndex = 18;
            this.txtOhSd100esAccnameQ3.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 166);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(360, 15);
            this.label7.TabIndex = 17;
            this.label7.Text = "Account holder name";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeptAccountNbrRetype
            // 
            this.lblSeptAccountNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSeptAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeptAccountNbrRetype.Location = new System.Drawing.Point(7, 143);
            this.lblSeptAccountNbrRetype.Name = "lblSeptAccountNbrRetype";
            this.lblSeptAccountNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblSeptAccountNbrRetype.TabIndex = 11;
            this.lblSeptAccountNbrRetype.Text = "Re-type account number";
            this.lblSeptAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esAccnumQ3Retype
            // 
            this.txtOhSd100esAccnumQ3Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ3Retype.Location = new System.Drawing.Point(387, 141);
            this.txtOhSd100esAccnumQ3Retype.Name = "txtOhSd100esAccnumQ3Retype";
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ3Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ3Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ3Retype.TabIndex = 12;
            // 
            // lblSeptRoutingNbrRetype
            // 
            this.lblSeptRoutingNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSeptRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeptRoutingNbrRetype.Location = new System.Drawing.Point(7, 97);
            this.lblSeptRoutingNbrRetype.Name = "lblSeptRoutingNbrRetype";
            this.lblSeptRoutingNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblSeptRoutingNbrRetype.TabIndex = 7;
            this.lblSeptRoutingNbrRetype.Text = "Re-type routing number";
            this.lblSeptRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esRoutnumQ3Retype
            // 
            this.txtOhSd100esRoutnumQ3Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ3Retype.Location = new System.Drawing.Point(387, 95);
            this.txtOhSd100esRoutnumQ3Retype.Name = "txtOhSd100esRoutnumQ3Retype";
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ3Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ3Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ3Retype.TabIndex = 8;
            // 
            // lblSeptAccountNbr
            // 
            this.lblSeptAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSeptAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeptAccountNbr.Location = new System.Drawing.Point(7, 120);
            this.lblSeptAccountNbr.Name = "lblSeptAccountNbr";
            this.lblSeptAccountNbr.Size = new System.Drawing.Size(360, 15);
            this.lblSeptAccountNbr.TabIndex = 9;
            this.lblSeptAccountNbr.Text = "Account Number ";
            this.lblSeptAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeptRoutingNbr
            // 
            this.lblSeptRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSeptRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeptRoutingNbr.Location = new System.Drawing.Point(7, 74);
            this.lblSeptRoutingNbr.Name = "lblSeptRoutingNbr";
            this.lblSeptRoutingNbr.Size = new System.Drawing.Size(360, 15);
            this.lblSeptRoutingNbr.TabIndex = 5;
            this.lblSeptRoutingNbr.Text = "Routing Number";
            this.lblSeptRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeptAccountType
            // 
            this.lblSeptAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSeptAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeptAccountType.Location = new System.Drawing.Point(7, 51);
            this.lblSeptAccountType.Name = "lblSeptAccountType";
            this.lblSeptAccountType.Size = new System.Drawing.Size(360, 15);
            this.lblSeptAccountType.TabIndex = 3;
            this.lblSeptAccountType.Text = "Account Type";
            this.lblSeptAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeptIATIndicators
            // 
            this.lblSeptIATIndicators.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSeptIATIndicators.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeptIATIndicators.Location = new System.Drawing.Point(7, 28);
            this.lblSeptIATIndicators.Name = "lblSeptIATIndicators";
            this.lblSeptIATIndicators.Size = new System.Drawing.Size(360, 15);
            this.lblSeptIATIndicators.TabIndex = 1;
            this.lblSeptIATIndicators.Text = "IAT Indicator";
            this.lblSeptIATIndicators.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSept
            // 
            this.labelSept.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelSept.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSept.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelSept.Location = new System.Drawing.Point(4, 5);
            this.labelSept.Name = "labelSept";
            this.labelSept.Size = new System.Drawing.Size(551, 15);
            this.labelSept.TabIndex = 0;
            this.labelSept.Text = "   September 15, 2014";
            this.labelSept.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtOhSd100esAccnumQ3
            // 
            this.txtOhSd100esAccnumQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ3.Location = new System.Drawing.Point(387, 118);
            this.txtOhSd100esAccnumQ3.Name = "txtOhSd100esAccnumQ3";
            this.txtOhSd100esAccnumQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ3.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ3.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ3.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ3.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ3.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ3.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ3.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ3.TabIndex = 10;
            // 
            // txtOhSd100esRoutnumQ3
            // 
            this.txtOhSd100esRoutnumQ3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ3.Location = new System.Drawing.Point(387, 72);
            this.txtOhSd100esRoutnumQ3.Name = "txtOhSd100esRoutnumQ3";
            this.txtOhSd100esRoutnumQ3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ3.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ3.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ3.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ3.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ3.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ3.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ3.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ3.TabIndex = 6;
            // 
            // rdoOhSd100esAcctypeQ3
            // 
            this.rdoOhSd100esAcctypeQ3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "C";
            valueListItem7.DisplayText = "Checking";
            valueListItem8.DataValue = "S";
            valueListItem8.DisplayText = "Savings";
            this.rdoOhSd100esAcctypeQ3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoOhSd100esAcctypeQ3.ItemSpacingVertical = 5;
            this.rdoOhSd100esAcctypeQ3.Location = new System.Drawing.Point(387, 48);
            this.rdoOhSd100esAcctypeQ3.Name = "rdoOhSd100esAcctypeQ3";
            this.rdoOhSd100esAcctypeQ3.Size = new System.Drawing.Size(129, 20);
            this.rdoOhSd100esAcctypeQ3.TabIndex = 4;
            this.rdoOhSd100esAcctypeQ3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlJune
            // 
            this.pnlJune.Controls.Add(this.chkOhSd100esIatIndQ2);
            this.pnlJune.Controls.Add(this.txtOhSd100esAccnameQ2);
            this.pnlJune.Controls.Add(this.label5);
            this.pnlJune.Controls.Add(this.lblJuneAccountNbrRetype);
            this.pnlJune.Controls.Add(this.txtOhSd100esAccnumQ2Retype);
            this.pnlJune.Controls.Add(this.lblJunRoutingNbrRetype);
            this.pnlJune.Controls.Add(this.txtOhSd100esRoutnumQ2Retype);
            this.pnlJune.Controls.Add(this.lblJuneAccountNbr);
            this.pnlJune.Controls.Add(this.lblJunRoutingNbr);
            this.pnlJune.Controls.Add(this.lblJuneAccountType);
            this.pnlJune.Controls.Add(this.lblJunIATIndicators);
            this.pnlJune.Controls.Add(this.labelJune);
            this.pnlJune.Controls.Add(this.txtOhSd100esAccnumQ2);
            this.pnlJune.Controls.Add(this.txtOhSd100esRoutnumQ2);
            this.pnlJune.Controls.Add(this.rdoOhSd100esAcctypeQ2);
            this.pnlJune.Location = new System.Drawing.Point(3, 195);
            this.pnlJune.Name = "pnlJune";
            this.pnlJune.Size = new System.Drawing.Size(560, 188);
            this.pnlJune.TabIndex = 1;
            // 
            // chkOhSd100esIatIndQ2
            // 
            this.chkOhSd100esIatIndQ2.AutoSize = true;
            this.chkOhSd100esIatIndQ2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhSd100esIatIndQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhSd100esIatIndQ2.Location = new System.Drawing.Point(387, 28);
            this.chkOhSd100esIatIndQ2.Name = "chkOhSd100esIatIndQ2";
            this.chkOhSd100esIatIndQ2.Size = new System.Drawing.Size(15, 14);
            this.chkOhSd100esIatIndQ2.TabIndex = 2;
            this.chkOhSd100esIatIndQ2.Tag = "";
            this.chkOhSd100esIatIndQ2.UseVisualStyleBackColor = false;
            // 
            // txtOhSd100esAccnameQ2
            // 
            this.txtOhSd100esAccnameQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnameQ2.Location = new System.Drawing.Point(387, 164);
            this.txtOhSd100esAccnameQ2.Name = "txtOhSd100esAccnameQ2";
            this.txtOhSd100esAccnameQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnameQ2.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnameQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnameQ2.JALVOTIXMaxlength = 22;
            this.txtOhSd100esAccnameQ2.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnameQ2.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnameQ2.JALVOTIXText = "";
            this.txtOhSd100esAccnameQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnameQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhSd100esAccnameQ2.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnameQ2.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnameQ2.TabIndex = 16;
            this.txtOhSd100esAccnameQ2.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(360, 15);
            this.label5.TabIndex = 15;
            this.label5.Text = "Account holder name";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJuneAccountNbrRetype
            // 
            this.lblJuneAccountNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJuneAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuneAccountNbrRetype.Location = new System.Drawing.Point(7, 143);
            this.lblJuneAccountNbrRetype.Name = "lblJuneAccountNbrRetype";
            this.lblJuneAccountNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblJuneAccountNbrRetype.TabIndex = 11;
            this.lblJuneAccountNbrRetype.Text = "Re-type account number";
            this.lblJuneAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esAccnumQ2Retype
            // 
            this.txtOhSd100esAccnumQ2Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ2Retype.Location = new System.Drawing.Point(387, 141);
            this.txtOhSd100esAccnumQ2Retype.Name = "txtOhSd100esAccnumQ2Retype";
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ2Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ2Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ2Retype.TabIndex = 12;
            // 
            // lblJunRoutingNbrRetype
            // 
            this.lblJunRoutingNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJunRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJunRoutingNbrRetype.Location = new System.Drawing.Point(7, 97);
            this.lblJunRoutingNbrRetype.Name = "lblJunRoutingNbrRetype";
            this.lblJunRoutingNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblJunRoutingNbrRetype.TabIndex = 7;
            this.lblJunRoutingNbrRetype.Text = "Re-type routing number";
            this.lblJunRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esRoutnumQ2Retype
            // 
            this.txtOhSd100esRoutnumQ2Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ2Retype.Location = new System.Drawing.Point(387, 95);
            this.txtOhSd100esRoutnumQ2Retype.Name = "txtOhSd100esRoutnumQ2Retype";
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ2Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ2Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ2Retype.TabIndex = 8;
            // 
            // lblJuneAccountNbr
            // 
            this.lblJuneAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJuneAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuneAccountNbr.Location = new System.Drawing.Point(7, 120);
            this.lblJuneAccountNbr.Name = "lblJuneAccountNbr";
            this.lblJuneAccountNbr.Size = new System.Drawing.Size(360, 15);
            this.lblJuneAccountNbr.TabIndex = 9;
            this.lblJuneAccountNbr.Text = "Account Number ";
            this.lblJuneAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJunRoutingNbr
            // 
            this.lblJunRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJunRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJunRoutingNbr.Location = new System.Drawing.Point(7, 74);
            this.lblJunRoutingNbr.Name = "lblJunRoutingNbr";
            this.lblJunRoutingNbr.Size = new System.Drawing.Size(360, 15);
            this.lblJunRoutingNbr.TabIndex = 5;
            this.lblJunRoutingNbr.Text = "Routing Number";
            this.lblJunRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJuneAccountType
            // 
            this.lblJuneAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJuneAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuneAccountType.Location = new System.Drawing.Point(7, 51);
            this.lblJuneAccountType.Name = "lblJuneAccountType";
            this.lblJuneAccountType.Size = new System.Drawing.Size(360, 15);
            this.lblJuneAccountType.TabIndex = 3;
            this.lblJuneAccountType.Text = "Account Type";
            this.lblJuneAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJunIATIndicators
            // 
            this.lblJunIATIndicators.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJunIATIndicators.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJunIATIndicators.Location = new System.Drawing.Point(7, 28);
            this.lblJunIATIndicators.Name = "lblJunIATIndicators";
            this.lblJunIATIndicators.Size = new System.Drawing.Size(360, 15);
            this.lblJunIATIndicators.TabIndex = 1;
            this.lblJunIATIndicators.Text = "IAT Indicator";
            this.lblJunIATIndicators.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelJune
            // 
            this.labelJune.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelJune.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelJune.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelJune.Location = new System.Drawing.Point(4, 5);
            this.labelJune.Name = "labelJune";
            this.labelJune.Size = new System.Drawing.Size(551, 15);
            this.labelJune.TabIndex = 0;
            this.labelJune.Text = "June 16, 2014";
            this.labelJune.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtOhSd100esAccnumQ2
            // 
            this.txtOhSd100esAccnumQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ2.Location = new System.Drawing.Point(387, 118);
            this.txtOhSd100esAccnumQ2.Name = "txtOhSd100esAccnumQ2";
            this.txtOhSd100esAccnumQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ2.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ2.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ2.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ2.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ2.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ2.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ2.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ2.TabIndex = 10;
            // 
            // txtOhSd100esRoutnumQ2
            // 
            this.txtOhSd100esRoutnumQ2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ2.Location = new System.Drawing.Point(387, 72);
            this.txtOhSd100esRoutnumQ2.Name = "txtOhSd100esRoutnumQ2";
            this.txtOhSd100esRoutnumQ2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ2.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ2.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ2.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ2.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ2.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ2.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ2.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ2.TabIndex = 6;
            // 
            // rdoOhSd100esAcctypeQ2
            // 
            this.rdoOhSd100esAcctypeQ2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "C";
            valueListItem9.DisplayText = "Checking";
            valueListItem10.DataValue = "S";
            valueListItem10.DisplayText = "Savings";
            this.rdoOhSd100esAcctypeQ2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoOhSd100esAcctypeQ2.ItemSpacingVertical = 5;
            this.rdoOhSd100esAcctypeQ2.Location = new System.Drawing.Point(387, 48);
            this.rdoOhSd100esAcctypeQ2.Name = "rdoOhSd100esAcctypeQ2";
            this.rdoOhSd100esAcctypeQ2.Size = new System.Drawing.Size(129, 20);
            this.rdoOhSd100esAcctypeQ2.TabIndex = 4;
            this.rdoOhSd100esAcctypeQ2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlApril
            // 
            this.pnlApril.Controls.Add(this.chkOhSd100esIatIndQ1);
            this.pnlApril.Controls.Add(this.txtOhSd100esAccnameQ1);
            this.pnlApril.Controls.Add(this.label1);
            this.pnlApril.Controls.Add(this.lblAprAccountNbrRetype);
            this.pnlApril.Controls.Add(this.txtOhSd100esAccnumQ1Retype);
            this.pnlApril.Controls.Add(this.lblAprRoutingNbrRetype);
            this.pnlApril.Controls.Add(this.txtOhSd100esRoutnumQ1Retype);
            this.pnlApril.Controls.Add(this.lblAprAccountNbr);
            this.pnlApril.Controls.Add(this.lblAprRoutingNbr);
            this.pnlApril.Controls.Add(this.lblAprAccountType);
            this.pnlApril.Controls.Add(this.lblAprIATIndicators);
            this.pnlApril.Controls.Add(this.labelApril);
            this.pnlApril.Controls.Add(this.txtOhSd100esAccnumQ1);
            this.pnlApril.Controls.Add(this.txtOhSd100esRoutnumQ1);
            this.pnlApril.Controls.Add(this.rdoOhSd100esAcctypeQ1);
            this.pnlApril.Location = new System.Drawing.Point(3, 4);
            this.pnlApril.Name = "pnlApril";
            this.pnlApril.Size = new System.Drawing.Size(560, 188);
            this.pnlApril.TabIndex = 0;
            // 
            // chkOhSd100esIatIndQ1
            // 
            this.chkOhSd100esIatIndQ1.AutoSize = true;
            this.chkOhSd100esIatIndQ1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhSd100esIatIndQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhSd100esIatIndQ1.Location = new System.Drawing.Point(387, 28);
            this.chkOhSd100esIatIndQ1.Name = "chkOhSd100esIatIndQ1";
            this.chkOhSd100esIatIndQ1.Size = new System.Drawing.Size(15, 14);
            this.chkOhSd100esIatIndQ1.TabIndex = 2;
            this.chkOhSd100esIatIndQ1.Tag = "";
            this.chkOhSd100esIatIndQ1.UseVisualStyleBackColor = false;
            // 
            // txtOhSd100esAccnameQ1
            // 
            this.txtOhSd100esAccnameQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnameQ1.Location = new System.Drawing.Point(387, 164);
            this.txtOhSd100esAccnameQ1.Name = "txtOhSd100esAccnameQ1";
            this.txtOhSd100esAccnameQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnameQ1.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnameQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnameQ1.JALVOTIXMaxlength = 22;
            this.txtOhSd100esAccnameQ1.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnameQ1.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnameQ1.JALVOTIXText = "";
            this.txtOhSd100esAccnameQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnameQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhSd100esAccnameQ1.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnameQ1.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnameQ1.TabIndex = 14;
            this.txtOhSd100esAccnameQ1.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "Account holder name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAprAccountNbrRetype
            // 
            this.lblAprAccountNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprAccountNbrRetype.Location = new System.Drawing.Point(7, 143);
            this.lblAprAccountNbrRetype.Name = "lblAprAccountNbrRetype";
            this.lblAprAccountNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblAprAccountNbrRetype.TabIndex = 11;
            this.lblAprAccountNbrRetype.Text = "Re-type account number";
            this.lblAprAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esAccnumQ1Retype
            // 
            this.txtOhSd100esAccnumQ1Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ1Retype.Location = new System.Drawing.Point(387, 141);
            this.txtOhSd100esAccnumQ1Retype.Name = "txtOhSd100esAccnumQ1Retype";
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ1Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ1Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ1Retype.TabIndex = 12;
            // 
            // lblAprRoutingNbrRetype
            // 
            this.lblAprRoutingNbrRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprRoutingNbrRetype.Location = new System.Drawing.Point(7, 97);
            this.lblAprRoutingNbrRetype.Name = "lblAprRoutingNbrRetype";
            this.lblAprRoutingNbrRetype.Size = new System.Drawing.Size(360, 15);
            this.lblAprRoutingNbrRetype.TabIndex = 7;
            this.lblAprRoutingNbrRetype.Text = "Re-type routing number";
            this.lblAprRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100esRoutnumQ1Retype
            // 
            this.txtOhSd100esRoutnumQ1Retype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ1Retype.Location = new System.Drawing.Point(387, 95);
            this.txtOhSd100esRoutnumQ1Retype.Name = "txtOhSd100esRoutnumQ1Retype";
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ1Retype.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ1Retype.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ1Retype.TabIndex = 8;
            // 
            // lblAprAccountNbr
            // 
            this.lblAprAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprAccountNbr.Location = new System.Drawing.Point(7, 120);
            this.lblAprAccountNbr.Name = "lblAprAccountNbr";
            this.lblAprAccountNbr.Size = new System.Drawing.Size(360, 15);
            this.lblAprAccountNbr.TabIndex = 9;
            this.lblAprAccountNbr.Text = "Account Number ";
            this.lblAprAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAprRoutingNbr
            // 
            this.lblAprRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprRoutingNbr.Location = new System.Drawing.Point(7, 74);
            this.lblAprRoutingNbr.Name = "lblAprRoutingNbr";
            this.lblAprRoutingNbr.Size = new System.Drawing.Size(360, 15);
            this.lblAprRoutingNbr.TabIndex = 5;
            this.lblAprRoutingNbr.Text = "Routing Number";
            this.lblAprRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAprAccountType
            // 
            this.lblAprAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprAccountType.Location = new System.Drawing.Point(7, 51);
            this.lblAprAccountType.Name = "lblAprAccountType";
            this.lblAprAccountType.Size = new System.Drawing.Size(360, 15);
            this.lblAprAccountType.TabIndex = 3;
            this.lblAprAccountType.Text = "Account Type";
            this.lblAprAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAprIATIndicators
            // 
            this.lblAprIATIndicators.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAprIATIndicators.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprIATIndicators.Location = new System.Drawing.Point(7, 28);
            this.lblAprIATIndicators.Name = "lblAprIATIndicators";
            this.lblAprIATIndicators.Size = new System.Drawing.Size(360, 15);
            this.lblAprIATIndicators.TabIndex = 1;
            this.lblAprIATIndicators.Text = "IAT Indicator";
            this.lblAprIATIndicators.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelApril
            // 
            this.labelApril.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelApril.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelApril.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelApril.Location = new System.Drawing.Point(4, 5);
            this.labelApril.Name = "labelApril";
            this.labelApril.Size = new System.Drawing.Size(551, 15);
            this.labelApril.TabIndex = 0;
            this.labelApril.Text = "April 18, 2014";
            this.labelApril.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtOhSd100esAccnumQ1
            // 
            this.txtOhSd100esAccnumQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esAccnumQ1.Location = new System.Drawing.Point(387, 118);
            this.txtOhSd100esAccnumQ1.Name = "txtOhSd100esAccnumQ1";
            this.txtOhSd100esAccnumQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esAccnumQ1.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esAccnumQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esAccnumQ1.JALVOTIXMaxlength = 17;
            this.txtOhSd100esAccnumQ1.JALVOTIXReadOnly = false;
            this.txtOhSd100esAccnumQ1.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esAccnumQ1.JALVOTIXText = "";
            this.txtOhSd100esAccnumQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esAccnumQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esAccnumQ1.JALVOTIXUpperCase = true;
            this.txtOhSd100esAccnumQ1.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esAccnumQ1.TabIndex = 10;
            // 
            // txtOhSd100esRoutnumQ1
            // 
            this.txtOhSd100esRoutnumQ1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100esRoutnumQ1.Location = new System.Drawing.Point(387, 72);
            this.txtOhSd100esRoutnumQ1.Name = "txtOhSd100esRoutnumQ1";
            this.txtOhSd100esRoutnumQ1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100esRoutnumQ1.JALVOTIXErrorFlag = 0;
            this.txtOhSd100esRoutnumQ1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhSd100esRoutnumQ1.JALVOTIXMaxlength = 9;
            this.txtOhSd100esRoutnumQ1.JALVOTIXReadOnly = false;
            this.txtOhSd100esRoutnumQ1.JALVOTIXShowAsLabel = false;
            this.txtOhSd100esRoutnumQ1.JALVOTIXText = "";
            this.txtOhSd100esRoutnumQ1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100esRoutnumQ1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhSd100esRoutnumQ1.JALVOTIXUpperCase = true;
            this.txtOhSd100esRoutnumQ1.Size = new System.Drawing.Size(150, 19);
            this.txtOhSd100esRoutnumQ1.TabIndex = 6;
            // 
            // rdoOhSd100esAcctypeQ1
            // 
            this.rdoOhSd100esAcctypeQ1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "C";
            valueListItem11.DisplayText = "Checking";
            valueListItem12.DataValue = "S";
            valueListItem12.DisplayText = "Savings";
            this.rdoOhSd100esAcctypeQ1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoOhSd100esAcctypeQ1.ItemSpacingVertical = 5;
            this.rdoOhSd100esAcctypeQ1.Location = new System.Drawing.Point(387, 48);
            this.rdoOhSd100esAcctypeQ1.Name = "rdoOhSd100esAcctypeQ1";
            this.rdoOhSd100esAcctypeQ1.Size = new System.Drawing.Size(129, 20);
            this.rdoOhSd100esAcctypeQ1.TabIndex = 4;
            this.rdoOhSd100esAcctypeQ1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // OLTSTOHSD100ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlESBankInd);
            this.Controls.Add(this.pnlESBankInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnl1040ES);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOHCitytaxHR);
            this.Controls.Add(this.lblOhEsInd);
            this.Controls.Add(this.rdoOhEsInd);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Name = "OLTSTOHSD100ES";
            this.Size = new System.Drawing.Size(601, 1176);
            this.pnl1040ES.ResumeLayout(false);
            this.pnl1040ES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.pnlESBankInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esBankInd)).EndInit();
            this.pnlESBankInfo.ResumeLayout(false);
            this.pnlJan.ResumeLayout(false);
            this.pnlJan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ4)).EndInit();
            this.pnlSept.ResumeLayout(false);
            this.pnlSept.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ3)).EndInit();
            this.pnlJune.ResumeLayout(false);
            this.pnlJune.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ2)).EndInit();
            this.pnlApril.ResumeLayout(false);
            this.pnlApril.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100esAcctypeQ1)).EndInit();
            this.ResumeLayout(false);

        }

    }

}
