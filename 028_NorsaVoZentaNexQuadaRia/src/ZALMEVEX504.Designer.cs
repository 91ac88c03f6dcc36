namespace NorsaVo.ZentaNex.OK
{
    partial class ZALMEVEX504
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other payments and credits you expect to claim", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the estimated tax payments (include prior year overpayment allowed as a credit)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the oklahoma income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total income tax liability (you may estimate this amount)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of amount you are paying with this voucher", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtOkExtPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkExtEstTaxPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkExtIncWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkExtTotIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOKFarmingNote = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblOkSubFrom511A = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cboOkExtFedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboOkExtFedMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOkExtAmountPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.cboOkExtFedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboOkExtStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLineSeven = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboOkExtStMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkAddFrom511BNum = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboOkExtStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtFedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtFedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtFedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtStMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtOkExtPayments);
            this.gbxInputs.Controls.Add(this.txtOkExtEstTaxPay);
            this.gbxInputs.Controls.Add(this.txtOkExtIncWithheld);
            this.gbxInputs.Controls.Add(this.txtOkExtTotIncome);
            this.gbxInputs.Controls.Add(this.lblOKFarmingNote);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.lblOkSubFrom511A);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.cboOkExtFedDay);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.cboOkExtFedMonth);
            this.gbxInputs.Controls.Add(this.txtOkExtAmountPay);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.cboOkExtFedYear);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.cboOkExtStDay);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblLineSeven);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.cboOkExtStMonth);
            this.gbxInputs.Controls.Add(this.lblOkAddFrom511BNum);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.cboOkExtStYear);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(612, 365);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // txtOkExtPayments
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOkExtPayments.Appearance = appearance1;
            this.txtOkExtPayments.AutoSize = false;
            this.txtOkExtPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkExtPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOkExtPayments.InputMask = "{double:11.2}";
            this.txtOkExtPayments.Location = new System.Drawing.Point(475, 195);
            this.txtOkExtPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOkExtPayments.MaskLiteralsAppearance = appearance2;
            this.txtOkExtPayments.Name = "txtOkExtPayments";
            this.txtOkExtPayments.NonAutoSizeHeight = 0;
            this.txtOkExtPayments.Nullable = false;
            this.txtOkExtPayments.NullText = "0.00";
            this.txtOkExtPayments.Padding = 0;
            this.txtOkExtPayments.PromptChar = ' ';
            this.txtOkExtPayments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkExtPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkExtPayments.Size = new System.Drawing.Size(106, 15);
            this.txtOkExtPayments.TabIndex = 9;
            this.txtOkExtPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkExtPayments.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter the other payments and credits you expect to claim";
            this.uttSTOK.SetUltraToolTip(this.txtOkExtPayments, ultraToolTipInfo1);
            this.txtOkExtPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkExtEstTaxPay
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOkExtEstTaxPay.Appearance = appearance3;
            this.txtOkExtEstTaxPay.AutoSize = false;
            this.txtOkExtEstTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkExtEstTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtEstTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtEstTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOkExtEstTaxPay.InputMask = "{double:11.2}";
            this.txtOkExtEstTaxPay.Location = new System.Drawing.Point(475, 172);
            this.txtOkExtEstTaxPay.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOkExtEstTaxPay.MaskLiteralsAppearance = appearance4;
            this.txtOkExtEstTaxPay.Name = "txtOkExtEstTaxPay";
            this.txtOkExtEstTaxPay.NonAutoSizeHeight = 0;
            this.txtOkExtEstTaxPay.Nullable = false;
            this.txtOkExtEstTaxPay.NullText = "0.00";
            this.txtOkExtEstTaxPay.Padding = 0;
            this.txtOkExtEstTaxPay.PromptChar = ' ';
            this.txtOkExtEstTaxPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkExtEstTaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkExtEstTaxPay.Size = new System.Drawing.Size(106, 15);
            this.txtOkExtEstTaxPay.TabIndex = 8;
            this.txtOkExtEstTaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkExtEstTaxPay.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter the estimated tax payments (include prior year overpayment allowed as a credit)";
            this.uttSTOK.SetUltraToolTip(this.txtOkExtEstTaxPay, ultraToolTipInfo2);
            this.txtOkExtEstTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkExtIncWithheld
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOkExtIncWithheld.Appearance = appearance5;
            this.txtOkExtIncWithheld.AutoSize = false;
            this.txtOkExtIncWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkExtIncWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtIncWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtIncWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOkExtIncWithheld.InputMask = "{double:11.2}";
            this.txtOkExtIncWithheld.Location = new System.Drawing.Point(475, 149);
            this.txtOkExtIncWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOkExtIncWithheld.MaskLiteralsAppearance = appearance6;
            this.txtOkExtIncWithheld.Name = "txtOkExtIncWithheld";
            this.txtOkExtIncWithheld.NonAutoSizeHeight = 0;
            this.txtOkExtIncWithheld.Nullable = false;
            this.txtOkExtIncWithheld.NullText = "0.00";
            this.txtOkExtIncWithheld.Padding = 0;
            this.txtOkExtIncWithheld.PromptChar = ' ';
            this.txtOkExtIncWithheld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkExtIncWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkExtIncWithheld.Size = new System.Drawing.Size(106, 15);
            this.txtOkExtIncWithheld.TabIndex = 7;
            this.txtOkExtIncWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkExtIncWithheld.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter the oklahoma income tax withheld";
            this.uttSTOK.SetUltraToolTip(this.txtOkExtIncWithheld, ultraToolTipInfo3);
            this.txtOkExtIncWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkExtTotIncome
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOkExtTotIncome.Appearance = appearance7;
            this.txtOkExtTotIncome.AutoSize = false;
            this.txtOkExtTotIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkExtTotIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtTotIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtTotIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOkExtTotIncome.InputMask = "{double:11.2}";
            this.txtOkExtTotIncome.Location = new System.Drawing.Point(475, 126);
            this.txtOkExtTotIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOkExtTotIncome.MaskLiteralsAppearance = appearance8;
            this.txtOkExtTotIncome.Name = "txtOkExtTotIncome";
            this.txtOkExtTotIncome.NonAutoSizeHeight = 0;
            this.txtOkExtTotIncome.Nullable = false;
            this.txtOkExtTotIncome.NullText = "0.00";
            this.txtOkExtTotIncome.Padding = 0;
            this.txtOkExtTotIncome.PromptChar = ' ';
            this.txtOkExtTotIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkExtTotIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkExtTotIncome.Size = new System.Drawing.Size(106, 15);
            this.txtOkExtTotIncome.TabIndex = 6;
            this.txtOkExtTotIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkExtTotIncome.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the total income tax liability (you may estimate this amount)";
            this.uttSTOK.SetUltraToolTip(this.txtOkExtTotIncome, ultraToolTipInfo4);
            this.txtOkExtTotIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOKFarmingNote
            // 
            this.lblOKFarmingNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOKFarmingNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOKFarmingNote.ForeColor = System.Drawing.Color.Red;
            this.lblOKFarmingNote.Location = new System.Drawing.Point(16, 243);
            this.lblOKFarmingNote.Name = "lblOKFarmingNote";
            this.lblOKFarmingNote.Size = new System.Drawing.Size(553, 31);
            this.lblOKFarmingNote.TabIndex = 17467;
            this.lblOKFarmingNote.Text = "Important:\r\nExtension is valid only if 90% of the tax liability is paid by the original due date.";
            this.lblOKFarmingNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(462, 149);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1655;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1515;
            this.lblMainHead.Text = "Form 504-I Application for Extension of Time to File an Oklahoma Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(462, 126);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1654;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkSubFrom511A
            // 
            this.lblOkSubFrom511A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSubFrom511A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkSubFrom511A.Location = new System.Drawing.Point(14, 40);
            this.lblOkSubFrom511A.Name = "lblOkSubFrom511A";
            this.lblOkSubFrom511A.Size = new System.Drawing.Size(370, 15);
            this.lblOkSubFrom511A.TabIndex = 1625;
            this.lblOkSubFrom511A.Tag = "";
            this.lblOkSubFrom511A.Text = "An Extension of Time to File with the IRS has been granted to .......................";
            this.lblOkSubFrom511A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(462, 218);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1652;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkExtFedDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboOkExtFedDay.Appearance = appearance9;
            this.cboOkExtFedDay.AutoSize = false;
            this.cboOkExtFedDay.BackColor = System.Drawing.Color.White;
            this.cboOkExtFedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboOkExtFedDay.ButtonAppearance = appearance10;
            this.cboOkExtFedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkExtFedDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkExtFedDay.Location = new System.Drawing.Point(449, 38);
            this.cboOkExtFedDay.MaxDropDownItems = 5;
            this.cboOkExtFedDay.Name = "cboOkExtFedDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkExtFedDay.NullTextAppearance = appearance11;
            this.cboOkExtFedDay.Size = new System.Drawing.Size(45, 18);
            this.cboOkExtFedDay.TabIndex = 1;
            this.cboOkExtFedDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the Day";
            this.uttSTOK.SetUltraToolTip(this.cboOkExtFedDay, ultraToolTipInfo5);
            this.cboOkExtFedDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(462, 172);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1652;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(34, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(422, 15);
            this.label5.TabIndex = 1625;
            this.label5.Tag = "";
            this.label5.Text = "Total income tax liability (you may estimate this amount) ...................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(462, 195);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1653;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkExtFedMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboOkExtFedMonth.Appearance = appearance12;
            this.cboOkExtFedMonth.AutoSize = false;
            this.cboOkExtFedMonth.BackColor = System.Drawing.Color.White;
            this.cboOkExtFedMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboOkExtFedMonth.ButtonAppearance = appearance13;
            this.cboOkExtFedMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkExtFedMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkExtFedMonth.Location = new System.Drawing.Point(390, 38);
            this.cboOkExtFedMonth.MaxDropDownItems = 5;
            this.cboOkExtFedMonth.Name = "cboOkExtFedMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkExtFedMonth.NullTextAppearance = appearance14;
            this.cboOkExtFedMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOkExtFedMonth.TabIndex = 0;
            this.cboOkExtFedMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the Month";
            this.uttSTOK.SetUltraToolTip(this.cboOkExtFedMonth, ultraToolTipInfo6);
            this.cboOkExtFedMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkExtAmountPay
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOkExtAmountPay.Appearance = appearance15;
            this.txtOkExtAmountPay.AutoSize = false;
            this.txtOkExtAmountPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkExtAmountPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtAmountPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkExtAmountPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOkExtAmountPay.InputMask = "{double:11.2}";
            this.txtOkExtAmountPay.Location = new System.Drawing.Point(475, 218);
            this.txtOkExtAmountPay.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOkExtAmountPay.MaskLiteralsAppearance = appearance16;
            this.txtOkExtAmountPay.Name = "txtOkExtAmountPay";
            this.txtOkExtAmountPay.NonAutoSizeHeight = 0;
            this.txtOkExtAmountPay.Nullable = false;
            this.txtOkExtAmountPay.NullText = "0.00";
            this.txtOkExtAmountPay.Padding = 0;
            this.txtOkExtAmountPay.PromptChar = ' ';
            this.txtOkExtAmountPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkExtAmountPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkExtAmountPay.Size = new System.Drawing.Size(106, 15);
            this.txtOkExtAmountPay.TabIndex = 10;
            this.txtOkExtAmountPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkExtAmountPay.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Enter the portion of amount you are paying with this voucher";
            this.uttSTOK.SetUltraToolTip(this.txtOkExtAmountPay, ultraToolTipInfo7);
            this.txtOkExtAmountPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(499, 41);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 1629;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkExtFedYear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboOkExtFedYear.Appearance = appearance17;
            this.cboOkExtFedYear.AutoSize = false;
            this.cboOkExtFedYear.BackColor = System.Drawing.Color.White;
            this.cboOkExtFedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboOkExtFedYear.ButtonAppearance = appearance18;
            this.cboOkExtFedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkExtFedYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkExtFedYear.Location = new System.Drawing.Point(512, 38);
            this.cboOkExtFedYear.MaxDropDownItems = 5;
            this.cboOkExtFedYear.Name = "cboOkExtFedYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkExtFedYear.NullTextAppearance = appearance19;
            this.cboOkExtFedYear.Size = new System.Drawing.Size(69, 18);
            this.cboOkExtFedYear.TabIndex = 2;
            this.cboOkExtFedYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select the Year";
            this.uttSTOK.SetUltraToolTip(this.cboOkExtFedYear, ultraToolTipInfo8);
            this.cboOkExtFedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(437, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 1628;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(370, 15);
            this.label3.TabIndex = 1631;
            this.label3.Tag = "";
            this.label3.Text = "Extension of Time to File with the Oklahoma Tax Commission is requested to .";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(34, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(422, 15);
            this.label6.TabIndex = 1631;
            this.label6.Tag = "";
            this.label6.Text = "Oklahoma income tax withheld .........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(16, 195);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 1637;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboOkExtStDay
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboOkExtStDay.Appearance = appearance20;
            this.cboOkExtStDay.AutoSize = false;
            this.cboOkExtStDay.BackColor = System.Drawing.Color.White;
            this.cboOkExtStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboOkExtStDay.ButtonAppearance = appearance21;
            this.cboOkExtStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkExtStDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkExtStDay.Location = new System.Drawing.Point(449, 64);
            this.cboOkExtStDay.MaxDropDownItems = 5;
            this.cboOkExtStDay.Name = "cboOkExtStDay";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkExtStDay.NullTextAppearance = appearance22;
            this.cboOkExtStDay.Size = new System.Drawing.Size(45, 18);
            this.cboOkExtStDay.TabIndex = 4;
            this.cboOkExtStDay.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the Day";
            this.uttSTOK.SetUltraToolTip(this.cboOkExtStDay, ultraToolTipInfo9);
            this.cboOkExtStDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(16, 218);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1637;
            this.label13.Text = "7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(34, 172);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(422, 15);
            this.label8.TabIndex = 1631;
            this.label8.Tag = "";
            this.label8.Text = "Estimated tax payments (include prior year overpayment allowed as a credit) ...................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(16, 172);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 1637;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLineSeven
            // 
            this.lblLineSeven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineSeven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineSeven.Location = new System.Drawing.Point(34, 218);
            this.lblLineSeven.Name = "lblLineSeven";
            this.lblLineSeven.Size = new System.Drawing.Size(422, 15);
            this.lblLineSeven.TabIndex = 1631;
            this.lblLineSeven.Tag = "";
            this.lblLineSeven.Text = "Enter the portion of amount you are paying with this voucher ...........................................";
            this.lblLineSeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(16, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 1637;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboOkExtStMonth
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboOkExtStMonth.Appearance = appearance23;
            this.cboOkExtStMonth.AutoSize = false;
            this.cboOkExtStMonth.BackColor = System.Drawing.Color.White;
            this.cboOkExtStMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboOkExtStMonth.ButtonAppearance = appearance24;
            this.cboOkExtStMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkExtStMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkExtStMonth.Location = new System.Drawing.Point(390, 64);
            this.cboOkExtStMonth.MaxDropDownItems = 5;
            this.cboOkExtStMonth.Name = "cboOkExtStMonth";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkExtStMonth.NullTextAppearance = appearance25;
            this.cboOkExtStMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOkExtStMonth.TabIndex = 3;
            this.cboOkExtStMonth.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the Month";
            this.uttSTOK.SetUltraToolTip(this.cboOkExtStMonth, ultraToolTipInfo10);
            this.cboOkExtStMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkAddFrom511BNum
            // 
            this.lblOkAddFrom511BNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAddFrom511BNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAddFrom511BNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkAddFrom511BNum.Location = new System.Drawing.Point(16, 126);
            this.lblOkAddFrom511BNum.Name = "lblOkAddFrom511BNum";
            this.lblOkAddFrom511BNum.Size = new System.Drawing.Size(20, 15);
            this.lblOkAddFrom511BNum.TabIndex = 1637;
            this.lblOkAddFrom511BNum.Text = "1";
            this.lblOkAddFrom511BNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(34, 195);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(422, 15);
            this.label10.TabIndex = 1631;
            this.label10.Tag = "";
            this.label10.Text = "Other payments and credits you expect to claim ...............................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(437, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(499, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 1635;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkExtStYear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboOkExtStYear.Appearance = appearance26;
            this.cboOkExtStYear.AutoSize = false;
            this.cboOkExtStYear.BackColor = System.Drawing.Color.White;
            this.cboOkExtStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboOkExtStYear.ButtonAppearance = appearance27;
            this.cboOkExtStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkExtStYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkExtStYear.Location = new System.Drawing.Point(512, 64);
            this.cboOkExtStYear.MaxDropDownItems = 5;
            this.cboOkExtStYear.Name = "cboOkExtStYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkExtStYear.NullTextAppearance = appearance28;
            this.cboOkExtStYear.Size = new System.Drawing.Size(69, 18);
            this.cboOkExtStYear.TabIndex = 5;
            this.cboOkExtStYear.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the Year";
            this.uttSTOK.SetUltraToolTip(this.cboOkExtStYear, ultraToolTipInfo11);
            this.cboOkExtStYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(14, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(575, 16);
            this.label4.TabIndex = 1515;
            this.label4.Text = "Form 504-I  Worksheet";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // uttSTOK
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance29;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // ZALMEVEX504
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTOK504";
            this.Size = new System.Drawing.Size(621, 480);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtFedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtFedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtFedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtStMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkExtStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblOkSubFrom511A;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkExtStYear;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkExtStMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkExtStDay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkExtFedYear;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkExtFedMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkExtFedDay;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblOkAddFrom511BNum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ErrorProvider errorProSTOK;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkExtAmountPay;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblLineSeven;
        private System.Windows.Forms.Label lblOKFarmingNote;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkExtPayments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkExtEstTaxPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkExtIncWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkExtTotIncome;
    }
}
