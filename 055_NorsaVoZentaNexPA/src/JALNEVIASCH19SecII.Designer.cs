namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASCH19SecII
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.cboDateYyyy2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateDd2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateMm2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPropAcquDate = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSch19Info = new System.Windows.Forms.Panel();
            this.rdoPaResAcqInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaSch19AdjBasNonres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaSch19FaceElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPaSch19PerOwnInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaSch19AdjBas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCostPropSold = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtGrossSalePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossSalePrice = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlAltBasis = new System.Windows.Forms.Panel();
            this.txtPaSch19AltBasNonres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaSch19AltBas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlQ5 = new System.Windows.Forms.Panel();
            this.txtPaFairValEntrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaFairValPropResPurp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlQ6 = new System.Windows.Forms.Panel();
            this.txtPaTotSqftProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPaTotSqftRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.pnlSch19Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaResAcqInd)).BeginInit();
            this.pnlAltBasis.SuspendLayout();
            this.pnlQ5.SuspendLayout();
            this.pnlQ6.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboDateYyyy2
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy2.Appearance = appearance12;
            this.cboDateYyyy2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateYyyy2.ButtonAppearance = appearance13;
            this.cboDateYyyy2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateYyyy2.Location = new System.Drawing.Point(488, 31);
            this.cboDateYyyy2.Name = "cboDateYyyy2";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy2.NullTextAppearance = appearance16;
            this.cboDateYyyy2.Size = new System.Drawing.Size(50, 19);
            this.cboDateYyyy2.TabIndex = 3;
            this.cboDateYyyy2.Tag = "8001026";
            this.cboDateYyyy2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateDd2
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd2.Appearance = appearance17;
            this.cboDateDd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateDd2.ButtonAppearance = appearance18;
            this.cboDateDd2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateDd2.Location = new System.Drawing.Point(429, 31);
            this.cboDateDd2.Name = "cboDateDd2";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd2.NullTextAppearance = appearance19;
            this.cboDateDd2.Size = new System.Drawing.Size(40, 19);
            this.cboDateDd2.TabIndex = 2;
            this.cboDateDd2.Tag = "8001026";
            this.cboDateDd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateMm2
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm2.Appearance = appearance20;
            this.cboDateMm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateMm2.ButtonAppearance = appearance21;
            this.cboDateMm2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateMm2.Location = new System.Drawing.Point(369, 31);
            this.cboDateMm2.Name = "cboDateMm2";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm2.NullTextAppearance = appearance22;
            this.cboDateMm2.Size = new System.Drawing.Size(40, 19);
            this.cboDateMm2.TabIndex = 1;
            this.cboDateMm2.Tag = "8001026";
            this.cboDateMm2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropAcquDate
            // 
            this.lblPropAcquDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropAcquDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropAcquDate.Location = new System.Drawing.Point(4, 33);
            this.lblPropAcquDate.Name = "lblPropAcquDate";
            this.lblPropAcquDate.Size = new System.Drawing.Size(341, 14);
            this.lblPropAcquDate.TabIndex = 614;
            this.lblPropAcquDate.Text = "Select the date the property was acquired (MM/DD/YYYY)";
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // pnlSch19Info
            // 
            this.pnlSch19Info.Controls.Add(this.label15);
            this.pnlSch19Info.Controls.Add(this.rdoPaResAcqInd);
            this.pnlSch19Info.Controls.Add(this.label9);
            this.pnlSch19Info.Controls.Add(this.txtPaSch19AdjBasNonres);
            this.pnlSch19Info.Controls.Add(this.label7);
            this.pnlSch19Info.Controls.Add(this.label8);
            this.pnlSch19Info.Controls.Add(this.txtPaSch19FaceElrevan);
            this.pnlSch19Info.Controls.Add(this.label5);
            this.pnlSch19Info.Controls.Add(this.label6);
            this.pnlSch19Info.Controls.Add(this.txtPaSch19PerOwnInt);
            this.pnlSch19Info.Controls.Add(this.label1);
            this.pnlSch19Info.Controls.Add(this.txtPaSch19AdjBas);
            this.pnlSch19Info.Controls.Add(this.lblCostPropSold);
            this.pnlSch19Info.Controls.Add(this.lblDoller2);
            this.pnlSch19Info.Controls.Add(this.txtGrossSalePrice);
            this.pnlSch19Info.Controls.Add(this.lblGrossSalePrice);
            this.pnlSch19Info.Controls.Add(this.lblDoller1);
            this.pnlSch19Info.Controls.Add(this.cboDateYyyy2);
            this.pnlSch19Info.Controls.Add(this.cboDateDd2);
            this.pnlSch19Info.Controls.Add(this.cboDateMm2);
            this.pnlSch19Info.Controls.Add(this.lblPropAcquDate);
            this.pnlSch19Info.Location = new System.Drawing.Point(16, 163);
            this.pnlSch19Info.Name = "pnlSch19Info";
            this.pnlSch19Info.Size = new System.Drawing.Size(557, 210);
            this.pnlSch19Info.TabIndex = 1;
            // 
            // rdoPaResAcqInd
            // 
            this.rdoPaResAcqInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaResAcqInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            this.rdoPaResAcqInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoPaResAcqInd.ItemSpacingVertical = 5;
            this.rdoPaResAcqInd.Location = new System.Drawing.Point(416, 180);
            this.rdoPaResAcqInd.Name = "rdoPaResAcqInd";
            this.rdoPaResAcqInd.Size = new System.Drawing.Size(94, 20);
            this.rdoPaResAcqInd.TabIndex = 17;
            this.rdoPaResAcqInd.Tag = "8001027";
            this.rdoPaResAcqInd.Text = " No";
            this.rdoPaResAcqInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(4, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(397, 14);
            this.label9.TabIndex = 646;
            this.label9.Text = "If you acquired your residence before June 1, 1971?";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19AdjBasNonres
            // 
            this.txtPaSch19AdjBasNonres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19AdjBasNonres.ForeColor = System.Drawing.Color.Black;
            this.txtPaSch19AdjBasNonres.Location = new System.Drawing.Point(416, 158);
            this.txtPaSch19AdjBasNonres.Name = "txtPaSch19AdjBasNonres";
            this.txtPaSch19AdjBasNonres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19AdjBasNonres.JALVOTIXErrorFlag = 0;
            this.txtPaSch19AdjBasNonres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSch19AdjBasNonres.JALVOTIXMaxlength = 11;
            this.txtPaSch19AdjBasNonres.JALVOTIXReadOnly = false;
            this.txtPaSch19AdjBasNonres.JALVOTIXShowAsLabel = false;
            this.txtPaSch19AdjBasNonres.JALVOTIXText = "0";
            this.txtPaSch19AdjBasNonres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19AdjBasNonres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaSch19AdjBasNonres.JALVOTIXUpperCase = true;
            this.txtPaSch19AdjBasNonres.Size = new System.Drawing.Size(125, 19);
            this.txtPaSch19AdjBasNonres.TabIndex = 16;
            this.txtPaSch19AdjBasNonres.Tag = "8001027";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 160);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(397, 14);
            this.label7.TabIndex = 645;
            this.label7.Text = "Adjusted basis of property used for nonresidential purposes.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(405, 160);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 644;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19FaceElrevan
            // 
            this.txtPaSch19FaceElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19FaceElrevan.ForeColor = System.Drawing.Color.Black;
            this.txtPaSch19FaceElrevan.Location = new System.Drawing.Point(416, 66);
            this.txtPaSch19FaceElrevan.Name = "txtPaSch19FaceElrevan";
            this.txtPaSch19FaceElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19FaceElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaSch19FaceElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSch19FaceElrevan.JALVOTIXMaxlength = 11;
            this.txtPaSch19FaceElrevan.JALVOTIXReadOnly = false;
            this.txtPaSch19FaceElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaSch19FaceElrevan.JALVOTIXText = "0";
            this.txtPaSch19FaceElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19FaceElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaSch19FaceElrevan.JALVOTIXUpperCase = true;
            this.txtPaSch19FaceElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtPaSch19FaceElrevan.TabIndex = 13;
            this.txtPaSch19FaceElrevan.Tag = "8001027";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(397, 28);
            this.label5.TabIndex = 642;
            this.label5.Text = "Enter the Face value of seller financed mortgage on which payments of principal a" +
    "nd interest will be received";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(405, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 641;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19PerOwnInt
            // 
            this.txtPaSch19PerOwnInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19PerOwnInt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSch19PerOwnInt.Location = new System.Drawing.Point(416, 90);
            this.txtPaSch19PerOwnInt.Name = "txtPaSch19PerOwnInt";
            this.txtPaSch19PerOwnInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19PerOwnInt.JALVOTIXErrorFlag = 0;
            this.txtPaSch19PerOwnInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSch19PerOwnInt.JALVOTIXMaxlength = 11;
            this.txtPaSch19PerOwnInt.JALVOTIXReadOnly = false;
            this.txtPaSch19PerOwnInt.JALVOTIXShowAsLabel = false;
            this.txtPaSch19PerOwnInt.JALVOTIXText = "0";
            this.txtPaSch19PerOwnInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19PerOwnInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PercentageElrevan;
            this.txtPaSch19PerOwnInt.JALVOTIXUpperCase = true;
            this.txtPaSch19PerOwnInt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSch19PerOwnInt.TabIndex = 12;
            this.txtPaSch19PerOwnInt.Tag = "8001027";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(397, 14);
            this.label1.TabIndex = 639;
            this.label1.Text = "Percentage ownership interest in property.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19AdjBas
            // 
            this.txtPaSch19AdjBas.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19AdjBas.ForeColor = System.Drawing.Color.Black;
            this.txtPaSch19AdjBas.Location = new System.Drawing.Point(416, 133);
            this.txtPaSch19AdjBas.Name = "txtPaSch19AdjBas";
            this.txtPaSch19AdjBas.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19AdjBas.JALVOTIXErrorFlag = 0;
            this.txtPaSch19AdjBas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSch19AdjBas.JALVOTIXMaxlength = 11;
            this.txtPaSch19AdjBas.JALVOTIXReadOnly = false;
            this.txtPaSch19AdjBas.JALVOTIXShowAsLabel = false;
            this.txtPaSch19AdjBas.JALVOTIXText = "0";
            this.txtPaSch19AdjBas.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19AdjBas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaSch19AdjBas.JALVOTIXUpperCase = true;
            this.txtPaSch19AdjBas.Size = new System.Drawing.Size(125, 19);
            this.txtPaSch19AdjBas.TabIndex = 15;
            this.txtPaSch19AdjBas.Tag = "8001027";
            // 
            // lblCostPropSold
            // 
            this.lblCostPropSold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostPropSold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPropSold.Location = new System.Drawing.Point(4, 135);
            this.lblCostPropSold.Name = "lblCostPropSold";
            this.lblCostPropSold.Size = new System.Drawing.Size(397, 14);
            this.lblCostPropSold.TabIndex = 625;
            this.lblCostPropSold.Text = "Adjusted basis of entire property";
            this.lblCostPropSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(405, 135);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 623;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossSalePrice
            // 
            this.txtGrossSalePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossSalePrice.ForeColor = System.Drawing.Color.Black;
            this.txtGrossSalePrice.Location = new System.Drawing.Point(416, 111);
            this.txtGrossSalePrice.Name = "txtGrossSalePrice";
            this.txtGrossSalePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrossSalePrice.JALVOTIXErrorFlag = 0;
            this.txtGrossSalePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtGrossSalePrice.JALVOTIXMaxlength = 11;
            this.txtGrossSalePrice.JALVOTIXReadOnly = false;
            this.txtGrossSalePrice.JALVOTIXShowAsLabel = false;
            this.txtGrossSalePrice.JALVOTIXText = "0";
            this.txtGrossSalePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrossSalePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtGrossSalePrice.JALVOTIXUpperCase = true;
            this.txtGrossSalePrice.Size = new System.Drawing.Size(125, 19);
            this.txtGrossSalePrice.TabIndex = 14;
            this.txtGrossSalePrice.Tag = "8001027";
            // 
            // lblGrossSalePrice
            // 
            this.lblGrossSalePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossSalePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossSalePrice.Location = new System.Drawing.Point(4, 113);
            this.lblGrossSalePrice.Name = "lblGrossSalePrice";
            this.lblGrossSalePrice.Size = new System.Drawing.Size(397, 14);
            this.lblGrossSalePrice.TabIndex = 622;
            this.lblGrossSalePrice.Text = "Gross proceeds, less expenses of sale, for entire property";
            this.lblGrossSalePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(405, 113);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 620;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 443);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 50;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(279, 14);
            this.lblSchCEZSumm.TabIndex = 591;
            this.lblSchCEZSumm.Text = "Schedule 19";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 592;
            // 
            // pnlAltBasis
            // 
            this.pnlAltBasis.Controls.Add(this.txtPaSch19AltBasNonres);
            this.pnlAltBasis.Controls.Add(this.label10);
            this.pnlAltBasis.Controls.Add(this.label11);
            this.pnlAltBasis.Controls.Add(this.txtPaSch19AltBas);
            this.pnlAltBasis.Controls.Add(this.label12);
            this.pnlAltBasis.Controls.Add(this.label13);
            this.pnlAltBasis.Location = new System.Drawing.Point(16, 377);
            this.pnlAltBasis.Name = "pnlAltBasis";
            this.pnlAltBasis.Size = new System.Drawing.Size(557, 55);
            this.pnlAltBasis.TabIndex = 18;
            // 
            // txtPaSch19AltBasNonres
            // 
            this.txtPaSch19AltBasNonres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19AltBasNonres.ForeColor = System.Drawing.Color.Black;
            this.txtPaSch19AltBasNonres.Location = new System.Drawing.Point(416, 29);
            this.txtPaSch19AltBasNonres.Name = "txtPaSch19AltBasNonres";
            this.txtPaSch19AltBasNonres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19AltBasNonres.JALVOTIXErrorFlag = 0;
            this.txtPaSch19AltBasNonres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSch19AltBasNonres.JALVOTIXMaxlength = 11;
            this.txtPaSch19AltBasNonres.JALVOTIXReadOnly = false;
            this.txtPaSch19AltBasNonres.JALVOTIXShowAsLabel = false;
            this.txtPaSch19AltBasNonres.JALVOTIXText = "0";
            this.txtPaSch19AltBasNonres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19AltBasNonres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaSch19AltBasNonres.JALVOTIXUpperCase = true;
            this.txtPaSch19AltBasNonres.Size = new System.Drawing.Size(125, 19);
            this.txtPaSch19AltBasNonres.TabIndex = 19;
            this.txtPaSch19AltBasNonres.Tag = "8001027";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(4, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(397, 14);
            this.label10.TabIndex = 651;
            this.label10.Text = "Alternative basis of property used for nonresidential purposes.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(405, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 650;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19AltBas
            // 
            this.txtPaSch19AltBas.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19AltBas.ForeColor = System.Drawing.Color.Black;
            this.txtPaSch19AltBas.Location = new System.Drawing.Point(416, 4);
            this.txtPaSch19AltBas.Name = "txtPaSch19AltBas";
            this.txtPaSch19AltBas.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19AltBas.JALVOTIXErrorFlag = 0;
            this.txtPaSch19AltBas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSch19AltBas.JALVOTIXMaxlength = 11;
            this.txtPaSch19AltBas.JALVOTIXReadOnly = false;
            this.txtPaSch19AltBas.JALVOTIXShowAsLabel = false;
            this.txtPaSch19AltBas.JALVOTIXText = "0";
            this.txtPaSch19AltBas.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19AltBas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaSch19AltBas.JALVOTIXUpperCase = true;
            this.txtPaSch19AltBas.Size = new System.Drawing.Size(125, 19);
            this.txtPaSch19AltBas.TabIndex = 18;
            this.txtPaSch19AltBas.Tag = "8001027";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(401, 14);
            this.label12.TabIndex = 648;
            this.label12.Text = "Alternative basis of entire property,including nonresidential purposes";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(405, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 647;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden
            // 
            this.lblhidden.AutoSize = true;
            this.lblhidden.Location = new System.Drawing.Point(442, 472);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(0, 13);
            this.lblhidden.TabIndex = 595;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(704, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(10, 21);
            this.cmdHelp.TabIndex = 895;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlQ5
            // 
            this.pnlQ5.Controls.Add(this.txtPaFairValEntrProp);
            this.pnlQ5.Controls.Add(this.label2);
            this.pnlQ5.Controls.Add(this.label3);
            this.pnlQ5.Controls.Add(this.txtPaFairValPropResPurp);
            this.pnlQ5.Controls.Add(this.label4);
            this.pnlQ5.Controls.Add(this.label14);
            this.pnlQ5.Location = new System.Drawing.Point(16, 38);
            this.pnlQ5.Name = "pnlQ5";
            this.pnlQ5.Size = new System.Drawing.Size(557, 55);
            this.pnlQ5.TabIndex = 652;
            // 
            // txtPaFairValEntrProp
            // 
            this.txtPaFairValEntrProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaFairValEntrProp.ForeColor = System.Drawing.Color.Black;
            this.txtPaFairValEntrProp.Location = new System.Drawing.Point(416, 29);
            this.txtPaFairValEntrProp.Name = "txtPaFairValEntrProp";
            this.txtPaFairValEntrProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaFairValEntrProp.JALVOTIXErrorFlag = 0;
            this.txtPaFairValEntrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaFairValEntrProp.JALVOTIXMaxlength = 11;
            this.txtPaFairValEntrProp.JALVOTIXReadOnly = false;
            this.txtPaFairValEntrProp.JALVOTIXShowAsLabel = false;
            this.txtPaFairValEntrProp.JALVOTIXText = "0";
            this.txtPaFairValEntrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaFairValEntrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaFairValEntrProp.JALVOTIXUpperCase = true;
            this.txtPaFairValEntrProp.Size = new System.Drawing.Size(125, 19);
            this.txtPaFairValEntrProp.TabIndex = 19;
            this.txtPaFairValEntrProp.Tag = "8001027";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(397, 14);
            this.label2.TabIndex = 651;
            this.label2.Text = "Enter the fair market value of the entire property";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(405, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 650;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaFairValPropResPurp
            // 
            this.txtPaFairValPropResPurp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaFairValPropResPurp.ForeColor = System.Drawing.Color.Black;
            this.txtPaFairValPropResPurp.Location = new System.Drawing.Point(416, 4);
            this.txtPaFairValPropResPurp.Name = "txtPaFairValPropResPurp";
            this.txtPaFairValPropResPurp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaFairValPropResPurp.JALVOTIXErrorFlag = 0;
            this.txtPaFairValPropResPurp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaFairValPropResPurp.JALVOTIXMaxlength = 11;
            this.txtPaFairValPropResPurp.JALVOTIXReadOnly = false;
            this.txtPaFairValPropResPurp.JALVOTIXShowAsLabel = false;
            this.txtPaFairValPropResPurp.JALVOTIXText = "0";
            this.txtPaFairValPropResPurp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaFairValPropResPurp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaFairValPropResPurp.JALVOTIXUpperCase = true;
            this.txtPaFairValPropResPurp.Size = new System.Drawing.Size(125, 19);
            this.txtPaFairValPropResPurp.TabIndex = 18;
            this.txtPaFairValPropResPurp.Tag = "8001027";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(401, 14);
            this.label4.TabIndex = 648;
            this.label4.Text = "Enter the fair market value of the property used for residential purposes";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(405, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 647;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(536, 14);
            this.label15.TabIndex = 647;
            this.label15.Text = "SECTION II COMPUTING THE GAIN OR LOSS ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlQ6
            // 
            this.pnlQ6.Controls.Add(this.txtPaTotSqftProp);
            this.pnlQ6.Controls.Add(this.label16);
            this.pnlQ6.Controls.Add(this.label17);
            this.pnlQ6.Controls.Add(this.txtPaTotSqftRes);
            this.pnlQ6.Controls.Add(this.label18);
            this.pnlQ6.Controls.Add(this.label19);
            this.pnlQ6.Location = new System.Drawing.Point(16, 101);
            this.pnlQ6.Name = "pnlQ6";
            this.pnlQ6.Size = new System.Drawing.Size(557, 55);
            this.pnlQ6.TabIndex = 653;
            // 
            // txtPaTotSqftProp
            // 
            this.txtPaTotSqftProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTotSqftProp.ForeColor = System.Drawing.Color.Black;
            this.txtPaTotSqftProp.Location = new System.Drawing.Point(416, 29);
            this.txtPaTotSqftProp.Name = "txtPaTotSqftProp";
            this.txtPaTotSqftProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTotSqftProp.JALVOTIXErrorFlag = 0;
            this.txtPaTotSqftProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaTotSqftProp.JALVOTIXMaxlength = 11;
            this.txtPaTotSqftProp.JALVOTIXReadOnly = false;
            this.txtPaTotSqftProp.JALVOTIXShowAsLabel = false;
            this.txtPaTotSqftProp.JALVOTIXText = "0";
            this.txtPaTotSqftProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTotSqftProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaTotSqftProp.JALVOTIXUpperCase = true;
            this.txtPaTotSqftProp.Size = new System.Drawing.Size(125, 19);
            this.txtPaTotSqftProp.TabIndex = 19;
            this.txtPaTotSqftProp.Tag = "8001027";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(4, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(397, 14);
            this.label16.TabIndex = 651;
            this.label16.Text = "Total square footage of entire property";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(405, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 650;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaTotSqftRes
            // 
            this.txtPaTotSqftRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTotSqftRes.ForeColor = System.Drawing.Color.Black;
            this.txtPaTotSqftRes.Location = new System.Drawing.Point(416, 4);
            this.txtPaTotSqftRes.Name = "txtPaTotSqftRes";
            this.txtPaTotSqftRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTotSqftRes.JALVOTIXErrorFlag = 0;
            this.txtPaTotSqftRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaTotSqftRes.JALVOTIXMaxlength = 11;
            this.txtPaTotSqftRes.JALVOTIXReadOnly = false;
            this.txtPaTotSqftRes.JALVOTIXShowAsLabel = false;
            this.txtPaTotSqftRes.JALVOTIXText = "0";
            this.txtPaTotSqftRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTotSqftRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnly;
            this.txtPaTotSqftRes.JALVOTIXUpperCase = true;
            this.txtPaTotSqftRes.Size = new System.Drawing.Size(125, 19);
            this.txtPaTotSqftRes.TabIndex = 18;
            this.txtPaTotSqftRes.Tag = "8001027";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(4, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(401, 14);
            this.label18.TabIndex = 648;
            this.label18.Text = "Enter the total Square footage used for residential purposes";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(405, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 647;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASCH19SecII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlQ6);
            this.Controls.Add(this.pnlQ5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.pnlAltBasis);
            this.Controls.Add(this.pnlSch19Info);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTPASCH19SecII";
            this.Size = new System.Drawing.Size(601, 493);
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.pnlSch19Info.ResumeLayout(false);
            this.pnlSch19Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaResAcqInd)).EndInit();
            this.pnlAltBasis.ResumeLayout(false);
            this.pnlQ5.ResumeLayout(false);
            this.pnlQ6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateYyyy2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateDd2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateMm2;
        private System.Windows.Forms.Label lblPropAcquDate;
        string cboDateMm1 = "";
        string cboDateDd1 = "";
        string cboDateYyyy1 = "";
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Panel pnlSch19Info;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19AdjBas;
        private System.Windows.Forms.Label lblCostPropSold;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrossSalePrice;
        private System.Windows.Forms.Label lblGrossSalePrice;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19FaceElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19PerOwnInt;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19AdjBasNonres;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaResAcqInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pnlAltBasis;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19AltBasNonres;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19AltBas;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlQ5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaFairValEntrProp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaFairValPropResPurp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel pnlQ6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTotSqftProp;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTotSqftRes;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
    }
}
