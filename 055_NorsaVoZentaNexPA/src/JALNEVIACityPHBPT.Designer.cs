namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityPHBPT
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaPhCityFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaPhBptPhptin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAdvRecipt = new System.Windows.Forms.Label();
            this.pnlBPTMtdInd = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.chkPaPhScheRetailInd = new System.Windows.Forms.CheckBox();
            this.chkPaPhScheWholeInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkPaPhScheManuInd = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoPaPhBptMtdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPAPHBPT = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cboPaPhIntPenYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhIntPenDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.cboPaPhIntPenMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPaPhEstPayFrmBpt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaPhAppBusPriTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaPhAppTaxDue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkPaPhBptezInd = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.errproSTPACityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboPaPhBptFinalYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhBptFinalDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhBptFinalMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkPaCityPhBptEstmdInd = new System.Windows.Forms.CheckBox();
            this.pnlBPTMtdInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPhBptMtdInd)).BeginInit();
            this.pnlPAPHBPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhIntPenYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhIntPenDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhIntPenMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhBptFinalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhBptFinalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhBptFinalMon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(335, 607);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(66, 17);
            this.lblScroll.TabIndex = 1293;
            this.lblScroll.Text = "sample text";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 598);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(9, 31);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(740, 1);
            this.label1.TabIndex = 1279;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(447, 18);
            this.label2.TabIndex = 1278;
            this.label2.Text = "City of Philadelphia - Business Income && Receipts Tax";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhCityFein
            // 
            this.txtPaPhCityFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhCityFein.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhCityFein.Location = new System.Drawing.Point(519, 108);
            this.txtPaPhCityFein.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaPhCityFein.Name = "txtPaPhCityFein";
            this.txtPaPhCityFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhCityFein.JALVOTIXErrorFlag = 0;
            this.txtPaPhCityFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaPhCityFein.JALVOTIXMaxlength = 10;
            this.txtPaPhCityFein.JALVOTIXReadOnly = false;
            this.txtPaPhCityFein.JALVOTIXShowAsLabel = false;
            this.txtPaPhCityFein.JALVOTIXText = "0";
            this.txtPaPhCityFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhCityFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtPaPhCityFein.JALVOTIXUpperCase = true;
            this.txtPaPhCityFein.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhCityFein.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 110);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(479, 17);
            this.label5.TabIndex = 1337;
            this.label5.Text = "Federal Identification Number";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhBptPhptin
            // 
            this.txtPaPhBptPhptin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhBptPhptin.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhBptPhptin.Location = new System.Drawing.Point(519, 77);
            this.txtPaPhBptPhptin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaPhBptPhptin.Name = "txtPaPhBptPhptin";
            this.txtPaPhBptPhptin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhBptPhptin.JALVOTIXErrorFlag = 0;
            this.txtPaPhBptPhptin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPaPhBptPhptin.JALVOTIXMaxlength = 12;
            this.txtPaPhBptPhptin.JALVOTIXReadOnly = false;
            this.txtPaPhBptPhptin.JALVOTIXShowAsLabel = false;
            this.txtPaPhBptPhptin.JALVOTIXText = "";
            this.txtPaPhBptPhptin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhBptPhptin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaPhBptPhptin.JALVOTIXUpperCase = true;
            this.txtPaPhBptPhptin.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhBptPhptin.TabIndex = 3;
            // 
            // lblAdvRecipt
            // 
            this.lblAdvRecipt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdvRecipt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvRecipt.Location = new System.Drawing.Point(20, 79);
            this.lblAdvRecipt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdvRecipt.Name = "lblAdvRecipt";
            this.lblAdvRecipt.Size = new System.Drawing.Size(479, 17);
            this.lblAdvRecipt.TabIndex = 1336;
            this.lblAdvRecipt.Text = "Enter PHTIN";
            this.lblAdvRecipt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBPTMtdInd
            // 
            this.pnlBPTMtdInd.Controls.Add(this.label19);
            this.pnlBPTMtdInd.Controls.Add(this.label18);
            this.pnlBPTMtdInd.Controls.Add(this.chkPaPhScheRetailInd);
            this.pnlBPTMtdInd.Controls.Add(this.chkPaPhScheWholeInd);
            this.pnlBPTMtdInd.Controls.Add(this.label17);
            this.pnlBPTMtdInd.Controls.Add(this.chkPaPhScheManuInd);
            this.pnlBPTMtdInd.Controls.Add(this.label14);
            this.pnlBPTMtdInd.Controls.Add(this.label3);
            this.pnlBPTMtdInd.Controls.Add(this.rdoPaPhBptMtdInd);
            this.pnlBPTMtdInd.Location = new System.Drawing.Point(11, 227);
            this.pnlBPTMtdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlBPTMtdInd.Name = "pnlBPTMtdInd";
            this.pnlBPTMtdInd.Size = new System.Drawing.Size(745, 146);
            this.pnlBPTMtdInd.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(516, 117);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(69, 17);
            this.label19.TabIndex = 1383;
            this.label19.Text = "Retailer";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(283, 116);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(96, 17);
            this.label18.TabIndex = 1382;
            this.label18.Text = "Wholesaler";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaPhScheRetailInd
            // 
            this.chkPaPhScheRetailInd.AutoSize = true;
            this.chkPaPhScheRetailInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaPhScheRetailInd.Location = new System.Drawing.Point(497, 117);
            this.chkPaPhScheRetailInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaPhScheRetailInd.Name = "chkPaPhScheRetailInd";
            this.chkPaPhScheRetailInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaPhScheRetailInd.TabIndex = 3;
            this.chkPaPhScheRetailInd.UseVisualStyleBackColor = true;
            // 
            // chkPaPhScheWholeInd
            // 
            this.chkPaPhScheWholeInd.AutoSize = true;
            this.chkPaPhScheWholeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaPhScheWholeInd.Location = new System.Drawing.Point(264, 117);
            this.chkPaPhScheWholeInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaPhScheWholeInd.Name = "chkPaPhScheWholeInd";
            this.chkPaPhScheWholeInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaPhScheWholeInd.TabIndex = 2;
            this.chkPaPhScheWholeInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(49, 117);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(111, 17);
            this.label17.TabIndex = 1;
            this.label17.Text = "Manufacturer";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaPhScheManuInd
            // 
            this.chkPaPhScheManuInd.AutoSize = true;
            this.chkPaPhScheManuInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaPhScheManuInd.Location = new System.Drawing.Point(31, 117);
            this.chkPaPhScheManuInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaPhScheManuInd.Name = "chkPaPhScheManuInd";
            this.chkPaPhScheManuInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaPhScheManuInd.TabIndex = 1;
            this.chkPaPhScheManuInd.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(9, 86);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(688, 17);
            this.label14.TabIndex = 1380;
            this.label14.Text = "Select from the following to indicate the type of business this entity conducts";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(711, 17);
            this.label3.TabIndex = 1351;
            this.label3.Text = "Select an method to calculate income using";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaPhBptMtdInd
            // 
            this.rdoPaPhBptMtdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "METHOD I . Computation Of Tax On Net Income (Schedule A)";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "METHOD II . Computation Of Tax On Net Income (Schedule B)";
            this.rdoPaPhBptMtdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaPhBptMtdInd.ItemSpacingVertical = 5;
            this.rdoPaPhBptMtdInd.Location = new System.Drawing.Point(20, 31);
            this.rdoPaPhBptMtdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPaPhBptMtdInd.Name = "rdoPaPhBptMtdInd";
            this.rdoPaPhBptMtdInd.Size = new System.Drawing.Size(556, 50);
            this.rdoPaPhBptMtdInd.TabIndex = 0;
            this.rdoPaPhBptMtdInd.Tag = "";
            this.rdoPaPhBptMtdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPAPHBPT
            // 
            this.pnlPAPHBPT.Controls.Add(this.label16);
            this.pnlPAPHBPT.Controls.Add(this.label15);
            this.pnlPAPHBPT.Controls.Add(this.cboPaPhIntPenYear);
            this.pnlPAPHBPT.Controls.Add(this.cboPaPhIntPenDate);
            this.pnlPAPHBPT.Controls.Add(this.label9);
            this.pnlPAPHBPT.Controls.Add(this.cboPaPhIntPenMonth);
            this.pnlPAPHBPT.Controls.Add(this.txtPaPhEstPayFrmBpt);
            this.pnlPAPHBPT.Controls.Add(this.label4);
            this.pnlPAPHBPT.Controls.Add(this.label8);
            this.pnlPAPHBPT.Controls.Add(this.label12);
            this.pnlPAPHBPT.Controls.Add(this.label11);
            this.pnlPAPHBPT.Controls.Add(this.txtPaPhAppBusPriTax);
            this.pnlPAPHBPT.Controls.Add(this.txtPaPhAppTaxDue);
            this.pnlPAPHBPT.Controls.Add(this.label13);
            this.pnlPAPHBPT.Controls.Add(this.label10);
            this.pnlPAPHBPT.Location = new System.Drawing.Point(11, 378);
            this.pnlPAPHBPT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlPAPHBPT.Name = "pnlPAPHBPT";
            this.pnlPAPHBPT.Size = new System.Drawing.Size(745, 170);
            this.pnlPAPHBPT.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(628, 74);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 17);
            this.label16.TabIndex = 1370;
            this.label16.Text = "/";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(559, 74);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 17);
            this.label15.TabIndex = 3;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaPhIntPenYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhIntPenYear.Appearance = appearance2;
            this.cboPaPhIntPenYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhIntPenYear.ButtonAppearance = appearance3;
            this.cboPaPhIntPenYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhIntPenYear.Location = new System.Drawing.Point(645, 71);
            this.cboPaPhIntPenYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhIntPenYear.Name = "cboPaPhIntPenYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhIntPenYear.NullTextAppearance = appearance4;
            this.cboPaPhIntPenYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaPhIntPenYear.TabIndex = 4;
            this.cboPaPhIntPenYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhIntPenDate
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhIntPenDate.Appearance = appearance5;
            this.cboPaPhIntPenDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhIntPenDate.ButtonAppearance = appearance6;
            this.cboPaPhIntPenDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhIntPenDate.Location = new System.Drawing.Point(575, 71);
            this.cboPaPhIntPenDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhIntPenDate.Name = "cboPaPhIntPenDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhIntPenDate.NullTextAppearance = appearance7;
            this.cboPaPhIntPenDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhIntPenDate.TabIndex = 3;
            this.cboPaPhIntPenDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 12);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(479, 48);
            this.label9.TabIndex = 1362;
            this.label9.Text = "Include any estimated and/or extension payments of $taxyr BIRT previously made,and any credit from overpayment of the $prevyr BPT return";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaPhIntPenMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhIntPenMonth.Appearance = appearance8;
            this.cboPaPhIntPenMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhIntPenMonth.ButtonAppearance = appearance9;
            this.cboPaPhIntPenMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhIntPenMonth.Location = new System.Drawing.Point(503, 71);
            this.cboPaPhIntPenMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhIntPenMonth.Name = "cboPaPhIntPenMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhIntPenMonth.NullTextAppearance = appearance10;
            this.cboPaPhIntPenMonth.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhIntPenMonth.TabIndex = 2;
            this.cboPaPhIntPenMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPaPhEstPayFrmBpt
            // 
            this.txtPaPhEstPayFrmBpt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhEstPayFrmBpt.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhEstPayFrmBpt.Location = new System.Drawing.Point(519, 30);
            this.txtPaPhEstPayFrmBpt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaPhEstPayFrmBpt.Name = "txtPaPhEstPayFrmBpt";
            this.txtPaPhEstPayFrmBpt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhEstPayFrmBpt.JALVOTIXErrorFlag = 0;
            this.txtPaPhEstPayFrmBpt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhEstPayFrmBpt.JALVOTIXMaxlength = 11;
            this.txtPaPhEstPayFrmBpt.JALVOTIXReadOnly = false;
            this.txtPaPhEstPayFrmBpt.JALVOTIXShowAsLabel = false;
            this.txtPaPhEstPayFrmBpt.JALVOTIXText = "0";
            this.txtPaPhEstPayFrmBpt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhEstPayFrmBpt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaPhEstPayFrmBpt.JALVOTIXUpperCase = true;
            this.txtPaPhEstPayFrmBpt.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhEstPayFrmBpt.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 74);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(479, 17);
            this.label4.TabIndex = 1368;
            this.label4.Text = "Return Filed Date after Due Date";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(497, 32);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 1363;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(497, 135);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 1367;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 105);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(479, 17);
            this.label11.TabIndex = 1364;
            this.label11.Text = "Applied to the $taxyr Net Profits Tax Return";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhAppBusPriTax
            // 
            this.txtPaPhAppBusPriTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhAppBusPriTax.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhAppBusPriTax.Location = new System.Drawing.Point(519, 133);
            this.txtPaPhAppBusPriTax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaPhAppBusPriTax.Name = "txtPaPhAppBusPriTax";
            this.txtPaPhAppBusPriTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhAppBusPriTax.JALVOTIXErrorFlag = 0;
            this.txtPaPhAppBusPriTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhAppBusPriTax.JALVOTIXMaxlength = 11;
            this.txtPaPhAppBusPriTax.JALVOTIXReadOnly = false;
            this.txtPaPhAppBusPriTax.JALVOTIXShowAsLabel = false;
            this.txtPaPhAppBusPriTax.JALVOTIXText = "0";
            this.txtPaPhAppBusPriTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhAppBusPriTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaPhAppBusPriTax.JALVOTIXUpperCase = true;
            this.txtPaPhAppBusPriTax.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhAppBusPriTax.TabIndex = 6;
            // 
            // txtPaPhAppTaxDue
            // 
            this.txtPaPhAppTaxDue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhAppTaxDue.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhAppTaxDue.Location = new System.Drawing.Point(519, 102);
            this.txtPaPhAppTaxDue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaPhAppTaxDue.Name = "txtPaPhAppTaxDue";
            this.txtPaPhAppTaxDue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhAppTaxDue.JALVOTIXErrorFlag = 0;
            this.txtPaPhAppTaxDue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhAppTaxDue.JALVOTIXMaxlength = 11;
            this.txtPaPhAppTaxDue.JALVOTIXReadOnly = false;
            this.txtPaPhAppTaxDue.JALVOTIXShowAsLabel = false;
            this.txtPaPhAppTaxDue.JALVOTIXText = "0";
            this.txtPaPhAppTaxDue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhAppTaxDue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaPhAppTaxDue.JALVOTIXUpperCase = true;
            this.txtPaPhAppTaxDue.Size = new System.Drawing.Size(153, 19);
            this.txtPaPhAppTaxDue.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 135);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(479, 17);
            this.label13.TabIndex = 1366;
            this.label13.Text = "Applied to the $nxtyr Business Income && Receipts Tax";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(497, 105);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 1365;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaPhBptezInd
            // 
            this.chkPaPhBptezInd.AutoSize = true;
            this.chkPaPhBptezInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaPhBptezInd.Location = new System.Drawing.Point(519, 141);
            this.chkPaPhBptezInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaPhBptezInd.Name = "chkPaPhBptezInd";
            this.chkPaPhBptezInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaPhBptezInd.TabIndex = 5;
            this.chkPaPhBptezInd.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(20, 141);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(479, 17);
            this.label20.TabIndex = 1385;
            this.label20.Text = "File BIRT-EZ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(20, 173);
            this.lblElrevanRefundOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(454, 17);
            this.lblElrevanRefundOwe.TabIndex = 1387;
            this.lblElrevanRefundOwe.Text = "Note: Only For business conducted 100% in Philadelphia.";
            this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTPACityPH
            // 
            this.errproSTPACityPH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityPH.ContainerControl = this;
            // 
            // cboPaPhBptFinalYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhBptFinalYear.Appearance = appearance11;
            this.cboPaPhBptFinalYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhBptFinalYear.ButtonAppearance = appearance12;
            this.cboPaPhBptFinalYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhBptFinalYear.Location = new System.Drawing.Point(432, 41);
            this.cboPaPhBptFinalYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhBptFinalYear.Name = "cboPaPhBptFinalYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhBptFinalYear.NullTextAppearance = appearance13;
            this.cboPaPhBptFinalYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaPhBptFinalYear.TabIndex = 2;
            this.cboPaPhBptFinalYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhBptFinalDate
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhBptFinalDate.Appearance = appearance14;
            this.cboPaPhBptFinalDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhBptFinalDate.ButtonAppearance = appearance15;
            this.cboPaPhBptFinalDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhBptFinalDate.Location = new System.Drawing.Point(361, 41);
            this.cboPaPhBptFinalDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhBptFinalDate.Name = "cboPaPhBptFinalDate";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhBptFinalDate.NullTextAppearance = appearance16;
            this.cboPaPhBptFinalDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhBptFinalDate.TabIndex = 1;
            this.cboPaPhBptFinalDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhBptFinalMon
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhBptFinalMon.Appearance = appearance17;
            this.cboPaPhBptFinalMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhBptFinalMon.ButtonAppearance = appearance18;
            this.cboPaPhBptFinalMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaPhBptFinalMon.Location = new System.Drawing.Point(289, 41);
            this.cboPaPhBptFinalMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhBptFinalMon.Name = "cboPaPhBptFinalMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhBptFinalMon.NullTextAppearance = appearance19;
            this.cboPaPhBptFinalMon.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhBptFinalMon.TabIndex = 0;
            this.cboPaPhBptFinalMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(20, 46);
            this.lblfrmSP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(261, 17);
            this.lblfrmSP.TabIndex = 1392;
            this.lblfrmSP.Text = "Final Return(add Ceased Date)";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 199);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(479, 17);
            this.label6.TabIndex = 1394;
            this.label6.Text = "Check here,if estimate payment for 2020 is not required";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCityPhBptEstmdInd
            // 
            this.chkPaCityPhBptEstmdInd.AutoSize = true;
            this.chkPaCityPhBptEstmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCityPhBptEstmdInd.Location = new System.Drawing.Point(519, 199);
            this.chkPaCityPhBptEstmdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCityPhBptEstmdInd.Name = "chkPaCityPhBptEstmdInd";
            this.chkPaCityPhBptEstmdInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCityPhBptEstmdInd.TabIndex = 6;
            this.chkPaCityPhBptEstmdInd.UseVisualStyleBackColor = true;
            // 
            // JALNEVIACityPHBPT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkPaCityPhBptEstmdInd);
            this.Controls.Add(this.cboPaPhBptFinalYear);
            this.Controls.Add(this.cboPaPhBptFinalDate);
            this.Controls.Add(this.cboPaPhBptFinalMon);
            this.Controls.Add(this.lblfrmSP);
            this.Controls.Add(this.lblElrevanRefundOwe);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.chkPaPhBptezInd);
            this.Controls.Add(this.pnlPAPHBPT);
            this.Controls.Add(this.pnlBPTMtdInd);
            this.Controls.Add(this.txtPaPhCityFein);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPaPhBptPhptin);
            this.Controls.Add(this.lblAdvRecipt);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTPACityPHBPT";
            this.Size = new System.Drawing.Size(783, 638);
            this.pnlBPTMtdInd.ResumeLayout(false);
            this.pnlBPTMtdInd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaPhBptMtdInd)).EndInit();
            this.pnlPAPHBPT.ResumeLayout(false);
            this.pnlPAPHBPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhIntPenYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhIntPenDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhIntPenMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhBptFinalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhBptFinalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhBptFinalMon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhCityFein;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhBptPhptin;
        private System.Windows.Forms.Label lblAdvRecipt;
        private System.Windows.Forms.Panel pnlBPTMtdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPhBptMtdInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlPAPHBPT;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhIntPenYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhIntPenDate;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhIntPenMonth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhEstPayFrmBpt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhAppBusPriTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhAppTaxDue;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkPaPhScheRetailInd;
        private System.Windows.Forms.CheckBox chkPaPhScheWholeInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkPaPhScheManuInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkPaPhBptezInd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.ErrorProvider errproSTPACityPH;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhBptFinalYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhBptFinalDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhBptFinalMon;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkPaCityPhBptEstmdInd;
    }
}
