using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAscHUEdepredetails1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.txtPAdescProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboPAPropmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPAPropday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPAPropyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPACost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPAIrc179 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPAProplife = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoPAMethod = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPAPropLife = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPAProplife = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlPAPropMethod = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPAPercentage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPAMethod = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproDedSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoConventionUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAPropmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAPropday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAPropyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPAProplife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPAMethod)).BeginInit();
            this.pnlPAPropLife.SuspendLayout();
            this.pnlPAPropMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoConventionUse)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPAdescProperty
            // 
            this.txtPAdescProperty.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAdescProperty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAdescProperty.Location = new System.Drawing.Point(351, 30);
            this.txtPAdescProperty.Name = "txtPAdescProperty";
            this.txtPAdescProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAdescProperty.JALVOTIXErrorFlag = 0;
            this.txtPAdescProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtPAdescProperty.JALVOTIXMaxlength = 25;
            this.txtPAdescProperty.JALVOTIXReadOnly = false;
            this.txtPAdescProperty.JALVOTIXShowAsLabel = false;
            this.txtPAdescProperty.JALVOTIXText = "";
            this.txtPAdescProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAdescProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
            this.txtPAdescProperty.JALVOTIXUpperCase = true;
            this.txtPAdescProperty.Size = new System.Drawing.Size(229, 18);
            this.txtPAdescProperty.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 14);
            this.label1.TabIndex = 639;
            this.label1.Text = "Description of property ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 641;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(368, 14);
            this.label6.TabIndex = 640;
            this.label6.Text = "Depreciation Expenses";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(315, 14);
            this.label2.TabIndex = 642;
            this.label2.Text = "Select date of property acquired (MM/DD/YYYY)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPAPropmon
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAPropmon.Appearance = appearance1;
            this.cboPAPropmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPAPropmon.ButtonAppearance = appearance2;
            this.cboPAPropmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            this.cboPAPropmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem15});
            this.cboPAPropmon.Location = new System.Drawing.Point(351, 51);
            this.cboPAPropmon.Name = "cboPAPropmon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAPropmon.NullTextAppearance = appearance3;
            this.cboPAPropmon.Size = new System.Drawing.Size(40, 19);
            this.cboPAPropmon.TabIndex = 2;
            this.cboPAPropmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPAPropday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAPropday.Appearance = appearance4;
            this.cboPAPropday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPAPropday.ButtonAppearance = appearance5;
            this.cboPAPropday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem17.DataValue = "";
            valueListItem18.DataValue = "01";
            valueListItem18.DisplayText = "01";
            valueListItem19.DataValue = "02";
            valueListItem19.DisplayText = "02";
            valueListItem20.DataValue = "03";
            valueListItem20.DisplayText = "03";
            valueListItem21.DataValue = "04";
            valueListItem21.DisplayText = "04";
            valueListItem22.DataValue = "05";
            valueListItem22.DisplayText = "05";
            valueListItem23.DataValue = "06";
            valueListItem23.DisplayText = "06";
            valueListItem24.DataValue = "07";
            valueListItem24.DisplayText = "07";
            valueListItem25.DataValue = "08";
            valueListItem25.DisplayText = "08";
            valueListItem26.DataValue = "09";
            valueListItem26.DisplayText = "09";
            valueListItem27.DataValue = "10";
            valueListItem27.DisplayText = "10";
            valueListItem28.DataValue = "11";
            valueListItem28.DisplayText = "11";
            valueListItem29.DataValue = "12";
            valueListItem29.DisplayText = "12";
            valueListItem30.DataValue = "13";
            valueListItem30.DisplayText = "13";
            valueListItem31.DataValue = "14";
            valueListItem31.DisplayText = "14";
            valueListItem32.DataValue = "15";
            valueListItem32.DisplayText = "15";
            valueListItem33.DataValue = "16";
            valueListItem33.DisplayText = "16";
            valueListItem34.DataValue = "17";
            valueListItem34.DisplayText = "17";
            valueListItem35.DataValue = "18";
            valueListItem35.DisplayText = "18";
            valueListItem36.DataValue = "19";
            valueListItem36.DisplayText = "19";
            valueListItem37.DataValue = "20";
            valueListItem37.DisplayText = "20";
            valueListItem38.DataValue = "21";
            valueListItem38.DisplayText = "21";
            valueListItem39.DataValue = "22";
            valueListItem39.DisplayText = "22";
            valueListItem40.DataValue = "23";
            valueListItem40.DisplayText = "23";
            valueListItem41.DataValue = "24";
            valueListItem41.DisplayText = "24";
            valueListItem42.DataValue = "25";
            valueListItem42.DisplayText = "25";
            valueListItem65.DataValue = "26";
            valueListItem65.DisplayText = "26";
            valueListItem66.DataValue = "27";
            valueListItem66.DisplayText = "27";
            valueListItem67.DataValue = "28";
            valueListItem67.DisplayText = "28";
            valueListItem68.DataValue = "29";
            valueListItem68.DisplayText = "29";
            valueListItem69.DataValue = "30";
            valueListItem69.DisplayText = "30";
            valueListItem70.DataValue = "31";
            valueListItem70.DisplayText = "31";
            this.cboPAPropday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem32,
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
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70});
            this.cboPAPropday.Location = new System.Drawing.Point(403, 51);
            this.cboPAPropday.Name = "cboPAPropday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAPropday.NullTextAppearance = appearance6;
            this.cboPAPropday.Size = new System.Drawing.Size(40, 19);
            this.cboPAPropday.TabIndex = 3;
            this.cboPAPropday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPAPropyear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAPropyear.Appearance = appearance7;
            this.cboPAPropyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPAPropyear.ButtonAppearance = appearance8;
            this.cboPAPropyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem43.DataValue = "";
            this.cboPAPropyear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43});
            this.cboPAPropyear.Location = new System.Drawing.Point(449, 51);
            this.cboPAPropyear.Name = "cboPAPropyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAPropyear.NullTextAppearance = appearance9;
            this.cboPAPropyear.Size = new System.Drawing.Size(50, 19);
            this.cboPAPropyear.TabIndex = 4;
            this.cboPAPropyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(335, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 867;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPACost
            // 
            this.txtPACost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPACost.Location = new System.Drawing.Point(351, 74);
            this.txtPACost.Name = "txtPACost";
            this.txtPACost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPACost.JALVOTIXErrorFlag = 0;
            this.txtPACost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtPACost.JALVOTIXMaxlength = 11;
            this.txtPACost.JALVOTIXReadOnly = false;
            this.txtPACost.JALVOTIXShowAsLabel = false;
            this.txtPACost.JALVOTIXText = "0";
            this.txtPACost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPACost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtPACost.JALVOTIXUpperCase = true;
            this.txtPACost.Size = new System.Drawing.Size(127, 18);
            this.txtPACost.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(315, 14);
            this.label9.TabIndex = 865;
            this.label9.Text = "Cost or other basis ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(335, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 864;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAIrc179
            // 
            this.txtPAIrc179.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAIrc179.Location = new System.Drawing.Point(351, 96);
            this.txtPAIrc179.Name = "txtPAIrc179";
            this.txtPAIrc179.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAIrc179.JALVOTIXErrorFlag = 0;
            this.txtPAIrc179.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtPAIrc179.JALVOTIXMaxlength = 11;
            this.txtPAIrc179.JALVOTIXReadOnly = false;
            this.txtPAIrc179.JALVOTIXShowAsLabel = false;
            this.txtPAIrc179.JALVOTIXText = "0";
            this.txtPAIrc179.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAIrc179.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtPAIrc179.JALVOTIXUpperCase = true;
            this.txtPAIrc179.Size = new System.Drawing.Size(127, 18);
            this.txtPAIrc179.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(315, 14);
            this.label7.TabIndex = 862;
            this.label7.Text = "IRC section 179 expenses ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(528, 14);
            this.label4.TabIndex = 868;
            this.label4.Text = "Property Life Rate";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPAProplife
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.BackColorDisabled2 = System.Drawing.Color.White;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.BorderColor = System.Drawing.Color.White;
            appearance10.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoPAProplife.Appearance = appearance10;
            this.rdoPAProplife.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPAProplife.CheckedIndex = 11;
            valueListItem44.DataValue = "3";
            valueListItem44.DisplayText = " 3-Year Property";
            valueListItem45.DataValue = "5";
            valueListItem45.DisplayText = " 5-Year Property";
            valueListItem46.DataValue = "7";
            valueListItem46.DisplayText = " 7-Year Property";
            valueListItem47.DataValue = "10";
            valueListItem47.DisplayText = " 10-Year Property";
            valueListItem48.DataValue = "15";
            valueListItem48.DisplayText = " 15-Year Property";
            valueListItem49.DataValue = "20";
            valueListItem49.DisplayText = " 20-Year Property";
            valueListItem50.DataValue = "25";
            valueListItem50.DisplayText = " 25-Year Property";
            valueListItem51.DataValue = "27.5";
            valueListItem51.DisplayText = " Residential Rental Property";
            valueListItem52.DataValue = "39";
            valueListItem52.DisplayText = " Non Residential Rental Property";
            valueListItem53.DataValue = "50";
            valueListItem53.DisplayText = " Railroad gradings and tunnel bores ";
            valueListItem54.DataValue = "OTHER";
            valueListItem54.DisplayText = " Other";
            valueListItem55.DataValue = "";
            valueListItem55.DisplayText = " None";
            this.rdoPAProplife.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55});
            this.rdoPAProplife.ItemSpacingVertical = 5;
            this.rdoPAProplife.Location = new System.Drawing.Point(10, 139);
            this.rdoPAProplife.Name = "rdoPAProplife";
            this.rdoPAProplife.Size = new System.Drawing.Size(310, 132);
            this.rdoPAProplife.TabIndex = 7;
            this.rdoPAProplife.Text = " None";
            this.rdoPAProplife.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 282);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(528, 14);
            this.label10.TabIndex = 870;
            this.label10.Text = "Method Used For Depreciation";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPAMethod
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.BackColorDisabled2 = System.Drawing.Color.White;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoPAMethod.Appearance = appearance11;
            this.rdoPAMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPAMethod.CheckedIndex = 4;
            valueListItem56.DataValue = "SL";
            valueListItem56.DisplayText = " Straight Line(sl)";
            valueListItem57.DataValue = "200 DB";
            valueListItem57.DisplayText = " 200 DB";
            valueListItem58.DataValue = "150 DB";
            valueListItem58.DisplayText = " 150 DB";
            valueListItem59.DataValue = "OTHER";
            valueListItem59.DisplayText = " Other";
            valueListItem60.DataValue = "";
            valueListItem60.DisplayText = " None";
            this.rdoPAMethod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60});
            this.rdoPAMethod.ItemSpacingVertical = 5;
            this.rdoPAMethod.Location = new System.Drawing.Point(10, 299);
            this.rdoPAMethod.Name = "rdoPAMethod";
            this.rdoPAMethod.Size = new System.Drawing.Size(106, 99);
            this.rdoPAMethod.TabIndex = 9;
            this.rdoPAMethod.Text = " None";
            this.rdoPAMethod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPAPropLife
            // 
            this.pnlPAPropLife.Controls.Add(this.label12);
            this.pnlPAPropLife.Controls.Add(this.txtPAProplife);
            this.pnlPAPropLife.Controls.Add(this.label11);
            this.pnlPAPropLife.Location = new System.Drawing.Point(171, 246);
            this.pnlPAPropLife.Name = "pnlPAPropLife";
            this.pnlPAPropLife.Size = new System.Drawing.Size(364, 33);
            this.pnlPAPropLife.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(314, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 14);
            this.label12.TabIndex = 868;
            this.label12.Text = "years";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAProplife
            // 
            this.txtPAProplife.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAProplife.Location = new System.Drawing.Point(181, 9);
            this.txtPAProplife.Name = "txtPAProplife";
            this.txtPAProplife.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAProplife.JALVOTIXErrorFlag = 0;
            this.txtPAProplife.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtPAProplife.JALVOTIXMaxlength = 11;
            this.txtPAProplife.JALVOTIXReadOnly = false;
            this.txtPAProplife.JALVOTIXShowAsLabel = false;
            this.txtPAProplife.JALVOTIXText = "0";
            this.txtPAProplife.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAProplife.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtPAProplife.JALVOTIXUpperCase = true;
            this.txtPAProplife.Size = new System.Drawing.Size(126, 18);
            this.txtPAProplife.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(172, 14);
            this.label11.TabIndex = 866;
            this.label11.Text = "specify life time of property    ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPAPropMethod
            // 
            this.pnlPAPropMethod.Controls.Add(this.label17);
            this.pnlPAPropMethod.Controls.Add(this.txtPAPercentage);
            this.pnlPAPropMethod.Controls.Add(this.label15);
            this.pnlPAPropMethod.Controls.Add(this.txtPAMethod);
            this.pnlPAPropMethod.Controls.Add(this.label13);
            this.pnlPAPropMethod.Controls.Add(this.label14);
            this.pnlPAPropMethod.Location = new System.Drawing.Point(171, 317);
            this.pnlPAPropMethod.Name = "pnlPAPropMethod";
            this.pnlPAPropMethod.Size = new System.Drawing.Size(241, 72);
            this.pnlPAPropMethod.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(220, 50);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 14);
            this.label17.TabIndex = 871;
            this.label17.Text = "%";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAPercentage
            // 
            this.txtPAPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAPercentage.Location = new System.Drawing.Point(113, 50);
            this.txtPAPercentage.Name = "txtPAPercentage";
            this.txtPAPercentage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAPercentage.JALVOTIXErrorFlag = 0;
            this.txtPAPercentage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtPAPercentage.JALVOTIXMaxlength = 11;
            this.txtPAPercentage.JALVOTIXReadOnly = false;
            this.txtPAPercentage.JALVOTIXShowAsLabel = false;
            this.txtPAPercentage.JALVOTIXText = "0";
            this.txtPAPercentage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAPercentage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtPAPercentage.JALVOTIXUpperCase = true;
            this.txtPAPercentage.Size = new System.Drawing.Size(108, 18);
            this.txtPAPercentage.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 14);
            this.label15.TabIndex = 869;
            this.label15.Text = "Percentage";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAMethod
            // 
            this.txtPAMethod.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAMethod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAMethod.Location = new System.Drawing.Point(113, 28);
            this.txtPAMethod.Name = "txtPAMethod";
            this.txtPAMethod.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAMethod.JALVOTIXErrorFlag = 0;
            this.txtPAMethod.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtPAMethod.JALVOTIXMaxlength = 35;
            this.txtPAMethod.JALVOTIXReadOnly = false;
            this.txtPAMethod.JALVOTIXShowAsLabel = false;
            this.txtPAMethod.JALVOTIXText = "";
            this.txtPAMethod.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAMethod.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringType;
            this.txtPAMethod.JALVOTIXUpperCase = true;
            this.txtPAMethod.Size = new System.Drawing.Size(108, 18);
            this.txtPAMethod.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 28);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 14);
            this.label13.TabIndex = 867;
            this.label13.Text = " Method ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(214, 14);
            this.label14.TabIndex = 866;
            this.label14.Text = "Specify the Method And Percentage";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.AccessibleDescription = "";
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 560);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproDedSec
            // 
            this.errproDedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDedSec.ContainerControl = this;
            // 
            // rdoConventionUse
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.White;
            appearance13.BackColorDisabled2 = System.Drawing.Color.White;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BackHatchStyle = Infragistics.Win.BackHatchStyle.Horizontal;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.BorderColor = System.Drawing.Color.White;
            appearance13.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoConventionUse.Appearance = appearance13;
            this.rdoConventionUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoConventionUse.CheckedIndex = 3;
            valueListItem61.DataValue = "HY";
            valueListItem61.DisplayText = "Half-year(HY)";
            valueListItem62.DataValue = "MM";
            valueListItem62.DisplayText = "Mid-month (MM)";
            valueListItem63.DataValue = "MQ";
            valueListItem63.DisplayText = "Mid-Quarter (MQ)";
            valueListItem64.DataValue = "";
            valueListItem64.DisplayText = " None";
            this.rdoConventionUse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64});
            this.rdoConventionUse.ItemSpacingVertical = 5;
            this.rdoConventionUse.Location = new System.Drawing.Point(10, 418);
            this.rdoConventionUse.Name = "rdoConventionUse";
            this.rdoConventionUse.Size = new System.Drawing.Size(106, 74);
            this.rdoConventionUse.TabIndex = 12;
            this.rdoConventionUse.Text = " None";
            this.rdoConventionUse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 401);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(528, 14);
            this.label16.TabIndex = 872;
            this.label16.Text = "Convention Used For Depreciation";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(467, 595);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 13);
            this.label18.TabIndex = 873;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(736, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIAscHUEdepredetails1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.rdoConventionUse);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPAPropMethod);
            this.Controls.Add(this.pnlPAPropLife);
            this.Controls.Add(this.rdoPAMethod);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rdoPAProplife);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPACost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPAIrc179);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboPAPropmon);
            this.Controls.Add(this.cboPAPropday);
            this.Controls.Add(this.cboPAPropyear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPAdescProperty);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAscHUEdepredetails1";
            this.Size = new System.Drawing.Size(482, 350);
            ((System.ComponentModel.ISupportInitialize)(this.cboPAPropmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAPropday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAPropyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPAProplife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPAMethod)).EndInit();
            this.pnlPAPropLife.ResumeLayout(false);
            this.pnlPAPropMethod.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoConventionUse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAdescProperty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPAPropmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPAPropday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPAPropyear;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPACost;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAIrc179;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAProplife;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAMethod;
        private System.Windows.Forms.Panel pnlPAPropLife;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAProplife;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel pnlPAPropMethod;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAMethod;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAPercentage;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproDedSec;
        private UltraOptionSet rdoConventionUse;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.Misc.UltraButton cmdHelp;


    }
}
