namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchGSInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.PA.JALNEVIASchGSInfo));
            this.lblOtherstateTaxPaid = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoPaschgSsn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaschgSsn = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtPaTaxPaidOthStCy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaTaxPaidOthStCy = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtPaTaxDueOthStCy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaTaxDueOthStCy = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtPaElrevanDivIncOthStCy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaElrevanDivIncOthStCy = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtPaElrevanIntIncOthStCy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaElrevanIntIncOthStCy = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPaCompElrevanOthStCy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaCompElrevanOthStCy = new System.Windows.Forms.Label();
            this.lblPaNameOthStCy = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboPaNameOthStCy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaschgSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNameOthStCy)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherstateTaxPaid
            // 
            this.lblOtherstateTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherstateTaxPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherstateTaxPaid.Location = new System.Drawing.Point(5, 5);
            this.lblOtherstateTaxPaid.Name = "lblOtherstateTaxPaid";
            this.lblOtherstateTaxPaid.Size = new System.Drawing.Size(302, 14);
            this.lblOtherstateTaxPaid.TabIndex = 596;
            this.lblOtherstateTaxPaid.Text = "Credit for Taxes Paid to Other States";
            this.lblOtherstateTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 597;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 415);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoPaschgSsn
            // 
            this.rdoPaschgSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaschgSsn.CheckedIndex = 0;
            this.rdoPaschgSsn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaschgSsn.ItemAppearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Spouse";
            this.rdoPaschgSsn.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaschgSsn.ItemSpacingVertical = 5;
            this.rdoPaschgSsn.Location = new System.Drawing.Point(15, 255);
            this.rdoPaschgSsn.Name = "rdoPaschgSsn";
            this.rdoPaschgSsn.Size = new System.Drawing.Size(75, 43);
            this.rdoPaschgSsn.TabIndex = 6;
            this.rdoPaschgSsn.Text = " Primary";
            // 
            // lblPaschgSsn
            // 
            this.lblPaschgSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaschgSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaschgSsn.Location = new System.Drawing.Point(7, 232);
            this.lblPaschgSsn.Name = "lblPaschgSsn";
            this.lblPaschgSsn.Size = new System.Drawing.Size(572, 14);
            this.lblPaschgSsn.TabIndex = 635;
            this.lblPaschgSsn.Text = "Whose out-of-state tax credit (Taxpayer/Spouse)? ";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(412, 206);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 652;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaTaxPaidOthStCy
            // 
            this.txtPaTaxPaidOthStCy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTaxPaidOthStCy.ForeColor = System.Drawing.Color.Black;
            this.txtPaTaxPaidOthStCy.Location = new System.Drawing.Point(432, 205);
            this.txtPaTaxPaidOthStCy.Name = "txtPaTaxPaidOthStCy";
            this.txtPaTaxPaidOthStCy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTaxPaidOthStCy.JALVOTIXErrorFlag = 0;
            this.txtPaTaxPaidOthStCy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaTaxPaidOthStCy.JALVOTIXMaxlength = 11;
            this.txtPaTaxPaidOthStCy.JALVOTIXReadOnly = false;
            this.txtPaTaxPaidOthStCy.JALVOTIXShowAsLabel = false;
            this.txtPaTaxPaidOthStCy.JALVOTIXText = "0";
            this.txtPaTaxPaidOthStCy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTaxPaidOthStCy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_Decimal;
            this.txtPaTaxPaidOthStCy.JALVOTIXUpperCase = true;
            this.txtPaTaxPaidOthStCy.Size = new System.Drawing.Size(125, 19);
            this.txtPaTaxPaidOthStCy.TabIndex = 5;
            // 
            // lblPaTaxPaidOthStCy
            // 
            this.lblPaTaxPaidOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaTaxPaidOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaTaxPaidOthStCy.Location = new System.Drawing.Point(7, 207);
            this.lblPaTaxPaidOthStCy.Name = "lblPaTaxPaidOthStCy";
            this.lblPaTaxPaidOthStCy.Size = new System.Drawing.Size(397, 14);
            this.lblPaTaxPaidOthStCy.TabIndex = 651;
            this.lblPaTaxPaidOthStCy.Text = "Tax paid in other state or country";
            this.lblPaTaxPaidOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(412, 181);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 649;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaTaxDueOthStCy
            // 
            this.txtPaTaxDueOthStCy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTaxDueOthStCy.ForeColor = System.Drawing.Color.Black;
            this.txtPaTaxDueOthStCy.Location = new System.Drawing.Point(432, 180);
            this.txtPaTaxDueOthStCy.Name = "txtPaTaxDueOthStCy";
            this.txtPaTaxDueOthStCy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTaxDueOthStCy.JALVOTIXErrorFlag = 0;
            this.txtPaTaxDueOthStCy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaTaxDueOthStCy.JALVOTIXMaxlength = 11;
            this.txtPaTaxDueOthStCy.JALVOTIXReadOnly = false;
            this.txtPaTaxDueOthStCy.JALVOTIXShowAsLabel = false;
            this.txtPaTaxDueOthStCy.JALVOTIXText = "0";
            this.txtPaTaxDueOthStCy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTaxDueOthStCy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_Decimal;
            this.txtPaTaxDueOthStCy.JALVOTIXUpperCase = true;
            this.txtPaTaxDueOthStCy.Size = new System.Drawing.Size(125, 19);
            this.txtPaTaxDueOthStCy.TabIndex = 4;
            // 
            // lblPaTaxDueOthStCy
            // 
            this.lblPaTaxDueOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaTaxDueOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaTaxDueOthStCy.Location = new System.Drawing.Point(7, 182);
            this.lblPaTaxDueOthStCy.Name = "lblPaTaxDueOthStCy";
            this.lblPaTaxDueOthStCy.Size = new System.Drawing.Size(397, 14);
            this.lblPaTaxDueOthStCy.TabIndex = 648;
            this.lblPaTaxDueOthStCy.Text = "Tax due or assessed in other state or country";
            this.lblPaTaxDueOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(412, 149);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 646;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaElrevanDivIncOthStCy
            // 
            this.txtPaElrevanDivIncOthStCy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaElrevanDivIncOthStCy.ForeColor = System.Drawing.Color.Black;
            this.txtPaElrevanDivIncOthStCy.Location = new System.Drawing.Point(432, 148);
            this.txtPaElrevanDivIncOthStCy.Name = "txtPaElrevanDivIncOthStCy";
            this.txtPaElrevanDivIncOthStCy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXErrorFlag = 0;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXMaxlength = 11;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXReadOnly = false;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXShowAsLabel = false;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXText = "0";
            this.txtPaElrevanDivIncOthStCy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_Decimal;
            this.txtPaElrevanDivIncOthStCy.JALVOTIXUpperCase = true;
            this.txtPaElrevanDivIncOthStCy.Size = new System.Drawing.Size(125, 19);
            this.txtPaElrevanDivIncOthStCy.TabIndex = 3;
            // 
            // lblPaElrevanDivIncOthStCy
            // 
            this.lblPaElrevanDivIncOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaElrevanDivIncOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaElrevanDivIncOthStCy.Location = new System.Drawing.Point(7, 143);
            this.lblPaElrevanDivIncOthStCy.Name = "lblPaElrevanDivIncOthStCy";
            this.lblPaElrevanDivIncOthStCy.Size = new System.Drawing.Size(397, 28);
            this.lblPaElrevanDivIncOthStCy.TabIndex = 645;
            this.lblPaElrevanDivIncOthStCy.Text = "Enter the Dividends income amount subject to tax in other state or country";
            this.lblPaElrevanDivIncOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(412, 110);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 643;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaElrevanIntIncOthStCy
            // 
            this.txtPaElrevanIntIncOthStCy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaElrevanIntIncOthStCy.ForeColor = System.Drawing.Color.Black;
            this.txtPaElrevanIntIncOthStCy.Location = new System.Drawing.Point(432, 109);
            this.txtPaElrevanIntIncOthStCy.Name = "txtPaElrevanIntIncOthStCy";
            this.txtPaElrevanIntIncOthStCy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXErrorFlag = 0;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXMaxlength = 11;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXReadOnly = false;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXShowAsLabel = false;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXText = "0";
            this.txtPaElrevanIntIncOthStCy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_Decimal;
            this.txtPaElrevanIntIncOthStCy.JALVOTIXUpperCase = true;
            this.txtPaElrevanIntIncOthStCy.Size = new System.Drawing.Size(125, 19);
            this.txtPaElrevanIntIncOthStCy.TabIndex = 2;
            // 
            // lblPaElrevanIntIncOthStCy
            // 
            this.lblPaElrevanIntIncOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaElrevanIntIncOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaElrevanIntIncOthStCy.Location = new System.Drawing.Point(7, 104);
            this.lblPaElrevanIntIncOthStCy.Name = "lblPaElrevanIntIncOthStCy";
            this.lblPaElrevanIntIncOthStCy.Size = new System.Drawing.Size(397, 28);
            this.lblPaElrevanIntIncOthStCy.TabIndex = 642;
            this.lblPaElrevanIntIncOthStCy.Text = "Enter the Interest income amount subject to tax in other state or country";
            this.lblPaElrevanIntIncOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(412, 71);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 640;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCompElrevanOthStCy
            // 
            this.txtPaCompElrevanOthStCy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCompElrevanOthStCy.ForeColor = System.Drawing.Color.Black;
            this.txtPaCompElrevanOthStCy.Location = new System.Drawing.Point(432, 70);
            this.txtPaCompElrevanOthStCy.Name = "txtPaCompElrevanOthStCy";
            this.txtPaCompElrevanOthStCy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCompElrevanOthStCy.JALVOTIXErrorFlag = 0;
            this.txtPaCompElrevanOthStCy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaCompElrevanOthStCy.JALVOTIXMaxlength = 11;
            this.txtPaCompElrevanOthStCy.JALVOTIXReadOnly = false;
            this.txtPaCompElrevanOthStCy.JALVOTIXShowAsLabel = false;
            this.txtPaCompElrevanOthStCy.JALVOTIXText = "0";
            this.txtPaCompElrevanOthStCy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCompElrevanOthStCy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_Decimal;
            this.txtPaCompElrevanOthStCy.JALVOTIXUpperCase = true;
            this.txtPaCompElrevanOthStCy.Size = new System.Drawing.Size(125, 19);
            this.txtPaCompElrevanOthStCy.TabIndex = 1;
            // 
            // lblPaCompElrevanOthStCy
            // 
            this.lblPaCompElrevanOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaCompElrevanOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaCompElrevanOthStCy.Location = new System.Drawing.Point(7, 65);
            this.lblPaCompElrevanOthStCy.Name = "lblPaCompElrevanOthStCy";
            this.lblPaCompElrevanOthStCy.Size = new System.Drawing.Size(397, 28);
            this.lblPaCompElrevanOthStCy.TabIndex = 639;
            this.lblPaCompElrevanOthStCy.Text = "Enter the Compensation amount subject to tax in other state or country ";
            this.lblPaCompElrevanOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaNameOthStCy
            // 
            this.lblPaNameOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaNameOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaNameOthStCy.Location = new System.Drawing.Point(7, 40);
            this.lblPaNameOthStCy.Name = "lblPaNameOthStCy";
            this.lblPaNameOthStCy.Size = new System.Drawing.Size(397, 14);
            this.lblPaNameOthStCy.TabIndex = 637;
            this.lblPaNameOthStCy.Text = "Name of other state or country";
            this.lblPaNameOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cboPaNameOthStCy
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNameOthStCy.Appearance = appearance3;
            this.cboPaNameOthStCy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaNameOthStCy.ButtonAppearance = appearance4;
            this.cboPaNameOthStCy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaNameOthStCy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaNameOthStCy.Location = new System.Drawing.Point(432, 40);
            this.cboPaNameOthStCy.Name = "cboPaNameOthStCy";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaNameOthStCy.NullTextAppearance = appearance5;
            this.cboPaNameOthStCy.Size = new System.Drawing.Size(125, 19);
            this.cboPaNameOthStCy.TabIndex = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(7, 297);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(593, 112);
            this.lblNote.TabIndex = 4784;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASchGSInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboPaNameOthStCy);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtPaTaxPaidOthStCy);
            this.Controls.Add(this.lblPaTaxPaidOthStCy);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtPaTaxDueOthStCy);
            this.Controls.Add(this.lblPaTaxDueOthStCy);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtPaElrevanDivIncOthStCy);
            this.Controls.Add(this.lblPaElrevanDivIncOthStCy);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtPaElrevanIntIncOthStCy);
            this.Controls.Add(this.lblPaElrevanIntIncOthStCy);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPaCompElrevanOthStCy);
            this.Controls.Add(this.lblPaCompElrevanOthStCy);
            this.Controls.Add(this.lblPaNameOthStCy);
            this.Controls.Add(this.rdoPaschgSsn);
            this.Controls.Add(this.lblPaschgSsn);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherstateTaxPaid);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchGSInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaschgSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaNameOthStCy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblOtherstateTaxPaid;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaschgSsn;
        private System.Windows.Forms.Label lblPaschgSsn;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTaxPaidOthStCy;
        private System.Windows.Forms.Label lblPaTaxPaidOthStCy;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTaxDueOthStCy;
        private System.Windows.Forms.Label lblPaTaxDueOthStCy;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaElrevanDivIncOthStCy;
        private System.Windows.Forms.Label lblPaElrevanDivIncOthStCy;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaElrevanIntIncOthStCy;
        private System.Windows.Forms.Label lblPaElrevanIntIncOthStCy;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCompElrevanOthStCy;
        private System.Windows.Forms.Label lblPaCompElrevanOthStCy;
        private System.Windows.Forms.Label lblPaNameOthStCy;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaNameOthStCy;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNote;
    }
}
