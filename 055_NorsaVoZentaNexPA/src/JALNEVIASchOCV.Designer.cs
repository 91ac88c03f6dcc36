namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchOCV
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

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
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRfcDate = new System.Windows.Forms.Label();
            this.cboPaVolToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaVolToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaVolToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResTo = new System.Windows.Forms.Label();
            this.cboPaVolFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaVolFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaVolFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResFrom = new System.Windows.Forms.Label();
            this.txtPaQuaVolOrgPre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCmprepName = new System.Windows.Forms.Label();
            this.txtPaQuaVolOrgZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcZip = new System.Windows.Forms.Label();
            this.lblMaRfcStateName = new System.Windows.Forms.Label();
            this.cboPaQuaVolOrgSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPaQuaVolOrgCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCityName = new System.Windows.Forms.Label();
            this.txtPaQuaVolOrgAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcMailAdd = new System.Windows.Forms.Label();
            this.txtPaQuaFDIDNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcFinNum = new System.Windows.Forms.Label();
            this.txtPaQuaVolOrgName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCompName = new System.Windows.Forms.Label();
            this.txtPaQuaFEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboPaOcvTotCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoPaOcvInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPriResInd = new System.Windows.Forms.Label();
            this.pnlSchOCV = new System.Windows.Forms.Panel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaQuaVolOrgSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOcvTotCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaOcvInd)).BeginInit();
            this.pnlSchOCV.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(116, 14);
            this.lblOtherCredits.TabIndex = 594;
            this.lblOtherCredits.Text = "Schedule OC-V";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 595;
            // 
            // lblRfcDate
            // 
            this.lblRfcDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRfcDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRfcDate.Location = new System.Drawing.Point(3, 238);
            this.lblRfcDate.Name = "lblRfcDate";
            this.lblRfcDate.Size = new System.Drawing.Size(566, 14);
            this.lblRfcDate.TabIndex = 630;
            this.lblRfcDate.Text = "Select the Massachusetts Dates (MM/DD/YYYY)";
            // 
            // cboPaVolToYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolToYear.Appearance = appearance1;
            this.cboPaVolToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaVolToYear.ButtonAppearance = appearance2;
            this.cboPaVolToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaVolToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaVolToYear.Location = new System.Drawing.Point(495, 261);
            this.cboPaVolToYear.Name = "cboPaVolToYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolToYear.NullTextAppearance = appearance3;
            this.cboPaVolToYear.Size = new System.Drawing.Size(50, 19);
            this.cboPaVolToYear.TabIndex = 627;
            // 
            // cboPaVolToDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolToDay.Appearance = appearance4;
            this.cboPaVolToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaVolToDay.ButtonAppearance = appearance5;
            this.cboPaVolToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaVolToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "";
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
            this.cboPaVolToDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboPaVolToDay.Location = new System.Drawing.Point(442, 261);
            this.cboPaVolToDay.Name = "cboPaVolToDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolToDay.NullTextAppearance = appearance6;
            this.cboPaVolToDay.Size = new System.Drawing.Size(40, 19);
            this.cboPaVolToDay.TabIndex = 626;
            // 
            // cboPaVolToMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolToMonth.Appearance = appearance7;
            this.cboPaVolToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaVolToMonth.ButtonAppearance = appearance8;
            this.cboPaVolToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaVolToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = "";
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
            this.cboPaVolToMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboPaVolToMonth.Location = new System.Drawing.Point(388, 261);
            this.cboPaVolToMonth.Name = "cboPaVolToMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolToMonth.NullTextAppearance = appearance9;
            this.cboPaVolToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPaVolToMonth.TabIndex = 625;
            // 
            // lblResTo
            // 
            this.lblResTo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResTo.Location = new System.Drawing.Point(288, 263);
            this.lblResTo.Name = "lblResTo";
            this.lblResTo.Size = new System.Drawing.Size(88, 14);
            this.lblResTo.TabIndex = 629;
            this.lblResTo.Text = "End Date";
            this.lblResTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaVolFromYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolFromYear.Appearance = appearance10;
            this.cboPaVolFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaVolFromYear.ButtonAppearance = appearance11;
            this.cboPaVolFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaVolFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaVolFromYear.Location = new System.Drawing.Point(212, 261);
            this.cboPaVolFromYear.Name = "cboPaVolFromYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolFromYear.NullTextAppearance = appearance12;
            this.cboPaVolFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboPaVolFromYear.TabIndex = 624;
            // 
            // cboPaVolFromDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolFromDay.Appearance = appearance13;
            this.cboPaVolFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaVolFromDay.ButtonAppearance = appearance14;
            this.cboPaVolFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaVolFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem46.DataValue = "";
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
            this.cboPaVolFromDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboPaVolFromDay.Location = new System.Drawing.Point(159, 261);
            this.cboPaVolFromDay.Name = "cboPaVolFromDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolFromDay.NullTextAppearance = appearance15;
            this.cboPaVolFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboPaVolFromDay.TabIndex = 623;
            // 
            // cboPaVolFromMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolFromMonth.Appearance = appearance16;
            this.cboPaVolFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaVolFromMonth.ButtonAppearance = appearance17;
            this.cboPaVolFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaVolFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem78.DataValue = "";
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
            this.cboPaVolFromMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboPaVolFromMonth.Location = new System.Drawing.Point(105, 261);
            this.cboPaVolFromMonth.Name = "cboPaVolFromMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaVolFromMonth.NullTextAppearance = appearance18;
            this.cboPaVolFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPaVolFromMonth.TabIndex = 622;
            // 
            // lblResFrom
            // 
            this.lblResFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResFrom.Location = new System.Drawing.Point(3, 263);
            this.lblResFrom.Name = "lblResFrom";
            this.lblResFrom.Size = new System.Drawing.Size(82, 14);
            this.lblResFrom.TabIndex = 628;
            this.lblResFrom.Text = "Start Date";
            this.lblResFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaQuaVolOrgPre
            // 
            this.txtPaQuaVolOrgPre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaQuaVolOrgPre.Location = new System.Drawing.Point(434, 182);
            this.txtPaQuaVolOrgPre.Name = "txtPaQuaVolOrgPre";
            this.txtPaQuaVolOrgPre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaQuaVolOrgPre.JALVOTIXErrorFlag = 0;
            this.txtPaQuaVolOrgPre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaQuaVolOrgPre.JALVOTIXMaxlength = 42;
            this.txtPaQuaVolOrgPre.JALVOTIXReadOnly = false;
            this.txtPaQuaVolOrgPre.JALVOTIXShowAsLabel = false;
            this.txtPaQuaVolOrgPre.JALVOTIXText = "";
            this.txtPaQuaVolOrgPre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaQuaVolOrgPre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaQuaVolOrgPre.JALVOTIXUpperCase = true;
            this.txtPaQuaVolOrgPre.Size = new System.Drawing.Size(114, 19);
            this.txtPaQuaVolOrgPre.TabIndex = 621;
            // 
            // lblMaRfcCmprepName
            // 
            this.lblMaRfcCmprepName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCmprepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCmprepName.Location = new System.Drawing.Point(3, 184);
            this.lblMaRfcCmprepName.Name = "lblMaRfcCmprepName";
            this.lblMaRfcCmprepName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCmprepName.TabIndex = 620;
            this.lblMaRfcCmprepName.Text = "Qualified Volunteer Organization Chief or President";
            this.lblMaRfcCmprepName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaQuaVolOrgZip
            // 
            this.txtPaQuaVolOrgZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaQuaVolOrgZip.Location = new System.Drawing.Point(434, 157);
            this.txtPaQuaVolOrgZip.Name = "txtPaQuaVolOrgZip";
            this.txtPaQuaVolOrgZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaQuaVolOrgZip.JALVOTIXErrorFlag = 0;
            this.txtPaQuaVolOrgZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaQuaVolOrgZip.JALVOTIXMaxlength = 10;
            this.txtPaQuaVolOrgZip.JALVOTIXReadOnly = false;
            this.txtPaQuaVolOrgZip.JALVOTIXShowAsLabel = false;
            this.txtPaQuaVolOrgZip.JALVOTIXText = "";
            this.txtPaQuaVolOrgZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaQuaVolOrgZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtPaQuaVolOrgZip.JALVOTIXUpperCase = true;
            this.txtPaQuaVolOrgZip.Size = new System.Drawing.Size(114, 19);
            this.txtPaQuaVolOrgZip.TabIndex = 619;
            // 
            // lblMaRfcZip
            // 
            this.lblMaRfcZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcZip.Location = new System.Drawing.Point(3, 159);
            this.lblMaRfcZip.Name = "lblMaRfcZip";
            this.lblMaRfcZip.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcZip.TabIndex = 618;
            this.lblMaRfcZip.Text = "Enter Zip";
            this.lblMaRfcZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaRfcStateName
            // 
            this.lblMaRfcStateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcStateName.Location = new System.Drawing.Point(3, 134);
            this.lblMaRfcStateName.Name = "lblMaRfcStateName";
            this.lblMaRfcStateName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcStateName.TabIndex = 617;
            this.lblMaRfcStateName.Text = "Select State";
            // 
            // cboPaQuaVolOrgSt
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaQuaVolOrgSt.Appearance = appearance19;
            this.cboPaQuaVolOrgSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaQuaVolOrgSt.ButtonAppearance = appearance20;
            this.cboPaQuaVolOrgSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaQuaVolOrgSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaQuaVolOrgSt.Location = new System.Drawing.Point(434, 132);
            this.cboPaQuaVolOrgSt.Name = "cboPaQuaVolOrgSt";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaQuaVolOrgSt.NullTextAppearance = appearance21;
            this.cboPaQuaVolOrgSt.Size = new System.Drawing.Size(50, 19);
            this.cboPaQuaVolOrgSt.TabIndex = 616;
            // 
            // txtPaQuaVolOrgCity
            // 
            this.txtPaQuaVolOrgCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaQuaVolOrgCity.Location = new System.Drawing.Point(434, 107);
            this.txtPaQuaVolOrgCity.Name = "txtPaQuaVolOrgCity";
            this.txtPaQuaVolOrgCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaQuaVolOrgCity.JALVOTIXErrorFlag = 0;
            this.txtPaQuaVolOrgCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaQuaVolOrgCity.JALVOTIXMaxlength = 16;
            this.txtPaQuaVolOrgCity.JALVOTIXReadOnly = false;
            this.txtPaQuaVolOrgCity.JALVOTIXShowAsLabel = false;
            this.txtPaQuaVolOrgCity.JALVOTIXText = "";
            this.txtPaQuaVolOrgCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaQuaVolOrgCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaQuaVolOrgCity.JALVOTIXUpperCase = true;
            this.txtPaQuaVolOrgCity.Size = new System.Drawing.Size(114, 19);
            this.txtPaQuaVolOrgCity.TabIndex = 615;
            // 
            // lblMaRfcCityName
            // 
            this.lblMaRfcCityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCityName.Location = new System.Drawing.Point(3, 109);
            this.lblMaRfcCityName.Name = "lblMaRfcCityName";
            this.lblMaRfcCityName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCityName.TabIndex = 614;
            this.lblMaRfcCityName.Text = "Enter City/Town";
            this.lblMaRfcCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaQuaVolOrgAdd
            // 
            this.txtPaQuaVolOrgAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaQuaVolOrgAdd.Location = new System.Drawing.Point(434, 82);
            this.txtPaQuaVolOrgAdd.Name = "txtPaQuaVolOrgAdd";
            this.txtPaQuaVolOrgAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaQuaVolOrgAdd.JALVOTIXErrorFlag = 0;
            this.txtPaQuaVolOrgAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaQuaVolOrgAdd.JALVOTIXMaxlength = 20;
            this.txtPaQuaVolOrgAdd.JALVOTIXReadOnly = false;
            this.txtPaQuaVolOrgAdd.JALVOTIXShowAsLabel = false;
            this.txtPaQuaVolOrgAdd.JALVOTIXText = "";
            this.txtPaQuaVolOrgAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaQuaVolOrgAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaQuaVolOrgAdd.JALVOTIXUpperCase = true;
            this.txtPaQuaVolOrgAdd.Size = new System.Drawing.Size(114, 19);
            this.txtPaQuaVolOrgAdd.TabIndex = 613;
            // 
            // lblMaRfcMailAdd
            // 
            this.lblMaRfcMailAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcMailAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcMailAdd.Location = new System.Drawing.Point(3, 84);
            this.lblMaRfcMailAdd.Name = "lblMaRfcMailAdd";
            this.lblMaRfcMailAdd.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcMailAdd.TabIndex = 612;
            this.lblMaRfcMailAdd.Text = "Address of Qualified Volunteer Organization";
            this.lblMaRfcMailAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaQuaFDIDNum
            // 
            this.txtPaQuaFDIDNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaQuaFDIDNum.Location = new System.Drawing.Point(434, 32);
            this.txtPaQuaFDIDNum.Name = "txtPaQuaFDIDNum";
            this.txtPaQuaFDIDNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaQuaFDIDNum.JALVOTIXErrorFlag = 0;
            this.txtPaQuaFDIDNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaQuaFDIDNum.JALVOTIXMaxlength = 10;
            this.txtPaQuaFDIDNum.JALVOTIXReadOnly = false;
            this.txtPaQuaFDIDNum.JALVOTIXShowAsLabel = false;
            this.txtPaQuaFDIDNum.JALVOTIXText = "";
            this.txtPaQuaFDIDNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaQuaFDIDNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPaQuaFDIDNum.JALVOTIXUpperCase = true;
            this.txtPaQuaFDIDNum.Size = new System.Drawing.Size(114, 19);
            this.txtPaQuaFDIDNum.TabIndex = 611;
            // 
            // lblMaRfcFinNum
            // 
            this.lblMaRfcFinNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcFinNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcFinNum.Location = new System.Drawing.Point(3, 34);
            this.lblMaRfcFinNum.Name = "lblMaRfcFinNum";
            this.lblMaRfcFinNum.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcFinNum.TabIndex = 610;
            this.lblMaRfcFinNum.Text = "FDID Number or EMS License Number";
            this.lblMaRfcFinNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaQuaVolOrgName
            // 
            this.txtPaQuaVolOrgName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaQuaVolOrgName.Location = new System.Drawing.Point(434, 7);
            this.txtPaQuaVolOrgName.Name = "txtPaQuaVolOrgName";
            this.txtPaQuaVolOrgName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaQuaVolOrgName.JALVOTIXErrorFlag = 0;
            this.txtPaQuaVolOrgName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaQuaVolOrgName.JALVOTIXMaxlength = 42;
            this.txtPaQuaVolOrgName.JALVOTIXReadOnly = false;
            this.txtPaQuaVolOrgName.JALVOTIXShowAsLabel = false;
            this.txtPaQuaVolOrgName.JALVOTIXText = "";
            this.txtPaQuaVolOrgName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaQuaVolOrgName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaQuaVolOrgName.JALVOTIXUpperCase = true;
            this.txtPaQuaVolOrgName.Size = new System.Drawing.Size(114, 19);
            this.txtPaQuaVolOrgName.TabIndex = 609;
            // 
            // lblMaRfcCompName
            // 
            this.lblMaRfcCompName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCompName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCompName.Location = new System.Drawing.Point(3, 9);
            this.lblMaRfcCompName.Name = "lblMaRfcCompName";
            this.lblMaRfcCompName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCompName.TabIndex = 608;
            this.lblMaRfcCompName.Text = "Name of Qualified Volunteer Organization";
            this.lblMaRfcCompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaQuaFEIN
            // 
            this.txtPaQuaFEIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaQuaFEIN.Location = new System.Drawing.Point(434, 58);
            this.txtPaQuaFEIN.Name = "txtPaQuaFEIN";
            this.txtPaQuaFEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaQuaFEIN.JALVOTIXErrorFlag = 0;
            this.txtPaQuaFEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaQuaFEIN.JALVOTIXMaxlength = 10;
            this.txtPaQuaFEIN.JALVOTIXReadOnly = false;
            this.txtPaQuaFEIN.JALVOTIXShowAsLabel = false;
            this.txtPaQuaFEIN.JALVOTIXText = "";
            this.txtPaQuaFEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaQuaFEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPaQuaFEIN.JALVOTIXUpperCase = true;
            this.txtPaQuaFEIN.Size = new System.Drawing.Size(114, 19);
            this.txtPaQuaFEIN.TabIndex = 632;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(408, 14);
            this.label1.TabIndex = 631;
            this.label1.Text = "FEIN of Qualified Volunteer Organization";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(408, 14);
            this.label2.TabIndex = 634;
            this.label2.Text = "PA Volunteer Responder Retention and Recruitment Tax Credit Code";
            // 
            // cboPaOcvTotCdtCode
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOcvTotCdtCode.Appearance = appearance22;
            this.cboPaOcvTotCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaOcvTotCdtCode.ButtonAppearance = appearance23;
            this.cboPaOcvTotCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaOcvTotCdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem91.DataValue = "CY";
            valueListItem91.DisplayText = "CY";
            valueListItem92.DataValue = "PT";
            valueListItem92.DisplayText = "PT";
            valueListItem93.DataValue = "PA";
            valueListItem93.DisplayText = "PA";
            valueListItem94.DataValue = "CO";
            valueListItem94.DisplayText = "CO";
            this.cboPaOcvTotCdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94});
            this.cboPaOcvTotCdtCode.Location = new System.Drawing.Point(434, 207);
            this.cboPaOcvTotCdtCode.Name = "cboPaOcvTotCdtCode";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaOcvTotCdtCode.NullTextAppearance = appearance24;
            this.cboPaOcvTotCdtCode.Size = new System.Drawing.Size(50, 19);
            this.cboPaOcvTotCdtCode.TabIndex = 635;
            this.cboPaOcvTotCdtCode.Tag = "22001174";
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // rdoPaOcvInd
            // 
            this.rdoPaOcvInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaOcvInd.CheckedIndex = 0;
            this.rdoPaOcvInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaOcvInd.ItemAppearance = appearance25;
            valueListItem95.DataValue = "0";
            valueListItem95.DisplayText = " No";
            valueListItem96.DataValue = "1";
            valueListItem96.DisplayText = " Yes";
            this.rdoPaOcvInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem95,
            valueListItem96});
            this.rdoPaOcvInd.ItemSpacingVertical = 5;
            this.rdoPaOcvInd.Location = new System.Drawing.Point(10, 63);
            this.rdoPaOcvInd.Name = "rdoPaOcvInd";
            this.rdoPaOcvInd.Size = new System.Drawing.Size(94, 20);
            this.rdoPaOcvInd.TabIndex = 636;
            this.rdoPaOcvInd.Text = " No";
            // 
            // lblPriResInd
            // 
            this.lblPriResInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriResInd.Location = new System.Drawing.Point(7, 36);
            this.lblPriResInd.Name = "lblPriResInd";
            this.lblPriResInd.Size = new System.Drawing.Size(557, 14);
            this.lblPriResInd.TabIndex = 637;
            this.lblPriResInd.Text = "Do you like To file Form PA Schedule-OCV?";
            this.lblPriResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchOCV
            // 
            this.pnlSchOCV.Controls.Add(this.lblMaRfcCompName);
            this.pnlSchOCV.Controls.Add(this.txtPaQuaVolOrgName);
            this.pnlSchOCV.Controls.Add(this.lblMaRfcFinNum);
            this.pnlSchOCV.Controls.Add(this.cboPaOcvTotCdtCode);
            this.pnlSchOCV.Controls.Add(this.txtPaQuaFDIDNum);
            this.pnlSchOCV.Controls.Add(this.label2);
            this.pnlSchOCV.Controls.Add(this.lblMaRfcMailAdd);
            this.pnlSchOCV.Controls.Add(this.txtPaQuaFEIN);
            this.pnlSchOCV.Controls.Add(this.txtPaQuaVolOrgAdd);
            this.pnlSchOCV.Controls.Add(this.label1);
            this.pnlSchOCV.Controls.Add(this.lblMaRfcCityName);
            this.pnlSchOCV.Controls.Add(this.lblRfcDate);
            this.pnlSchOCV.Controls.Add(this.txtPaQuaVolOrgCity);
            this.pnlSchOCV.Controls.Add(this.cboPaVolToYear);
            this.pnlSchOCV.Controls.Add(this.cboPaQuaVolOrgSt);
            this.pnlSchOCV.Controls.Add(this.cboPaVolToDay);
            this.pnlSchOCV.Controls.Add(this.lblMaRfcStateName);
            this.pnlSchOCV.Controls.Add(this.cboPaVolToMonth);
            this.pnlSchOCV.Controls.Add(this.lblMaRfcZip);
            this.pnlSchOCV.Controls.Add(this.lblResTo);
            this.pnlSchOCV.Controls.Add(this.txtPaQuaVolOrgZip);
            this.pnlSchOCV.Controls.Add(this.cboPaVolFromYear);
            this.pnlSchOCV.Controls.Add(this.lblMaRfcCmprepName);
            this.pnlSchOCV.Controls.Add(this.cboPaVolFromDay);
            this.pnlSchOCV.Controls.Add(this.txtPaQuaVolOrgPre);
            this.pnlSchOCV.Controls.Add(this.cboPaVolFromMonth);
            this.pnlSchOCV.Controls.Add(this.lblResFrom);
            this.pnlSchOCV.Location = new System.Drawing.Point(10, 93);
            this.pnlSchOCV.Name = "pnlSchOCV";
            this.pnlSchOCV.Size = new System.Drawing.Size(572, 292);
            this.pnlSchOCV.TabIndex = 638;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance26.AlphaLevel = ((short)(193));
            appearance26.BackColor = System.Drawing.Color.Gainsboro;
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance26;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 639;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance27;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 886;
            // 
            // JALNEVIASchOCV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSchOCV);
            this.Controls.Add(this.rdoPaOcvInd);
            this.Controls.Add(this.lblPriResInd);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTPASchOCV";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaVolFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaQuaVolOrgSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaOcvTotCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaOcvInd)).EndInit();
            this.pnlSchOCV.ResumeLayout(false);
            this.pnlSchOCV.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblOtherCredits;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRfcDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaVolToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaVolToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaVolToMonth;
        private System.Windows.Forms.Label lblResTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaVolFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaVolFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaVolFromMonth;
        private System.Windows.Forms.Label lblResFrom;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaQuaVolOrgPre;
        private System.Windows.Forms.Label lblMaRfcCmprepName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaQuaVolOrgZip;
        private System.Windows.Forms.Label lblMaRfcZip;
        private System.Windows.Forms.Label lblMaRfcStateName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaQuaVolOrgSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaQuaVolOrgCity;
        private System.Windows.Forms.Label lblMaRfcCityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaQuaVolOrgAdd;
        private System.Windows.Forms.Label lblMaRfcMailAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaQuaFDIDNum;
        private System.Windows.Forms.Label lblMaRfcFinNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaQuaVolOrgName;
        private System.Windows.Forms.Label lblMaRfcCompName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaQuaFEIN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaOcvTotCdtCode;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaOcvInd;
        private System.Windows.Forms.Label lblPriResInd;
        private System.Windows.Forms.Panel pnlSchOCV;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
