using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.RALVIVO
{
    partial class frmSchMBInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton button1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton button2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton button3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton button4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.pnlAmort = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cboF5500BaseType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblF5500BaseType = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblF5500InitialBalance = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtF5500InitialBalance = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF5500AmortCharge = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF5500AmortCharge = new System.Windows.Forms.Label();
            this.pnlContrib = new System.Windows.Forms.Panel();
            this.cboF5500ContribYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500ContribDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5500ContribMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF5500PaidbyEmployees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF5500PaidbyEmployees = new System.Windows.Forms.Label();
            this.txtF5500PaidbyEmployer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lblF5500ContribDate = new System.Windows.Forms.Label();
            this.lblF5500PaidbyEmployer = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ttmF5500SchMBInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproF5500SchMBInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlAmort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500BaseType)).BeginInit();
            this.pnlContrib.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500ContribYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500ContribDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500ContribMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchMBInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAmort
            // 
            this.pnlAmort.Controls.Add(this.label3);
            this.pnlAmort.Controls.Add(this.cboF5500BaseType);
            this.pnlAmort.Controls.Add(this.lblHead);
            this.pnlAmort.Controls.Add(this.lblF5500BaseType);
            this.pnlAmort.Controls.Add(this.label2);
            this.pnlAmort.Controls.Add(this.lblF5500InitialBalance);
            this.pnlAmort.Controls.Add(this.label12);
            this.pnlAmort.Controls.Add(this.label39);
            this.pnlAmort.Controls.Add(this.txtF5500InitialBalance);
            this.pnlAmort.Controls.Add(this.txtF5500AmortCharge);
            this.pnlAmort.Controls.Add(this.label7);
            this.pnlAmort.Controls.Add(this.lblF5500AmortCharge);
            this.pnlAmort.Location = new System.Drawing.Point(4, 140);
            this.pnlAmort.Name = "pnlAmort";
            this.pnlAmort.Size = new System.Drawing.Size(627, 162);
            this.pnlAmort.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(323, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5555815;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5500BaseType
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboF5500BaseType.Appearance = appearance1;
            this.cboF5500BaseType.AutoSize = false;
            this.cboF5500BaseType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboF5500BaseType.ButtonAppearance = appearance2;
            this.cboF5500BaseType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500BaseType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "TaxPayer";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse of the Tax Payper";
            valueListItem3.DataValue = "J";
            valueListItem3.DisplayText = "Joint";
            this.cboF5500BaseType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboF5500BaseType.Location = new System.Drawing.Point(55, 63);
            this.cboF5500BaseType.MaxDropDownItems = 5;
            this.cboF5500BaseType.Name = "cboF5500BaseType";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500BaseType.NullTextAppearance = appearance3;
            this.cboF5500BaseType.Size = new System.Drawing.Size(492, 16);
            this.cboF5500BaseType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500BaseType.TabIndex = 0;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(3, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(611, 17);
            this.lblHead.TabIndex = 281;
            this.lblHead.Text = "New amortization bases established in the current plan year                       " +
                "                                            Schedule MB";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500BaseType
            // 
            this.lblF5500BaseType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500BaseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500BaseType.Location = new System.Drawing.Point(28, 33);
            this.lblF5500BaseType.Name = "lblF5500BaseType";
            this.lblF5500BaseType.Size = new System.Drawing.Size(302, 18);
            this.lblF5500BaseType.TabIndex = 555559;
            this.lblF5500BaseType.Text = "Type of base......................................................................";
            this.lblF5500BaseType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 555614;
            this.label2.Text = "(1)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500InitialBalance
            // 
            this.lblF5500InitialBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500InitialBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500InitialBalance.Location = new System.Drawing.Point(28, 94);
            this.lblF5500InitialBalance.Name = "lblF5500InitialBalance";
            this.lblF5500InitialBalance.Size = new System.Drawing.Size(292, 18);
            this.lblF5500InitialBalance.TabIndex = 5555751;
            this.lblF5500InitialBalance.Text = "Initial balance.........................................................................";
            this.lblF5500InitialBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 16);
            this.label12.TabIndex = 5555752;
            this.label12.Text = "(2)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(323, 122);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 5555814;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500InitialBalance
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500InitialBalance.Appearance = appearance7;
            this.txtF5500InitialBalance.AutoSize = false;
            this.txtF5500InitialBalance.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = RALVIVORes.scratchpad;
            button1.Appearance = appearance8;
            button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button1.Key = "SCRATCH";
            button1.Tag = "Schedule MB#7 column(2)  Initial balance#f5500schMb_amortization#f5500_initial_balance#1" +
                "001";
            this.txtF5500InitialBalance.ButtonsRight.Add(button1);
            this.txtF5500InitialBalance.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500InitialBalance.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500InitialBalance.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF5500InitialBalance.InputMask = "{double:11.2}";
            this.txtF5500InitialBalance.Location = new System.Drawing.Point(337, 96);
            this.txtF5500InitialBalance.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500InitialBalance.MaskLiteralsAppearance = appearance9;
            this.txtF5500InitialBalance.Name = "txtF5500InitialBalance";
            this.txtF5500InitialBalance.Nullable = false;
            this.txtF5500InitialBalance.NullText = "0.00";
            this.txtF5500InitialBalance.Padding = 0;
            this.txtF5500InitialBalance.PromptChar = ' ';
            this.txtF5500InitialBalance.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500InitialBalance.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500InitialBalance.Size = new System.Drawing.Size(105, 15);
            this.txtF5500InitialBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500InitialBalance.TabIndex = 1;
            this.txtF5500InitialBalance.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500InitialBalance.Tag = "";
            // 
            // txtF5500AmortCharge
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AmortCharge.Appearance = appearance4;
            this.txtF5500AmortCharge.AutoSize = false;
            this.txtF5500AmortCharge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = RALVIVORes.scratchpad;
            button2.Appearance = appearance10;
            button2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button2.Key = "SCRATCH";
            button2.Tag = "Schedule MB#7 column(3)  Amortization charge/credit#f5500schMb_amortizati" +
                "on#f5500_amort_charge#1001";
            this.txtF5500AmortCharge.ButtonsRight.Add(button2);
            this.txtF5500AmortCharge.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500AmortCharge.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500AmortCharge.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF5500AmortCharge.InputMask = "{double:11.2}";
            this.txtF5500AmortCharge.Location = new System.Drawing.Point(337, 122);
            this.txtF5500AmortCharge.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500AmortCharge.MaskLiteralsAppearance = appearance5;
            this.txtF5500AmortCharge.Name = "txtF5500AmortCharge";
            this.txtF5500AmortCharge.Nullable = false;
            this.txtF5500AmortCharge.NullText = "0.00";
            this.txtF5500AmortCharge.Padding = 0;
            this.txtF5500AmortCharge.PromptChar = ' ';
            this.txtF5500AmortCharge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500AmortCharge.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500AmortCharge.Size = new System.Drawing.Size(105, 15);
            this.txtF5500AmortCharge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500AmortCharge.TabIndex = 2;
            this.txtF5500AmortCharge.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500AmortCharge.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 119);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 16);
            this.label7.TabIndex = 5555762;
            this.label7.Text = "(3)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500AmortCharge
            // 
            this.lblF5500AmortCharge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500AmortCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500AmortCharge.Location = new System.Drawing.Point(28, 119);
            this.lblF5500AmortCharge.Name = "lblF5500AmortCharge";
            this.lblF5500AmortCharge.Size = new System.Drawing.Size(302, 18);
            this.lblF5500AmortCharge.TabIndex = 5555761;
            this.lblF5500AmortCharge.Text = "Amortization charge/credit.....................................................";
            this.lblF5500AmortCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlContrib
            // 
            this.pnlContrib.Controls.Add(this.cboF5500ContribYear);
            this.pnlContrib.Controls.Add(this.cboF5500ContribDate);
            this.pnlContrib.Controls.Add(this.cboF5500ContribMon);
            this.pnlContrib.Controls.Add(this.label1);
            this.pnlContrib.Controls.Add(this.txtF5500PaidbyEmployees);
            this.pnlContrib.Controls.Add(this.lblF5500PaidbyEmployees);
            this.pnlContrib.Controls.Add(this.txtF5500PaidbyEmployer);
            this.pnlContrib.Controls.Add(this.label16);
            this.pnlContrib.Controls.Add(this.lblF5500ContribDate);
            this.pnlContrib.Controls.Add(this.lblF5500PaidbyEmployer);
            this.pnlContrib.Controls.Add(this.label17);
            this.pnlContrib.Controls.Add(this.label14);
            this.pnlContrib.Controls.Add(this.label9);
            this.pnlContrib.Controls.Add(this.label13);
            this.pnlContrib.Location = new System.Drawing.Point(4, 3);
            this.pnlContrib.Name = "pnlContrib";
            this.pnlContrib.Size = new System.Drawing.Size(627, 131);
            this.pnlContrib.TabIndex = 0;
            // 
            // cboF5500ContribYear
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboF5500ContribYear.Appearance = appearance16;
            this.cboF5500ContribYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5500ContribYear.AutoSize = false;
            this.cboF5500ContribYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboF5500ContribYear.ButtonAppearance = appearance17;
            this.cboF5500ContribYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500ContribYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500ContribYear.Location = new System.Drawing.Point(456, 35);
            this.cboF5500ContribYear.MaxDropDownItems = 5;
            this.cboF5500ContribYear.Name = "cboF5500ContribYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500ContribYear.NullTextAppearance = appearance18;
            this.cboF5500ContribYear.Size = new System.Drawing.Size(74, 18);
            this.cboF5500ContribYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500ContribYear.TabIndex = 2;
            this.cboF5500ContribYear.Tag = "";
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboF5500ContribDate.Appearance = appearance19;
            this.cboF5500ContribDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5500ContribDate.AutoSize = false;
            this.cboF5500ContribDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboF5500ContribDate.ButtonAppearance = appearance22;
            this.cboF5500ContribDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500ContribDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500ContribDate.Location = new System.Drawing.Point(404, 35);
            this.cboF5500ContribDate.MaxDropDownItems = 5;
            this.cboF5500ContribDate.Name = "cboF5500ContribDate";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500ContribDate.NullTextAppearance = appearance23;
            this.cboF5500ContribDate.Size = new System.Drawing.Size(46, 18);
            this.cboF5500ContribDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500ContribDate.TabIndex = 1;
            this.cboF5500ContribDate.Tag = "";
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboF5500ContribMon.Appearance = appearance24;
            this.cboF5500ContribMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF5500ContribMon.AutoSize = false;
            this.cboF5500ContribMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboF5500ContribMon.ButtonAppearance = appearance25;
            this.cboF5500ContribMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5500ContribMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF5500ContribMon.Location = new System.Drawing.Point(352, 35);
            this.cboF5500ContribMon.MaxDropDownItems = 5;
            this.cboF5500ContribMon.Name = "cboF5500ContribMon";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5500ContribMon.NullTextAppearance = appearance26;
            this.cboF5500ContribMon.Size = new System.Drawing.Size(46, 18);
            this.cboF5500ContribMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF5500ContribMon.TabIndex = 0;
            this.cboF5500ContribMon.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(611, 17);
            this.label1.TabIndex = 281;
            this.label1.Text = "Contributions made to the plan for the plan year by employer(s)...             " +
                "                                                  Schedule MB";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500PaidbyEmployees
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PaidbyEmployees.Appearance = appearance27;
            this.txtF5500PaidbyEmployees.AutoSize = false;
            this.txtF5500PaidbyEmployees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = RALVIVORes.scratchpad;
            button3.Appearance = appearance11;
            button3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button3.Key = "SCRATCH";
            button3.Tag = "Schedule MB#3  Amount paid by employee#f5500schMb_contributions#f5500_pai" +
                "dby_employees#1001";
            this.txtF5500PaidbyEmployees.ButtonsRight.Add(button3);
            this.txtF5500PaidbyEmployees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500PaidbyEmployees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500PaidbyEmployees.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF5500PaidbyEmployees.InputMask = "{double:11.2}";
            this.txtF5500PaidbyEmployees.Location = new System.Drawing.Point(352, 95);
            this.txtF5500PaidbyEmployees.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PaidbyEmployees.MaskLiteralsAppearance = appearance6;
            this.txtF5500PaidbyEmployees.Name = "txtF5500PaidbyEmployees";
            this.txtF5500PaidbyEmployees.Nullable = false;
            this.txtF5500PaidbyEmployees.NullText = "0.00";
            this.txtF5500PaidbyEmployees.Padding = 0;
            this.txtF5500PaidbyEmployees.PromptChar = ' ';
            this.txtF5500PaidbyEmployees.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500PaidbyEmployees.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500PaidbyEmployees.Size = new System.Drawing.Size(105, 15);
            this.txtF5500PaidbyEmployees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500PaidbyEmployees.TabIndex = 4;
            this.txtF5500PaidbyEmployees.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500PaidbyEmployees.Tag = "828001692";
            // 
            // lblF5500PaidbyEmployees
            // 
            this.lblF5500PaidbyEmployees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PaidbyEmployees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PaidbyEmployees.Location = new System.Drawing.Point(28, 92);
            this.lblF5500PaidbyEmployees.Name = "lblF5500PaidbyEmployees";
            this.lblF5500PaidbyEmployees.Size = new System.Drawing.Size(305, 18);
            this.lblF5500PaidbyEmployees.TabIndex = 5555761;
            this.lblF5500PaidbyEmployees.Text = "Amount paid by employee...........................................................";
            this.lblF5500PaidbyEmployees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500PaidbyEmployer
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PaidbyEmployer.Appearance = appearance12;
            this.txtF5500PaidbyEmployer.AutoSize = false;
            this.txtF5500PaidbyEmployer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = RALVIVORes.scratchpad;
            button4.Appearance = appearance13;
            button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button4.Key = "SCRATCH";
            button4.Tag = "Schedule MB#3  Amount paid by employer#f5500schMb_contributions#f5500_pa" +
                "idby_employer#1001";
            this.txtF5500PaidbyEmployer.ButtonsRight.Add(button4);
            this.txtF5500PaidbyEmployer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500PaidbyEmployer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500PaidbyEmployer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF5500PaidbyEmployer.InputMask = "{double:11.2}";
            this.txtF5500PaidbyEmployer.Location = new System.Drawing.Point(352, 67);
            this.txtF5500PaidbyEmployer.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500PaidbyEmployer.MaskLiteralsAppearance = appearance14;
            this.txtF5500PaidbyEmployer.Name = "txtF5500PaidbyEmployer";
            this.txtF5500PaidbyEmployer.Nullable = false;
            this.txtF5500PaidbyEmployer.NullText = "0.00";
            this.txtF5500PaidbyEmployer.Padding = 0;
            this.txtF5500PaidbyEmployer.PromptChar = ' ';
            this.txtF5500PaidbyEmployer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500PaidbyEmployer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF5500PaidbyEmployer.Size = new System.Drawing.Size(105, 15);
            this.txtF5500PaidbyEmployer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5500PaidbyEmployer.TabIndex = 3;
            this.txtF5500PaidbyEmployer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500PaidbyEmployer.Tag = "828001691";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 16);
            this.label16.TabIndex = 5555762;
            this.label16.Text = "(c)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500ContribDate
            // 
            this.lblF5500ContribDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500ContribDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500ContribDate.Location = new System.Drawing.Point(28, 39);
            this.lblF5500ContribDate.Name = "lblF5500ContribDate";
            this.lblF5500ContribDate.Size = new System.Drawing.Size(305, 18);
            this.lblF5500ContribDate.TabIndex = 5555761;
            this.lblF5500ContribDate.Text = "Date(MM-DD-YYYY)....................................................................";
            this.lblF5500ContribDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500PaidbyEmployer
            // 
            this.lblF5500PaidbyEmployer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500PaidbyEmployer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500PaidbyEmployer.Location = new System.Drawing.Point(28, 64);
            this.lblF5500PaidbyEmployer.Name = "lblF5500PaidbyEmployer";
            this.lblF5500PaidbyEmployer.Size = new System.Drawing.Size(305, 18);
            this.lblF5500PaidbyEmployer.TabIndex = 5555761;
            this.lblF5500PaidbyEmployer.Text = "Amount paid by employer............................................................";
            this.lblF5500PaidbyEmployer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 16);
            this.label17.TabIndex = 5555762;
            this.label17.Text = "(a)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(339, 96);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5555814;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 16);
            this.label9.TabIndex = 5555762;
            this.label9.Text = "(b)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(339, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5555814;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF5500SchMBInfo
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5500SchMBInfo.Appearance = appearance15;
            this.ttmF5500SchMBInfo.AutoPopDelay = 3000;
            // 
            // errproF5500SchMBInfo
            // 
            this.errproF5500SchMBInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5500SchMBInfo.ContainerControl = this;
            // 
            // frmSchMBInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(635, 516);
            this.Controls.Add(this.pnlAmort);
            this.Controls.Add(this.pnlContrib);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchMBInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSchMBInfo";
            this.pnlAmort.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500BaseType)).EndInit();
            this.pnlContrib.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500ContribYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500ContribDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500ContribMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchMBInfo)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private Panel pnlAmort;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500BaseType;
        private Label lblHead;
        private Label lblF5500BaseType;
        private Label label2;
        private Panel pnlContrib;
        private Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PaidbyEmployees;
        private Label lblF5500PaidbyEmployees;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PaidbyEmployer;
        private Label label16;
        private Label lblF5500PaidbyEmployer;
        private Label label14;
        private Label label9;
        private Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500ContribYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500ContribDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500ContribMon;
        private Label lblF5500ContribDate;
        private Label label17;
        private Label lblF5500InitialBalance;
        private Label label12;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AmortCharge;
        private Label label7;
        private Label lblF5500AmortCharge;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500InitialBalance;
        #region CodeGenerationVariable
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchMBInfo;
        private System.Windows.Forms.ErrorProvider errproF5500SchMBInfo;
        #endregion
    }
}
