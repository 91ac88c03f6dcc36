using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKpiPg1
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
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblKpiInfo = new System.Windows.Forms.Label();
            this.cboKpiFiscalEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKpiFiscalEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKpiFiscalEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboKpiFiscalStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKpiFiscalStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKpiFiscalStMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlAddressQuestion = new System.Windows.Forms.Panel();
            this.chkForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.lblForeignAddressQues = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtForeignZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignZip = new System.Windows.Forms.Label();
            this.txtForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtKpiPshipFedId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKpiPshipFedId = new System.Windows.Forms.Label();
            this.txtKpiPshipName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKpiPshipName = new System.Windows.Forms.Label();
            this.lblPartnershipInfo = new System.Windows.Forms.Label();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtKpiMnTaxId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoKpiWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseKpi = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalStMonth)).BeginInit();
            this.pnlAddressQuestion.SuspendLayout();
            this.pnlForeignAddress.SuspendLayout();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKpiWhoseInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 348;
            // 
            // lblKpiInfo
            // 
            this.lblKpiInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKpiInfo.Location = new System.Drawing.Point(5, 5);
            this.lblKpiInfo.Name = "lblKpiInfo";
            this.lblKpiInfo.Size = new System.Drawing.Size(350, 14);
            this.lblKpiInfo.TabIndex = 347;
            this.lblKpiInfo.Text = "Schedule KPI - Minnesota Partnership Information";
            this.lblKpiInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKpiFiscalEndYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalEndYear.Appearance = appearance1;
            this.cboKpiFiscalEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKpiFiscalEndYear.ButtonAppearance = appearance2;
            this.cboKpiFiscalEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKpiFiscalEndYear.Location = new System.Drawing.Point(506, 120);
            this.cboKpiFiscalEndYear.Name = "cboKpiFiscalEndYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalEndYear.NullTextAppearance = appearance3;
            this.cboKpiFiscalEndYear.Size = new System.Drawing.Size(50, 19);
            this.cboKpiFiscalEndYear.TabIndex = 6;
            this.cboKpiFiscalEndYear.Tag = "8001128";
            this.cboKpiFiscalEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKpiFiscalEndDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalEndDay.Appearance = appearance4;
            this.cboKpiFiscalEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKpiFiscalEndDay.ButtonAppearance = appearance5;
            this.cboKpiFiscalEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKpiFiscalEndDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboKpiFiscalEndDay.Location = new System.Drawing.Point(453, 120);
            this.cboKpiFiscalEndDay.Name = "cboKpiFiscalEndDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalEndDay.NullTextAppearance = appearance6;
            this.cboKpiFiscalEndDay.Size = new System.Drawing.Size(40, 19);
            this.cboKpiFiscalEndDay.TabIndex = 5;
            this.cboKpiFiscalEndDay.Tag = "8001128";
            this.cboKpiFiscalEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKpiFiscalEndMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalEndMonth.Appearance = appearance7;
            this.cboKpiFiscalEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKpiFiscalEndMonth.ButtonAppearance = appearance8;
            this.cboKpiFiscalEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboKpiFiscalEndMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboKpiFiscalEndMonth.Location = new System.Drawing.Point(399, 120);
            this.cboKpiFiscalEndMonth.Name = "cboKpiFiscalEndMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalEndMonth.NullTextAppearance = appearance9;
            this.cboKpiFiscalEndMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKpiFiscalEndMonth.TabIndex = 4;
            this.cboKpiFiscalEndMonth.Tag = "8001128";
            this.cboKpiFiscalEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(299, 122);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 357;
            this.lblTodate.Text = "Ending ";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKpiFiscalStYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalStYear.Appearance = appearance10;
            this.cboKpiFiscalStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKpiFiscalStYear.ButtonAppearance = appearance11;
            this.cboKpiFiscalStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKpiFiscalStYear.Location = new System.Drawing.Point(222, 120);
            this.cboKpiFiscalStYear.Name = "cboKpiFiscalStYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalStYear.NullTextAppearance = appearance12;
            this.cboKpiFiscalStYear.Size = new System.Drawing.Size(50, 19);
            this.cboKpiFiscalStYear.TabIndex = 3;
            this.cboKpiFiscalStYear.Tag = "8001128";
            this.cboKpiFiscalStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKpiFiscalStDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalStDay.Appearance = appearance13;
            this.cboKpiFiscalStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKpiFiscalStDay.ButtonAppearance = appearance14;
            this.cboKpiFiscalStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboKpiFiscalStDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboKpiFiscalStDay.Location = new System.Drawing.Point(169, 120);
            this.cboKpiFiscalStDay.Name = "cboKpiFiscalStDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalStDay.NullTextAppearance = appearance15;
            this.cboKpiFiscalStDay.Size = new System.Drawing.Size(40, 19);
            this.cboKpiFiscalStDay.TabIndex = 2;
            this.cboKpiFiscalStDay.Tag = "8001128";
            this.cboKpiFiscalStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKpiFiscalStMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalStMonth.Appearance = appearance16;
            this.cboKpiFiscalStMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKpiFiscalStMonth.ButtonAppearance = appearance17;
            this.cboKpiFiscalStMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboKpiFiscalStMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
            this.cboKpiFiscalStMonth.Location = new System.Drawing.Point(115, 120);
            this.cboKpiFiscalStMonth.Name = "cboKpiFiscalStMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKpiFiscalStMonth.NullTextAppearance = appearance18;
            this.cboKpiFiscalStMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKpiFiscalStMonth.TabIndex = 1;
            this.cboKpiFiscalStMonth.Tag = "8001128";
            this.cboKpiFiscalStMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(15, 122);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 353;
            this.lblFrom.Text = "Beginning";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(15, 96);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(567, 14);
            this.lblDateinfo.TabIndex = 349;
            this.lblDateinfo.Text = "Tax year date  (MM-DD-YYYY)";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 491);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlAddressQuestion
            // 
            this.pnlAddressQuestion.Controls.Add(this.chkForeignAddressInd);
            this.pnlAddressQuestion.Controls.Add(this.lblForeignAddressQues);
            this.pnlAddressQuestion.Location = new System.Drawing.Point(14, 240);
            this.pnlAddressQuestion.Name = "pnlAddressQuestion";
            this.pnlAddressQuestion.Size = new System.Drawing.Size(567, 30);
            this.pnlAddressQuestion.TabIndex = 11;
            // 
            // chkForeignAddressInd
            // 
            this.chkForeignAddressInd.AutoSize = true;
            this.chkForeignAddressInd.Location = new System.Drawing.Point(5, 10);
            this.chkForeignAddressInd.Name = "chkForeignAddressInd";
            this.chkForeignAddressInd.Size = new System.Drawing.Size(15, 14);
            this.chkForeignAddressInd.TabIndex = 0;
            this.chkForeignAddressInd.TabStop = false;
            this.chkForeignAddressInd.Tag = "8001128";
            this.chkForeignAddressInd.UseVisualStyleBackColor = true;
            // 
            // lblForeignAddressQues
            // 
            this.lblForeignAddressQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddressQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddressQues.Location = new System.Drawing.Point(22, 9);
            this.lblForeignAddressQues.Name = "lblForeignAddressQues";
            this.lblForeignAddressQues.Size = new System.Drawing.Size(394, 14);
            this.lblForeignAddressQues.TabIndex = 18;
            this.lblForeignAddressQues.Text = "Check here if u want to enter foreign Address? (State and Country)";
            this.lblForeignAddressQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.txtForeignZip);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZip);
            this.pnlForeignAddress.Controls.Add(this.txtForeignState);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress1);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(14, 275);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(567, 132);
            this.pnlForeignAddress.TabIndex = 12;
            // 
            // txtForeignZip
            // 
            this.txtForeignZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignZip.Location = new System.Drawing.Point(502, 98);
            this.txtForeignZip.Name = "txtForeignZip";
            this.txtForeignZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignZip.JALVOTIXErrorFlag = 0;
            this.txtForeignZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignZip.JALVOTIXMaxlength = 10;
            this.txtForeignZip.JALVOTIXReadOnly = false;
            this.txtForeignZip.JALVOTIXShowAsLabel = false;
            this.txtForeignZip.JALVOTIXText = "";
            this.txtForeignZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtForeignZip.JALVOTIXUpperCase = true;
            this.txtForeignZip.Size = new System.Drawing.Size(54, 19);
            this.txtForeignZip.TabIndex = 5;
            // 
            // txtForeignCountry
            // 
            this.txtForeignCountry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCountry.Location = new System.Drawing.Point(173, 98);
            this.txtForeignCountry.Name = "txtForeignCountry";
            this.txtForeignCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCountry.JALVOTIXErrorFlag = 0;
            this.txtForeignCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignCountry.JALVOTIXMaxlength = 50;
            this.txtForeignCountry.JALVOTIXReadOnly = false;
            this.txtForeignCountry.JALVOTIXShowAsLabel = false;
            this.txtForeignCountry.JALVOTIXText = "";
            this.txtForeignCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtForeignCountry.JALVOTIXUpperCase = true;
            this.txtForeignCountry.Size = new System.Drawing.Size(239, 19);
            this.txtForeignCountry.TabIndex = 4;
            // 
            // lblForeignZip
            // 
            this.lblForeignZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZip.Location = new System.Drawing.Point(431, 100);
            this.lblForeignZip.Name = "lblForeignZip";
            this.lblForeignZip.Size = new System.Drawing.Size(65, 14);
            this.lblForeignZip.TabIndex = 75;
            this.lblForeignZip.Text = "Zip Code";
            this.lblForeignZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignState
            // 
            this.txtForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignState.Location = new System.Drawing.Point(173, 68);
            this.txtForeignState.Name = "txtForeignState";
            this.txtForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignState.JALVOTIXErrorFlag = 0;
            this.txtForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignState.JALVOTIXMaxlength = 50;
            this.txtForeignState.JALVOTIXReadOnly = false;
            this.txtForeignState.JALVOTIXShowAsLabel = false;
            this.txtForeignState.JALVOTIXText = "";
            this.txtForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtForeignState.JALVOTIXUpperCase = true;
            this.txtForeignState.Size = new System.Drawing.Size(239, 19);
            this.txtForeignState.TabIndex = 3;
            // 
            // txtForeignCity
            // 
            this.txtForeignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCity.Location = new System.Drawing.Point(173, 38);
            this.txtForeignCity.Name = "txtForeignCity";
            this.txtForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCity.JALVOTIXErrorFlag = 0;
            this.txtForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignCity.JALVOTIXMaxlength = 20;
            this.txtForeignCity.JALVOTIXReadOnly = false;
            this.txtForeignCity.JALVOTIXShowAsLabel = false;
            this.txtForeignCity.JALVOTIXText = "";
            this.txtForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtForeignCity.JALVOTIXUpperCase = true;
            this.txtForeignCity.Size = new System.Drawing.Size(239, 19);
            this.txtForeignCity.TabIndex = 2;
            // 
            // txtForeignAddress1
            // 
            this.txtForeignAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress1.Location = new System.Drawing.Point(173, 7);
            this.txtForeignAddress1.Name = "txtForeignAddress1";
            this.txtForeignAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress1.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtForeignAddress1.JALVOTIXMaxlength = 50;
            this.txtForeignAddress1.JALVOTIXReadOnly = false;
            this.txtForeignAddress1.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress1.JALVOTIXText = "";
            this.txtForeignAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtForeignAddress1.JALVOTIXUpperCase = true;
            this.txtForeignAddress1.Size = new System.Drawing.Size(239, 19);
            this.txtForeignAddress1.TabIndex = 1;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(30, 100);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(141, 14);
            this.lblForeignCountry.TabIndex = 69;
            this.lblForeignCountry.Text = "Foreign Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(30, 70);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(141, 14);
            this.lblForeignState.TabIndex = 68;
            this.lblForeignState.Text = "Foreign State/Province";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(30, 40);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(141, 14);
            this.lblForeignCity.TabIndex = 67;
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblForeignAddress1.Location = new System.Drawing.Point(30, 9);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(141, 14);
            this.lblForeignAddress1.TabIndex = 66;
            this.lblForeignAddress1.Text = "Foreign Street Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.cboState);
            this.pnlAddress.Controls.Add(this.lblZip);
            this.pnlAddress.Controls.Add(this.txtZip);
            this.pnlAddress.Controls.Add(this.txtCity);
            this.pnlAddress.Controls.Add(this.txtAddress1);
            this.pnlAddress.Controls.Add(this.lblState);
            this.pnlAddress.Controls.Add(this.lblCity);
            this.pnlAddress.Controls.Add(this.lblAddress1);
            this.pnlAddress.Location = new System.Drawing.Point(14, 275);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(567, 103);
            this.pnlAddress.TabIndex = 11;
            // 
            // cboState
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance20;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance21;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(173, 72);
            this.cboState.Name = "cboState";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance22;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.TabIndex = 3;
            this.cboState.Tag = "8001128";
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(285, 76);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(65, 14);
            this.lblZip.TabIndex = 50;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(358, 74);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OneTwoZero;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(54, 19);
            this.txtZip.TabIndex = 2;
            this.txtZip.Tag = "8001128";
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(173, 42);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCity.JALVOTIXMaxlength = 20;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(239, 19);
            this.txtCity.TabIndex = 4;
            this.txtCity.Tag = "8001128";
            // 
            // txtAddress1
            // 
            this.txtAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Location = new System.Drawing.Point(173, 13);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress1.JALVOTIXErrorFlag = 0;
            this.txtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAddress1.JALVOTIXMaxlength = 50;
            this.txtAddress1.JALVOTIXReadOnly = false;
            this.txtAddress1.JALVOTIXShowAsLabel = false;
            this.txtAddress1.JALVOTIXText = "";
            this.txtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtAddress1.JALVOTIXUpperCase = true;
            this.txtAddress1.Size = new System.Drawing.Size(239, 19);
            this.txtAddress1.TabIndex = 1;
            this.txtAddress1.Tag = "8001128";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(30, 74);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(141, 14);
            this.lblState.TabIndex = 54;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(30, 43);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(141, 14);
            this.lblCity.TabIndex = 53;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(30, 14);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(141, 14);
            this.lblAddress1.TabIndex = 52;
            this.lblAddress1.Text = "Home Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiPshipFedId
            // 
            this.txtKpiPshipFedId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiPshipFedId.Location = new System.Drawing.Point(141, 183);
            this.txtKpiPshipFedId.Name = "txtKpiPshipFedId";
            this.txtKpiPshipFedId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiPshipFedId.JALVOTIXErrorFlag = 0;
            this.txtKpiPshipFedId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKpiPshipFedId.JALVOTIXMaxlength = 9;
            this.txtKpiPshipFedId.JALVOTIXReadOnly = false;
            this.txtKpiPshipFedId.JALVOTIXShowAsLabel = false;
            this.txtKpiPshipFedId.JALVOTIXText = "";
            this.txtKpiPshipFedId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiPshipFedId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OneTwoZero;
            this.txtKpiPshipFedId.JALVOTIXUpperCase = true;
            this.txtKpiPshipFedId.Size = new System.Drawing.Size(150, 19);
            this.txtKpiPshipFedId.TabIndex = 7;
            this.txtKpiPshipFedId.Tag = "8001128";
            // 
            // lblKpiPshipFedId
            // 
            this.lblKpiPshipFedId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiPshipFedId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiPshipFedId.Location = new System.Drawing.Point(15, 185);
            this.lblKpiPshipFedId.Name = "lblKpiPshipFedId";
            this.lblKpiPshipFedId.Size = new System.Drawing.Size(120, 14);
            this.lblKpiPshipFedId.TabIndex = 363;
            this.lblKpiPshipFedId.Text = "Federal ID Number";
            this.lblKpiPshipFedId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiPshipName
            // 
            this.txtKpiPshipName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKpiPshipName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiPshipName.Location = new System.Drawing.Point(141, 211);
            this.txtKpiPshipName.Name = "txtKpiPshipName";
            this.txtKpiPshipName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiPshipName.JALVOTIXErrorFlag = 0;
            this.txtKpiPshipName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKpiPshipName.JALVOTIXMaxlength = 35;
            this.txtKpiPshipName.JALVOTIXReadOnly = false;
            this.txtKpiPshipName.JALVOTIXShowAsLabel = false;
            this.txtKpiPshipName.JALVOTIXText = "";
            this.txtKpiPshipName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiPshipName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKpiPshipName.JALVOTIXUpperCase = true;
            this.txtKpiPshipName.Size = new System.Drawing.Size(229, 18);
            this.txtKpiPshipName.TabIndex = 9;
            this.txtKpiPshipName.Tag = "8001128";
            // 
            // lblKpiPshipName
            // 
            this.lblKpiPshipName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiPshipName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiPshipName.Location = new System.Drawing.Point(16, 213);
            this.lblKpiPshipName.Name = "lblKpiPshipName";
            this.lblKpiPshipName.Size = new System.Drawing.Size(119, 14);
            this.lblKpiPshipName.TabIndex = 365;
            this.lblKpiPshipName.Text = "Name";
            this.lblKpiPshipName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipInfo
            // 
            this.lblPartnershipInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnershipInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipInfo.Location = new System.Drawing.Point(15, 157);
            this.lblPartnershipInfo.Name = "lblPartnershipInfo";
            this.lblPartnershipInfo.Size = new System.Drawing.Size(567, 14);
            this.lblPartnershipInfo.TabIndex = 366;
            this.lblPartnershipInfo.Text = "Partnership’s General Information";
            this.lblPartnershipInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPartnershipSec
            // 
            this.errproPartnershipSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPartnershipSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKpiMnTaxId
            // 
            this.txtKpiMnTaxId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiMnTaxId.Location = new System.Drawing.Point(427, 183);
            this.txtKpiMnTaxId.Name = "txtKpiMnTaxId";
            this.txtKpiMnTaxId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiMnTaxId.JALVOTIXErrorFlag = 0;
            this.txtKpiMnTaxId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKpiMnTaxId.JALVOTIXMaxlength = 7;
            this.txtKpiMnTaxId.JALVOTIXReadOnly = false;
            this.txtKpiMnTaxId.JALVOTIXShowAsLabel = false;
            this.txtKpiMnTaxId.JALVOTIXText = "";
            this.txtKpiMnTaxId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiMnTaxId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OneTwoZero;
            this.txtKpiMnTaxId.JALVOTIXUpperCase = true;
            this.txtKpiMnTaxId.Size = new System.Drawing.Size(144, 19);
            this.txtKpiMnTaxId.TabIndex = 8;
            this.txtKpiMnTaxId.Tag = "8001128";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(300, 185);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 14);
            this.label1.TabIndex = 847;
            this.label1.Text = "Minnesota tax ID";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKpiWhoseInd
            // 
            this.rdoKpiWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKpiWhoseInd.CheckedIndex = 0;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.FontData.BoldAsString = "True";
            appearance24.ForeColor = System.Drawing.Color.Black;
            valueListItem91.Appearance = appearance24;
            valueListItem91.DataValue = "0";
            valueListItem91.DisplayText = "";
            appearance25.FontData.BoldAsString = "True";
            valueListItem92.Appearance = appearance25;
            valueListItem92.DataValue = "1";
            this.rdoKpiWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92});
            this.rdoKpiWhoseInd.ItemSpacingVertical = 3;
            this.rdoKpiWhoseInd.Location = new System.Drawing.Point(35, 55);
            this.rdoKpiWhoseInd.Name = "rdoKpiWhoseInd";
            this.rdoKpiWhoseInd.Size = new System.Drawing.Size(535, 38);
            this.rdoKpiWhoseInd.TabIndex = 0;
            this.rdoKpiWhoseInd.Tag = "8001128";
            this.rdoKpiWhoseInd.Text = "0";
            this.rdoKpiWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhoseKpi
            // 
            this.lblWhoseKpi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseKpi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseKpi.Location = new System.Drawing.Point(21, 35);
            this.lblWhoseKpi.Name = "lblWhoseKpi";
            this.lblWhoseKpi.Size = new System.Drawing.Size(308, 14);
            this.lblWhoseKpi.TabIndex = 853;
            this.lblWhoseKpi.Text = "Who earned this income?";
            this.lblWhoseKpi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(314, 522);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(163, 15);
            this.lblsave.TabIndex = 857;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKpiPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.rdoKpiWhoseInd);
            this.Controls.Add(this.lblWhoseKpi);
            this.Controls.Add(this.txtKpiMnTaxId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPartnershipInfo);
            this.Controls.Add(this.txtKpiPshipName);
            this.Controls.Add(this.lblKpiPshipName);
            this.Controls.Add(this.txtKpiPshipFedId);
            this.Controls.Add(this.lblKpiPshipFedId);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboKpiFiscalEndYear);
            this.Controls.Add(this.cboKpiFiscalEndDay);
            this.Controls.Add(this.cboKpiFiscalEndMonth);
            this.Controls.Add(this.lblTodate);
            this.Controls.Add(this.cboKpiFiscalStYear);
            this.Controls.Add(this.cboKpiFiscalStDay);
            this.Controls.Add(this.cboKpiFiscalStMonth);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblDateinfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKpiInfo);
            this.Controls.Add(this.pnlAddressQuestion);
            this.Controls.Add(this.pnlForeignAddress);
            this.Controls.Add(this.pnlAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNKpiPg1";
            this.Size = new System.Drawing.Size(601, 567);
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKpiFiscalStMonth)).EndInit();
            this.pnlAddressQuestion.ResumeLayout(false);
            this.pnlAddressQuestion.PerformLayout();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKpiWhoseInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblKpiInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKpiFiscalEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKpiFiscalEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKpiFiscalEndMonth;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKpiFiscalStYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKpiFiscalStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKpiFiscalStMonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlAddressQuestion;
        private System.Windows.Forms.CheckBox chkForeignAddressInd;
        private System.Windows.Forms.Label lblForeignAddressQues;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignCountry;
        private System.Windows.Forms.Label lblForeignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtForeignAddress1;
        private System.Windows.Forms.Label lblForeignCountry;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblForeignCity;
        private System.Windows.Forms.Label lblForeignAddress1;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddress1;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiPshipFedId;
        private System.Windows.Forms.Label lblKpiPshipFedId;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiPshipName;
        private System.Windows.Forms.Label lblKpiPshipName;
        private System.Windows.Forms.Label lblPartnershipInfo;
        private System.Windows.Forms.ErrorProvider errproPartnershipSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiMnTaxId;
        private System.Windows.Forms.Label label1;
        public string mstrmnFilingStatus = "";
        public string mstrPriNameandSSN = "";
        public string mstrSpouseNameandSSN = "";
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKpiWhoseInd;
        public string mstrW7AppliedInd = "";
        private System.Windows.Forms.Label lblWhoseKpi;
        public string strKPIIDpage1 = "";
        public string strActionpage1 = "";
        private System.Windows.Forms.Label lblsave;
    }
}
