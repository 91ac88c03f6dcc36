namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedScheduleL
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedScheduleL));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlPuertoRico = new System.Windows.Forms.Panel();
            this.txtExemptPuertoRicoInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblExemptPuertoRicoInc = new System.Windows.Forms.Label();
            this.txtPuertoricoSelfempIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblPuertoricoSelfempIncSp = new System.Windows.Forms.Label();
            this.txtPuertoricoSelfempIncPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblPuertoRicoSelfEmpInc = new System.Windows.Forms.Label();
            this.lblPrNote = new System.Windows.Forms.Label();
            this.txtPuertoRicoGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblPuertoRicoGrossInc = new System.Windows.Forms.Label();
            this.lblPrNoteInfo = new System.Windows.Forms.Label();
            this.lblRealEstateHead = new System.Windows.Forms.Label();
            this.rdoPuertoRicoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPuertoRicoInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblItemizedDed = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtMotorvehiPurchasePricemore49500 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMotorvehiPurchasePricemore49500 = new System.Windows.Forms.Label();
            this.txtMotorvehiPurchasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMotorvehiPurchasePrice = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtExciseElrevanPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblExciseElrevanPaid = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoHaveExcisetaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHaveExcisetaxInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtdisasteramtf4684 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubDisasterLessLine14 = new System.Windows.Forms.Label();
            this.pnlPuertoRico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPuertoRicoInd)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHaveExcisetaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPuertoRico
            // 
            this.pnlPuertoRico.Controls.Add(this.txtExemptPuertoRicoInc);
            this.pnlPuertoRico.Controls.Add(this.label13);
            this.pnlPuertoRico.Controls.Add(this.lblExemptPuertoRicoInc);
            this.pnlPuertoRico.Controls.Add(this.txtPuertoricoSelfempIncSp);
            this.pnlPuertoRico.Controls.Add(this.label12);
            this.pnlPuertoRico.Controls.Add(this.lblPuertoricoSelfempIncSp);
            this.pnlPuertoRico.Controls.Add(this.txtPuertoricoSelfempIncPr);
            this.pnlPuertoRico.Controls.Add(this.label8);
            this.pnlPuertoRico.Controls.Add(this.lblPuertoRicoSelfEmpInc);
            this.pnlPuertoRico.Controls.Add(this.lblPrNote);
            this.pnlPuertoRico.Controls.Add(this.txtPuertoRicoGrossInc);
            this.pnlPuertoRico.Controls.Add(this.lblDollar);
            this.pnlPuertoRico.Controls.Add(this.lblPuertoRicoGrossInc);
            this.pnlPuertoRico.Controls.Add(this.lblPrNoteInfo);
            this.pnlPuertoRico.Controls.Add(this.lblRealEstateHead);
            this.pnlPuertoRico.Controls.Add(this.rdoPuertoRicoInd);
            this.pnlPuertoRico.Controls.Add(this.lblPuertoRicoInd);
            this.pnlPuertoRico.Location = new System.Drawing.Point(1, 37);
            this.pnlPuertoRico.Name = "pnlPuertoRico";
            this.pnlPuertoRico.Size = new System.Drawing.Size(578, 276);
            this.pnlPuertoRico.TabIndex = 5;
            // 
            // txtExemptPuertoRicoInc
            // 
            this.txtExemptPuertoRicoInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExemptPuertoRicoInc.Location = new System.Drawing.Point(447, 85);
            this.txtExemptPuertoRicoInc.Name = "txtExemptPuertoRicoInc";
            this.txtExemptPuertoRicoInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExemptPuertoRicoInc.JALVOTIXErrorFlag = 0;
            this.txtExemptPuertoRicoInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtExemptPuertoRicoInc.JALVOTIXMaxlength = 11;
            this.txtExemptPuertoRicoInc.JALVOTIXReadOnly = false;
            this.txtExemptPuertoRicoInc.JALVOTIXShowAsLabel = false;
            this.txtExemptPuertoRicoInc.JALVOTIXText = "0";
            this.txtExemptPuertoRicoInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExemptPuertoRicoInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExemptPuertoRicoInc.JALVOTIXUpperCase = true;
            this.txtExemptPuertoRicoInc.Size = new System.Drawing.Size(105, 19);
            this.txtExemptPuertoRicoInc.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(434, 87);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 14);
            this.label13.TabIndex = 1123;
            this.label13.Text = "$";
            // 
            // lblExemptPuertoRicoInc
            // 
            this.lblExemptPuertoRicoInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptPuertoRicoInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptPuertoRicoInc.Location = new System.Drawing.Point(10, 89);
            this.lblExemptPuertoRicoInc.Name = "lblExemptPuertoRicoInc";
            this.lblExemptPuertoRicoInc.Size = new System.Drawing.Size(418, 15);
            this.lblExemptPuertoRicoInc.TabIndex = 1122;
            this.lblExemptPuertoRicoInc.Text = "Enter exclusion income of bona fide resident of Puerto Rico.";
            this.lblExemptPuertoRicoInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPuertoricoSelfempIncSp
            // 
            this.txtPuertoricoSelfempIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuertoricoSelfempIncSp.Location = new System.Drawing.Point(447, 155);
            this.txtPuertoricoSelfempIncSp.Name = "txtPuertoricoSelfempIncSp";
            this.txtPuertoricoSelfempIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPuertoricoSelfempIncSp.JALVOTIXErrorFlag = 0;
            this.txtPuertoricoSelfempIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtPuertoricoSelfempIncSp.JALVOTIXMaxlength = 11;
            this.txtPuertoricoSelfempIncSp.JALVOTIXReadOnly = false;
            this.txtPuertoricoSelfempIncSp.JALVOTIXShowAsLabel = false;
            this.txtPuertoricoSelfempIncSp.JALVOTIXText = "0";
            this.txtPuertoricoSelfempIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPuertoricoSelfempIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPuertoricoSelfempIncSp.JALVOTIXUpperCase = true;
            this.txtPuertoricoSelfempIncSp.Size = new System.Drawing.Size(105, 19);
            this.txtPuertoricoSelfempIncSp.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(434, 157);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 14);
            this.label12.TabIndex = 1120;
            this.label12.Text = "$";
            // 
            // lblPuertoricoSelfempIncSp
            // 
            this.lblPuertoricoSelfempIncSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPuertoricoSelfempIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuertoricoSelfempIncSp.Location = new System.Drawing.Point(10, 149);
            this.lblPuertoricoSelfempIncSp.Name = "lblPuertoricoSelfempIncSp";
            this.lblPuertoricoSelfempIncSp.Size = new System.Drawing.Size(418, 30);
            this.lblPuertoricoSelfempIncSp.TabIndex = 1119;
            this.lblPuertoricoSelfempIncSp.Text = "Enter any additional amount to self-employment income excluded from federal gross " +
    "income for the spouse, if any ";
            this.lblPuertoricoSelfempIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPuertoricoSelfempIncPr
            // 
            this.txtPuertoricoSelfempIncPr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuertoricoSelfempIncPr.Location = new System.Drawing.Point(447, 118);
            this.txtPuertoricoSelfempIncPr.Name = "txtPuertoricoSelfempIncPr";
            this.txtPuertoricoSelfempIncPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPuertoricoSelfempIncPr.JALVOTIXErrorFlag = 0;
            this.txtPuertoricoSelfempIncPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtPuertoricoSelfempIncPr.JALVOTIXMaxlength = 11;
            this.txtPuertoricoSelfempIncPr.JALVOTIXReadOnly = false;
            this.txtPuertoricoSelfempIncPr.JALVOTIXShowAsLabel = false;
            this.txtPuertoricoSelfempIncPr.JALVOTIXText = "0";
            this.txtPuertoricoSelfempIncPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPuertoricoSelfempIncPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPuertoricoSelfempIncPr.JALVOTIXUpperCase = true;
            this.txtPuertoricoSelfempIncPr.Size = new System.Drawing.Size(105, 19);
            this.txtPuertoricoSelfempIncPr.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(434, 120);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 14);
            this.label8.TabIndex = 1117;
            this.label8.Text = "$";
            // 
            // lblPuertoRicoSelfEmpInc
            // 
            this.lblPuertoRicoSelfEmpInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPuertoRicoSelfEmpInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuertoRicoSelfEmpInc.Location = new System.Drawing.Point(10, 114);
            this.lblPuertoRicoSelfEmpInc.Name = "lblPuertoRicoSelfEmpInc";
            this.lblPuertoRicoSelfEmpInc.Size = new System.Drawing.Size(418, 30);
            this.lblPuertoRicoSelfEmpInc.TabIndex = 1116;
            this.lblPuertoRicoSelfEmpInc.Text = "Enter any additional amount to self-employment income excluded from federal gross" +
    " income for the primary taxpayer, if any";
            this.lblPuertoRicoSelfEmpInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrNote
            // 
            this.lblPrNote.BackColor = System.Drawing.Color.White;
            this.lblPrNote.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrNote.ForeColor = System.Drawing.Color.Red;
            this.lblPrNote.Location = new System.Drawing.Point(10, 181);
            this.lblPrNote.Name = "lblPrNote";
            this.lblPrNote.Size = new System.Drawing.Size(39, 14);
            this.lblPrNote.TabIndex = 1114;
            this.lblPrNote.Text = "Note :";
            this.lblPrNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPuertoRicoGrossInc
            // 
            this.txtPuertoRicoGrossInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuertoRicoGrossInc.Location = new System.Drawing.Point(447, 58);
            this.txtPuertoRicoGrossInc.Name = "txtPuertoRicoGrossInc";
            this.txtPuertoRicoGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPuertoRicoGrossInc.JALVOTIXErrorFlag = 0;
            this.txtPuertoRicoGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtPuertoRicoGrossInc.JALVOTIXMaxlength = 11;
            this.txtPuertoRicoGrossInc.JALVOTIXReadOnly = false;
            this.txtPuertoRicoGrossInc.JALVOTIXShowAsLabel = false;
            this.txtPuertoRicoGrossInc.JALVOTIXText = "0";
            this.txtPuertoRicoGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPuertoRicoGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPuertoRicoGrossInc.JALVOTIXUpperCase = true;
            this.txtPuertoRicoGrossInc.Size = new System.Drawing.Size(105, 19);
            this.txtPuertoRicoGrossInc.TabIndex = 1;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(434, 60);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(9, 14);
            this.lblDollar.TabIndex = 549;
            this.lblDollar.Text = "$";
            // 
            // lblPuertoRicoGrossInc
            // 
            this.lblPuertoRicoGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPuertoRicoGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuertoRicoGrossInc.Location = new System.Drawing.Point(10, 52);
            this.lblPuertoRicoGrossInc.Name = "lblPuertoRicoGrossInc";
            this.lblPuertoRicoGrossInc.Size = new System.Drawing.Size(418, 31);
            this.lblPuertoRicoGrossInc.TabIndex = 548;
            this.lblPuertoRicoGrossInc.Text = "Enter the total gross income from all sources (including exempt P.R income)";
            this.lblPuertoRicoGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrNoteInfo
            // 
            this.lblPrNoteInfo.BackColor = System.Drawing.Color.White;
            this.lblPrNoteInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrNoteInfo.ForeColor = System.Drawing.Color.Black;
            this.lblPrNoteInfo.Location = new System.Drawing.Point(8, 182);
            this.lblPrNoteInfo.Name = "lblPrNoteInfo";
            this.lblPrNoteInfo.Size = new System.Drawing.Size(566, 93);
            this.lblPrNoteInfo.TabIndex = 544;
            this.lblPrNoteInfo.Text = resources.GetString("lblPrNoteInfo.Text");
            // 
            // lblRealEstateHead
            // 
            this.lblRealEstateHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealEstateHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealEstateHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRealEstateHead.Location = new System.Drawing.Point(4, 3);
            this.lblRealEstateHead.Name = "lblRealEstateHead";
            this.lblRealEstateHead.Size = new System.Drawing.Size(572, 14);
            this.lblRealEstateHead.TabIndex = 543;
            this.lblRealEstateHead.Text = "Bona Fide Residents Of Puerto Rico";
            this.lblRealEstateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPuertoRicoInd
            // 
            this.rdoPuertoRicoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPuertoRicoInd.CheckedIndex = 1;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance14;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance13;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPuertoRicoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPuertoRicoInd.ItemSpacingHorizontal = 20;
            this.rdoPuertoRicoInd.ItemSpacingVertical = 5;
            this.rdoPuertoRicoInd.Location = new System.Drawing.Point(437, 24);
            this.rdoPuertoRicoInd.Name = "rdoPuertoRicoInd";
            this.rdoPuertoRicoInd.Size = new System.Drawing.Size(117, 18);
            this.rdoPuertoRicoInd.TabIndex = 0;
            this.rdoPuertoRicoInd.Text = " No";
            this.rdoPuertoRicoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPuertoRicoInd
            // 
            this.lblPuertoRicoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPuertoRicoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuertoRicoInd.Location = new System.Drawing.Point(10, 27);
            this.lblPuertoRicoInd.Name = "lblPuertoRicoInd";
            this.lblPuertoRicoInd.Size = new System.Drawing.Size(418, 13);
            this.lblPuertoRicoInd.TabIndex = 541;
            this.lblPuertoRicoInd.Text = "Are you a bona fide resident of Puerto Rico?";
            this.lblPuertoRicoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1064;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1063;
            // 
            // lblItemizedDed
            // 
            this.lblItemizedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemizedDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblItemizedDed.Location = new System.Drawing.Point(5, 5);
            this.lblItemizedDed.Name = "lblItemizedDed";
            this.lblItemizedDed.Size = new System.Drawing.Size(320, 14);
            this.lblItemizedDed.TabIndex = 1062;
            this.lblItemizedDed.Text = "Increase/Decrease Standard Deduction";
            this.lblItemizedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(418, 28);
            this.label2.TabIndex = 1067;
            this.label2.Text = "Enter any net disaster loss you incurred in 2008 or 2009 ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, -10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(572, 14);
            this.label3.TabIndex = 1065;
            this.label3.Text = "Net Disaster Loss ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtMotorvehiPurchasePricemore49500);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.lblMotorvehiPurchasePricemore49500);
            this.panel1.Controls.Add(this.txtMotorvehiPurchasePrice);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lblMotorvehiPurchasePrice);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtExciseElrevanPaid);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.lblExciseElrevanPaid);
            this.panel1.Controls.Add(this.lblNote);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.rdoHaveExcisetaxInd);
            this.panel1.Controls.Add(this.lblHaveExcisetaxInd);
            this.panel1.Location = new System.Drawing.Point(2, 314);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(578, 107);
            this.panel1.TabIndex = 0;
            this.panel1.Visible = false;
            // 
            // txtMotorvehiPurchasePricemore49500
            // 
            this.txtMotorvehiPurchasePricemore49500.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotorvehiPurchasePricemore49500.Location = new System.Drawing.Point(447, 123);
            this.txtMotorvehiPurchasePricemore49500.Name = "txtMotorvehiPurchasePricemore49500";
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXErrorFlag = 0;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXMaxlength = 11;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXReadOnly = false;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXShowAsLabel = false;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXText = "0";
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXUpperCase = true;
            this.txtMotorvehiPurchasePricemore49500.Size = new System.Drawing.Size(105, 19);
            this.txtMotorvehiPurchasePricemore49500.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(434, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(9, 14);
            this.label10.TabIndex = 1120;
            this.label10.Text = "$";
            // 
            // lblMotorvehiPurchasePricemore49500
            // 
            this.lblMotorvehiPurchasePricemore49500.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMotorvehiPurchasePricemore49500.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotorvehiPurchasePricemore49500.Location = new System.Drawing.Point(13, 121);
            this.lblMotorvehiPurchasePricemore49500.Name = "lblMotorvehiPurchasePricemore49500";
            this.lblMotorvehiPurchasePricemore49500.Size = new System.Drawing.Size(418, 26);
            this.lblMotorvehiPurchasePricemore49500.TabIndex = 1119;
            this.lblMotorvehiPurchasePricemore49500.Text = "Enter the portion of the tax that is attributable to the first $49,500 of the Pur" +
    "chase price of each new motor vehicle.\r\n";
            this.lblMotorvehiPurchasePricemore49500.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMotorvehiPurchasePrice
            // 
            this.txtMotorvehiPurchasePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotorvehiPurchasePrice.Location = new System.Drawing.Point(446, 95);
            this.txtMotorvehiPurchasePrice.Name = "txtMotorvehiPurchasePrice";
            this.txtMotorvehiPurchasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMotorvehiPurchasePrice.JALVOTIXErrorFlag = 0;
            this.txtMotorvehiPurchasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtMotorvehiPurchasePrice.JALVOTIXMaxlength = 11;
            this.txtMotorvehiPurchasePrice.JALVOTIXReadOnly = false;
            this.txtMotorvehiPurchasePrice.JALVOTIXShowAsLabel = false;
            this.txtMotorvehiPurchasePrice.JALVOTIXText = "0";
            this.txtMotorvehiPurchasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMotorvehiPurchasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMotorvehiPurchasePrice.JALVOTIXUpperCase = true;
            this.txtMotorvehiPurchasePrice.Size = new System.Drawing.Size(105, 19);
            this.txtMotorvehiPurchasePrice.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(433, 97);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 14);
            this.label11.TabIndex = 1117;
            this.label11.Text = "$";
            // 
            // lblMotorvehiPurchasePrice
            // 
            this.lblMotorvehiPurchasePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMotorvehiPurchasePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotorvehiPurchasePrice.Location = new System.Drawing.Point(9, 97);
            this.lblMotorvehiPurchasePrice.Name = "lblMotorvehiPurchasePrice";
            this.lblMotorvehiPurchasePrice.Size = new System.Drawing.Size(418, 14);
            this.lblMotorvehiPurchasePrice.TabIndex = 1116;
            this.lblMotorvehiPurchasePrice.Text = "Enter the purchase price (before taxes) of the new motor vehicles";
            this.lblMotorvehiPurchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(6, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 23);
            this.label5.TabIndex = 1114;
            this.label5.Text = "Note :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExciseElrevanPaid
            // 
            this.txtExciseElrevanPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExciseElrevanPaid.Location = new System.Drawing.Point(446, 72);
            this.txtExciseElrevanPaid.Name = "txtExciseElrevanPaid";
            this.txtExciseElrevanPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExciseElrevanPaid.JALVOTIXErrorFlag = 0;
            this.txtExciseElrevanPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtExciseElrevanPaid.JALVOTIXMaxlength = 11;
            this.txtExciseElrevanPaid.JALVOTIXReadOnly = false;
            this.txtExciseElrevanPaid.JALVOTIXShowAsLabel = false;
            this.txtExciseElrevanPaid.JALVOTIXText = "0";
            this.txtExciseElrevanPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExciseElrevanPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExciseElrevanPaid.JALVOTIXUpperCase = true;
            this.txtExciseElrevanPaid.Size = new System.Drawing.Size(105, 19);
            this.txtExciseElrevanPaid.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(433, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 14);
            this.label6.TabIndex = 549;
            this.label6.Text = "$";
            // 
            // lblExciseElrevanPaid
            // 
            this.lblExciseElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExciseElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExciseElrevanPaid.Location = new System.Drawing.Point(9, 74);
            this.lblExciseElrevanPaid.Name = "lblExciseElrevanPaid";
            this.lblExciseElrevanPaid.Size = new System.Drawing.Size(418, 14);
            this.lblExciseElrevanPaid.TabIndex = 548;
            this.lblExciseElrevanPaid.Text = "Enter the amount of sales or excise taxes paid";
            this.lblExciseElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Location = new System.Drawing.Point(7, 156);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(566, 33);
            this.lblNote.TabIndex = 544;
            this.lblNote.Text = "          Use this section only if you pay any state or local sales or excise taxes " +
    "in XP00 for the purchase of a new motor vehicle after February 16, XM01 and befo" +
    "re January 1,XP00.";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(572, 14);
            this.label9.TabIndex = 543;
            this.label9.Text = "New Motor Vehicle Taxes";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoHaveExcisetaxInd
            // 
            this.rdoHaveExcisetaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoHaveExcisetaxInd.CheckedIndex = 1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance1;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoHaveExcisetaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoHaveExcisetaxInd.ItemSpacingHorizontal = 20;
            this.rdoHaveExcisetaxInd.ItemSpacingVertical = 5;
            this.rdoHaveExcisetaxInd.Location = new System.Drawing.Point(437, 31);
            this.rdoHaveExcisetaxInd.Name = "rdoHaveExcisetaxInd";
            this.rdoHaveExcisetaxInd.Size = new System.Drawing.Size(117, 18);
            this.rdoHaveExcisetaxInd.TabIndex = 1;
            this.rdoHaveExcisetaxInd.Text = " No";
            this.rdoHaveExcisetaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHaveExcisetaxInd
            // 
            this.lblHaveExcisetaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHaveExcisetaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHaveExcisetaxInd.Location = new System.Drawing.Point(10, 21);
            this.lblHaveExcisetaxInd.Name = "lblHaveExcisetaxInd";
            this.lblHaveExcisetaxInd.Size = new System.Drawing.Size(418, 46);
            this.lblHaveExcisetaxInd.TabIndex = 541;
            this.lblHaveExcisetaxInd.Text = "Did you (or your spouse) pay any state or local sales or excise taxes in XP00 for" +
    " the purchase of a new motor vehicle after February 16, XM01 and before January " +
    "1,XP00?";
            this.lblHaveExcisetaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 426);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(409, 301);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 14);
            this.label7.TabIndex = 1117;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtdisasteramtf4684);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(14, 455);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(561, 73);
            this.panel2.TabIndex = 1118;
            // 
            // txtdisasteramtf4684
            // 
            this.txtdisasteramtf4684.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdisasteramtf4684.Location = new System.Drawing.Point(369, 51);
            this.txtdisasteramtf4684.Name = "txtdisasteramtf4684";
            this.txtdisasteramtf4684.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdisasteramtf4684.JALVOTIXErrorFlag = 0;
            this.txtdisasteramtf4684.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultValue;
            this.txtdisasteramtf4684.JALVOTIXMaxlength = 11;
            this.txtdisasteramtf4684.JALVOTIXReadOnly = false;
            this.txtdisasteramtf4684.JALVOTIXShowAsLabel = false;
            this.txtdisasteramtf4684.JALVOTIXText = "0";
            this.txtdisasteramtf4684.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdisasteramtf4684.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtdisasteramtf4684.JALVOTIXUpperCase = true;
            this.txtdisasteramtf4684.Size = new System.Drawing.Size(105, 19);
            this.txtdisasteramtf4684.TabIndex = 1119;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(18, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 14);
            this.label4.TabIndex = 1117;
            this.label4.Text = "Note :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(18, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(539, 48);
            this.label1.TabIndex = 1116;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // lblSubDisasterLessLine14
            // 
            this.lblSubDisasterLessLine14.BackColor = System.Drawing.Color.White;
            this.lblSubDisasterLessLine14.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblSubDisasterLessLine14.Location = new System.Drawing.Point(443, 370);
            this.lblSubDisasterLessLine14.Name = "lblSubDisasterLessLine14";
            this.lblSubDisasterLessLine14.Size = new System.Drawing.Size(128, 14);
            this.lblSubDisasterLessLine14.TabIndex = 1118;
            this.lblSubDisasterLessLine14.Text = "Runtime";
            this.lblSubDisasterLessLine14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubDisasterLessLine14.Visible = false;
            // 
            // JALVOTIXFedScheduleL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSubDisasterLessLine14);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblItemizedDed);
            this.Controls.Add(this.pnlPuertoRico);
            this.Name = "JALVOTIXFedScheduleL";
            this.Size = new System.Drawing.Size(601, 462);
            this.pnlPuertoRico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPuertoRicoInd)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoHaveExcisetaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPuertoRico;
        private System.Windows.Forms.Label lblPrNote;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPuertoRicoGrossInc;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblPuertoRicoGrossInc;
        private System.Windows.Forms.Label lblPrNoteInfo;
        private System.Windows.Forms.Label lblRealEstateHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPuertoRicoInd;
        private System.Windows.Forms.Label lblPuertoRicoInd;
        
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblItemizedDed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExciseElrevanPaid;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblExciseElrevanPaid;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoHaveExcisetaxInd;
        private System.Windows.Forms.Label lblHaveExcisetaxInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMotorvehiPurchasePrice;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMotorvehiPurchasePrice;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubDisasterLessLine14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdisasteramtf4684;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMotorvehiPurchasePricemore49500;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMotorvehiPurchasePricemore49500;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPuertoricoSelfempIncPr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblPuertoRicoSelfEmpInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPuertoricoSelfempIncSp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblPuertoricoSelfempIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExemptPuertoRicoInc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblExemptPuertoRicoInc;
    }
}
