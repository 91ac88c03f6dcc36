namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVAPayments
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblEstimatedamt = new System.Windows.Forms.Label();
            this.txtEstimatedamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblExtensionamt = new System.Windows.Forms.Label();
            this.txtExtensionamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlOtheraddsub = new System.Windows.Forms.Panel();
            this.pnlTotalsub = new System.Windows.Forms.Panel();
            this.lblTotalsub = new System.Windows.Forms.Label();
            this.lblSubVal = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSubTotPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSubTotSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlTotalAdd = new System.Windows.Forms.Panel();
            this.lblTotaladd = new System.Windows.Forms.Label();
            this.lblAddVal = new System.Windows.Forms.Label();
            this.txtAddTotPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAddTotSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblValue = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblOtheraddsub = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchK1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchK1Add = new Infragistics.Win.Misc.UltraButton();
            this.lblDescrip = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lvwVASchK1 = new System.Windows.Forms.ListView();
            this.SummaryID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdSchK1Delete = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherAddition = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoVa1040EsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblPrevYramt = new System.Windows.Forms.Label();
            this.txtVaPrevYrPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlOtheraddsub.SuspendLayout();
            this.pnlTotalsub.SuspendLayout();
            this.pnlTotalAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa1040EsInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 169;
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPaymentsHeading.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 168;
            this.lblPaymentsHeading.Text = "Payments, VA-760ES and Schedule VK-1";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar1.Location = new System.Drawing.Point(431, 37);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 285;
            this.lblDollar1.Text = "$";
            // 
            // lblEstimatedamt
            // 
            this.lblEstimatedamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatedamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEstimatedamt.Location = new System.Drawing.Point(10, 37);
            this.lblEstimatedamt.Name = "lblEstimatedamt";
            this.lblEstimatedamt.Size = new System.Drawing.Size(415, 14);
            this.lblEstimatedamt.TabIndex = 284;
            this.lblEstimatedamt.Text = "RUNTIME";
            // 
            // txtEstimatedamt
            // 
            this.txtEstimatedamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtEstimatedamt.Location = new System.Drawing.Point(447, 35);
            this.txtEstimatedamt.Name = "txtEstimatedamt";
            this.txtEstimatedamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstimatedamt.JALVOTIXErrorFlag = 0;
            this.txtEstimatedamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstimatedamt.JALVOTIXMaxlength = 11;
            this.txtEstimatedamt.JALVOTIXReadOnly = false;
            this.txtEstimatedamt.JALVOTIXShowAsLabel = false;
            this.txtEstimatedamt.JALVOTIXText = "0";
            this.txtEstimatedamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstimatedamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEstimatedamt.JALVOTIXUpperCase = false;
            this.txtEstimatedamt.Size = new System.Drawing.Size(125, 19);
            this.txtEstimatedamt.TabIndex = 0;
            this.txtEstimatedamt.Tag = "1001024";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar2.Location = new System.Drawing.Point(431, 84);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 288;
            this.lblDollar2.Text = "$";
            // 
            // lblExtensionamt
            // 
            this.lblExtensionamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtensionamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblExtensionamt.Location = new System.Drawing.Point(10, 84);
            this.lblExtensionamt.Name = "lblExtensionamt";
            this.lblExtensionamt.Size = new System.Drawing.Size(415, 14);
            this.lblExtensionamt.TabIndex = 287;
            this.lblExtensionamt.Text = "Enter amounts paid with extension";
            // 
            // txtExtensionamt
            // 
            this.txtExtensionamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtExtensionamt.Location = new System.Drawing.Point(447, 82);
            this.txtExtensionamt.Name = "txtExtensionamt";
            this.txtExtensionamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExtensionamt.JALVOTIXErrorFlag = 0;
            this.txtExtensionamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExtensionamt.JALVOTIXMaxlength = 11;
            this.txtExtensionamt.JALVOTIXReadOnly = false;
            this.txtExtensionamt.JALVOTIXShowAsLabel = false;
            this.txtExtensionamt.JALVOTIXText = "0";
            this.txtExtensionamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExtensionamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExtensionamt.JALVOTIXUpperCase = false;
            this.txtExtensionamt.Size = new System.Drawing.Size(125, 19);
            this.txtExtensionamt.TabIndex = 2;
            this.txtExtensionamt.Tag = "1001025";
            // 
            // pnlOtheraddsub
            // 
            this.pnlOtheraddsub.Controls.Add(this.pnlTotalsub);
            this.pnlOtheraddsub.Controls.Add(this.pnlTotalAdd);
            this.pnlOtheraddsub.Controls.Add(this.lblValue);
            this.pnlOtheraddsub.Controls.Add(this.lblSpouse);
            this.pnlOtheraddsub.Controls.Add(this.lblPrimary);
            this.pnlOtheraddsub.Controls.Add(this.lblDescription);
            this.pnlOtheraddsub.Controls.Add(this.lblHR2);
            this.pnlOtheraddsub.Controls.Add(this.lblOtheraddsub);
            this.pnlOtheraddsub.Location = new System.Drawing.Point(0, 299);
            this.pnlOtheraddsub.Name = "pnlOtheraddsub";
            this.pnlOtheraddsub.Size = new System.Drawing.Size(598, 121);
            this.pnlOtheraddsub.TabIndex = 7;
            this.pnlOtheraddsub.Visible = false;
            // 
            // pnlTotalsub
            // 
            this.pnlTotalsub.Controls.Add(this.lblTotalsub);
            this.pnlTotalsub.Controls.Add(this.lblSubVal);
            this.pnlTotalsub.Controls.Add(this.label7);
            this.pnlTotalsub.Controls.Add(this.txtSubTotPri);
            this.pnlTotalsub.Controls.Add(this.txtSubTotSp);
            this.pnlTotalsub.Controls.Add(this.label6);
            this.pnlTotalsub.Location = new System.Drawing.Point(3, 118);
            this.pnlTotalsub.Name = "pnlTotalsub";
            this.pnlTotalsub.Size = new System.Drawing.Size(592, 25);
            this.pnlTotalsub.TabIndex = 1;
            this.pnlTotalsub.Visible = false;
            // 
            // lblTotalsub
            // 
            this.lblTotalsub.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalsub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotalsub.Location = new System.Drawing.Point(2, 28);
            this.lblTotalsub.Name = "lblTotalsub";
            this.lblTotalsub.Size = new System.Drawing.Size(186, 14);
            this.lblTotalsub.TabIndex = 298;
            this.lblTotalsub.Text = "Total Other Subtraction";
            // 
            // lblSubVal
            // 
            this.lblSubVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubVal.Location = new System.Drawing.Point(194, 28);
            this.lblSubVal.Name = "lblSubVal";
            this.lblSubVal.Size = new System.Drawing.Size(125, 14);
            this.lblSubVal.TabIndex = 300;
            this.lblSubVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(449, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 308;
            this.label7.Text = "$";
            // 
            // txtSubTotPri
            // 
            this.txtSubTotPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSubTotPri.Location = new System.Drawing.Point(335, 26);
            this.txtSubTotPri.Name = "txtSubTotPri";
            this.txtSubTotPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubTotPri.JALVOTIXErrorFlag = 0;
            this.txtSubTotPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubTotPri.JALVOTIXMaxlength = 11;
            this.txtSubTotPri.JALVOTIXReadOnly = false;
            this.txtSubTotPri.JALVOTIXShowAsLabel = false;
            this.txtSubTotPri.JALVOTIXText = "0";
            this.txtSubTotPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubTotPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubTotPri.JALVOTIXUpperCase = false;
            this.txtSubTotPri.Size = new System.Drawing.Size(113, 19);
            this.txtSubTotPri.TabIndex = 0;
            // 
            // txtSubTotSp
            // 
            this.txtSubTotSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSubTotSp.Location = new System.Drawing.Point(463, 26);
            this.txtSubTotSp.Name = "txtSubTotSp";
            this.txtSubTotSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubTotSp.JALVOTIXErrorFlag = 0;
            this.txtSubTotSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubTotSp.JALVOTIXMaxlength = 11;
            this.txtSubTotSp.JALVOTIXReadOnly = false;
            this.txtSubTotSp.JALVOTIXShowAsLabel = false;
            this.txtSubTotSp.JALVOTIXText = "0";
            this.txtSubTotSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubTotSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubTotSp.JALVOTIXUpperCase = false;
            this.txtSubTotSp.Size = new System.Drawing.Size(113, 19);
            this.txtSubTotSp.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(320, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 306;
            this.label6.Text = "$";
            // 
            // pnlTotalAdd
            // 
            this.pnlTotalAdd.Controls.Add(this.lblTotaladd);
            this.pnlTotalAdd.Controls.Add(this.lblAddVal);
            this.pnlTotalAdd.Controls.Add(this.txtAddTotPri);
            this.pnlTotalAdd.Controls.Add(this.label4);
            this.pnlTotalAdd.Controls.Add(this.txtAddTotSp);
            this.pnlTotalAdd.Controls.Add(this.label5);
            this.pnlTotalAdd.Location = new System.Drawing.Point(3, 83);
            this.pnlTotalAdd.Name = "pnlTotalAdd";
            this.pnlTotalAdd.Size = new System.Drawing.Size(592, 31);
            this.pnlTotalAdd.TabIndex = 0;
            this.pnlTotalAdd.Visible = false;
            // 
            // lblTotaladd
            // 
            this.lblTotaladd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotaladd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotaladd.Location = new System.Drawing.Point(3, 32);
            this.lblTotaladd.Name = "lblTotaladd";
            this.lblTotaladd.Size = new System.Drawing.Size(186, 14);
            this.lblTotaladd.TabIndex = 297;
            this.lblTotaladd.Text = "Total Other Addition";
            // 
            // lblAddVal
            // 
            this.lblAddVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAddVal.Location = new System.Drawing.Point(195, 32);
            this.lblAddVal.Name = "lblAddVal";
            this.lblAddVal.Size = new System.Drawing.Size(125, 14);
            this.lblAddVal.TabIndex = 299;
            this.lblAddVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAddTotPri
            // 
            this.txtAddTotPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAddTotPri.Location = new System.Drawing.Point(336, 30);
            this.txtAddTotPri.Name = "txtAddTotPri";
            this.txtAddTotPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddTotPri.JALVOTIXErrorFlag = 0;
            this.txtAddTotPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddTotPri.JALVOTIXMaxlength = 11;
            this.txtAddTotPri.JALVOTIXReadOnly = false;
            this.txtAddTotPri.JALVOTIXShowAsLabel = false;
            this.txtAddTotPri.JALVOTIXText = "0";
            this.txtAddTotPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddTotPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddTotPri.JALVOTIXUpperCase = false;
            this.txtAddTotPri.Size = new System.Drawing.Size(113, 19);
            this.txtAddTotPri.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(321, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 302;
            this.label4.Text = "$";
            // 
            // txtAddTotSp
            // 
            this.txtAddTotSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAddTotSp.Location = new System.Drawing.Point(464, 30);
            this.txtAddTotSp.Name = "txtAddTotSp";
            this.txtAddTotSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddTotSp.JALVOTIXErrorFlag = 0;
            this.txtAddTotSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddTotSp.JALVOTIXMaxlength = 11;
            this.txtAddTotSp.JALVOTIXReadOnly = false;
            this.txtAddTotSp.JALVOTIXShowAsLabel = false;
            this.txtAddTotSp.JALVOTIXText = "0";
            this.txtAddTotSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddTotSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddTotSp.JALVOTIXUpperCase = false;
            this.txtAddTotSp.Size = new System.Drawing.Size(113, 19);
            this.txtAddTotSp.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(450, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 304;
            this.label5.Text = "$";
            // 
            // lblValue
            // 
            this.lblValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblValue.Location = new System.Drawing.Point(197, 61);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(125, 14);
            this.lblValue.TabIndex = 296;
            this.lblValue.Text = "Amount";
            this.lblValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSpouse.Location = new System.Drawing.Point(465, 61);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(115, 14);
            this.lblSpouse.TabIndex = 295;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPrimary.Location = new System.Drawing.Point(337, 61);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(115, 14);
            this.lblPrimary.TabIndex = 294;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDescription.Location = new System.Drawing.Point(7, 61);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(184, 14);
            this.lblDescription.TabIndex = 293;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(7, 47);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 171;
            // 
            // lblOtheraddsub
            // 
            this.lblOtheraddsub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOtheraddsub.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtheraddsub.Location = new System.Drawing.Point(5, 27);
            this.lblOtheraddsub.Name = "lblOtheraddsub";
            this.lblOtheraddsub.Size = new System.Drawing.Size(337, 23);
            this.lblOtheraddsub.TabIndex = 170;
            this.lblOtheraddsub.Text = "Spouse Tax Adjustment Worksheet ";
            this.lblOtheraddsub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 428);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 8;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            // 
            // cmdSchK1Edit
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchK1Edit.Appearance = appearance2;
            this.cmdSchK1Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchK1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdSchK1Edit.Location = new System.Drawing.Point(420, 268);
            this.cmdSchK1Edit.Name = "cmdSchK1Edit";
            this.cmdSchK1Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchK1Edit.TabIndex = 6;
            this.cmdSchK1Edit.Text = "Edit";
            this.cmdSchK1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchK1Add
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchK1Add.Appearance = appearance3;
            this.cmdSchK1Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchK1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdSchK1Add.Location = new System.Drawing.Point(337, 268);
            this.cmdSchK1Add.Name = "cmdSchK1Add";
            this.cmdSchK1Add.Size = new System.Drawing.Size(75, 23);
            this.cmdSchK1Add.TabIndex = 5;
            this.cmdSchK1Add.Text = "Add";
            this.cmdSchK1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDescrip
            // 
            this.lblDescrip.BackColor = System.Drawing.Color.LightGray;
            this.lblDescrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescrip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDescrip.Location = new System.Drawing.Point(21, 171);
            this.lblDescrip.Name = "lblDescrip";
            this.lblDescrip.Size = new System.Drawing.Size(342, 22);
            this.lblDescrip.TabIndex = 304;
            this.lblDescrip.Text = "Owner's Name";
            this.lblDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount.Location = new System.Drawing.Point(361, 171);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(217, 22);
            this.lblAmount.TabIndex = 305;
            this.lblAmount.Text = "State tax withheld";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwVASchK1
            // 
            this.lvwVASchK1.BackColor = System.Drawing.Color.White;
            this.lvwVASchK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwVASchK1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SummaryID,
            this.Description,
            this.Amount});
            this.lvwVASchK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwVASchK1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwVASchK1.FullRowSelect = true;
            this.lvwVASchK1.GridLines = true;
            this.lvwVASchK1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwVASchK1.Location = new System.Drawing.Point(21, 192);
            this.lvwVASchK1.MultiSelect = false;
            this.lvwVASchK1.Name = "lvwVASchK1";
            this.lvwVASchK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwVASchK1.Size = new System.Drawing.Size(557, 66);
            this.lvwVASchK1.TabIndex = 4;
            this.lvwVASchK1.UseCompatibleStateImageBehavior = false;
            this.lvwVASchK1.View = System.Windows.Forms.View.Details;
            // 
            // SummaryID
            // 
            this.SummaryID.Text = "Free Column";
            this.SummaryID.Width = 0;
            // 
            // Description
            // 
            this.Description.Text = "";
            this.Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Description.Width = 340;
            // 
            // Amount
            // 
            this.Amount.Text = "";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 215;
            // 
            // cmdSchK1Delete
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchK1Delete.Appearance = appearance4;
            this.cmdSchK1Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchK1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdSchK1Delete.Location = new System.Drawing.Point(503, 268);
            this.cmdSchK1Delete.Name = "cmdSchK1Delete";
            this.cmdSchK1Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchK1Delete.TabIndex = 7;
            this.cmdSchK1Delete.Text = "Delete";
            this.cmdSchK1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherAddition
            // 
            this.lblOtherAddition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOtherAddition.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherAddition.Location = new System.Drawing.Point(3, 149);
            this.lblOtherAddition.Name = "lblOtherAddition";
            this.lblOtherAddition.Size = new System.Drawing.Size(575, 14);
            this.lblOtherAddition.TabIndex = 299;
            this.lblOtherAddition.Text = "Schedule VK-1 Summary";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 14);
            this.label1.TabIndex = 299;
            this.label1.Text = "Form VA-760ES";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(10, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(415, 14);
            this.label2.TabIndex = 491;
            this.label2.Text = "Do you want to file Form VA-760ES? ";
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // rdoVa1040EsInd
            // 
            this.rdoVa1040EsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVa1040EsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoVa1040EsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVa1040EsInd.ItemSpacingHorizontal = 5;
            this.rdoVa1040EsInd.ItemSpacingVertical = 1;
            this.rdoVa1040EsInd.Location = new System.Drawing.Point(447, 128);
            this.rdoVa1040EsInd.Name = "rdoVa1040EsInd";
            this.rdoVa1040EsInd.Size = new System.Drawing.Size(102, 15);
            this.rdoVa1040EsInd.TabIndex = 3;
            this.rdoVa1040EsInd.Text = " No";
            this.rdoVa1040EsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar3.Location = new System.Drawing.Point(431, 60);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 494;
            this.lblDollar3.Text = "$";
            // 
            // lblPrevYramt
            // 
            this.lblPrevYramt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrevYramt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPrevYramt.Location = new System.Drawing.Point(10, 60);
            this.lblPrevYramt.Name = "lblPrevYramt";
            this.lblPrevYramt.Size = new System.Drawing.Size(415, 14);
            this.lblPrevYramt.TabIndex = 493;
            this.lblPrevYramt.Text = "RUNTIME";
            // 
            // txtVaPrevYrPayment
            // 
            this.txtVaPrevYrPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtVaPrevYrPayment.Location = new System.Drawing.Point(447, 58);
            this.txtVaPrevYrPayment.Name = "txtVaPrevYrPayment";
            this.txtVaPrevYrPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaPrevYrPayment.JALVOTIXErrorFlag = 0;
            this.txtVaPrevYrPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaPrevYrPayment.JALVOTIXMaxlength = 11;
            this.txtVaPrevYrPayment.JALVOTIXReadOnly = false;
            this.txtVaPrevYrPayment.JALVOTIXShowAsLabel = false;
            this.txtVaPrevYrPayment.JALVOTIXText = "0";
            this.txtVaPrevYrPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaPrevYrPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaPrevYrPayment.JALVOTIXUpperCase = false;
            this.txtVaPrevYrPayment.Size = new System.Drawing.Size(125, 19);
            this.txtVaPrevYrPayment.TabIndex = 1;
            this.txtVaPrevYrPayment.Tag = "1001024";
            // 
            // OLTSTVAPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblPrevYramt);
            this.Controls.Add(this.txtVaPrevYrPayment);
            this.Controls.Add(this.rdoVa1040EsInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdSchK1Edit);
            this.Controls.Add(this.cmdSchK1Add);
            this.Controls.Add(this.lblDescrip);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lvwVASchK1);
            this.Controls.Add(this.cmdSchK1Delete);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOtherAddition);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.pnlOtheraddsub);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblExtensionamt);
            this.Controls.Add(this.txtExtensionamt);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblEstimatedamt);
            this.Controls.Add(this.txtEstimatedamt);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Name = "OLTSTVAPayments";
            this.Size = new System.Drawing.Size(601, 526);
            this.pnlOtheraddsub.ResumeLayout(false);
            this.pnlTotalsub.ResumeLayout(false);
            this.pnlTotalAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVa1040EsInd)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPaymentsHeading;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblEstimatedamt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstimatedamt;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblExtensionamt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExtensionamt;
        private System.Windows.Forms.Panel pnlOtheraddsub;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblOtheraddsub;
        private System.Windows.Forms.Label lblValue;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblTotalsub;
        private System.Windows.Forms.Label lblTotaladd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubTotSp;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubTotPri;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddTotSp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddTotPri;
        private System.Windows.Forms.Label lblSubVal;
        private System.Windows.Forms.Label lblAddVal;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Panel pnlTotalsub;
        private System.Windows.Forms.Panel pnlTotalAdd;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdSchK1Edit;
        private Infragistics.Win.Misc.UltraButton cmdSchK1Add;
        private System.Windows.Forms.Label lblDescrip;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.ListView lvwVASchK1;
        private System.Windows.Forms.ColumnHeader SummaryID;
        private System.Windows.Forms.ColumnHeader Description;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdSchK1Delete;
        private System.Windows.Forms.Label lblOtherAddition;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa1040EsInd;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblPrevYramt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaPrevYrPayment;
    }
}
