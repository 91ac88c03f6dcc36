using Infragistics.Win;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX573
    {
        private GroupBox gbx573Inputs;
        private Label lblokCuryrElecFrmInc;
        private Label lblokCuryrElecFrmIncLno;
        private Label lblokCuryrTaxInc;
        private Label lblokCuryrTaxIncDr;
        private Label lblokCuryrTaxIncLno;
        private Label lblOK573Head;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokCuryrTaxInc; 
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokCuryrElecFrmInc;
        private Label lblokCuryrElecFrmIncDr;
        private Label lblokPryr1TaxIncDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokPryr1TaxInc;
        private Label lblokPryr1TaxInc;
        private Label lblokPryr1TaxIncLno;
        private Label lblokPryr1TaxIncNote;
        private Label lblokPryr2TaxIncNote;
        private Label lblokPryr2TaxIncDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokPryr2TaxInc;
        private Label lblokPryr2TaxInc;
        private Label lblokPryr2TaxIncLno;
        private Label lblLn5Note;
        private Label lblLn9Note;
        private Label lblokPryr3TaxIncNote;
        private Label lblokPryr3TaxIncDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokPryr3TaxInc;
        private Label lblokPryr3TaxInc;
        private Label lblokPryr3TaxIncLno;
        private Label lblLn13Note;
        private Label lblokPryr1DetTaxDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokPryr1DetTax;
        private Label lblokPryr1DetTax;
        private Label lblokPryr1DetTaxLno;
        private Label lblokPryr2DetTaxDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokPryr2DetTax;
        private Label lblokPryr2DetTax;
        private Label lblokPryr2DetTaxLno;
        private Label lblokPryr3DetTaxDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokPryr3DetTax;
        private Label lblokPryr3DetTax;
        private Label lblokPryr3DetTaxLno;
        private ErrorProvider errorProSTOK;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private Label lblLn18Note;
        private Label lblokPryr1DetTaxNote;
        private Label lblLn19Note;
        private Label lblokPryr2DetTaxNote;
        private Label lblLn20Note;
        private Label lblokPryr3DetTaxNote;
        private GroupBox gbxFormEligibleMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label lblokPryr1TaxIncSign;
        private Label lblokPryr3TaxIncSign;
        private Label lblokPryr2TaxIncSign;
        private Label lblOkPryr1FilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkPryr1FilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkPryr2FilingStatus;
        private Label lblOkPryr2FilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkPryr3FilingStatus;
        private Label lblOkPryr3FilingStatus;
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Your Filing Status for XM01 Tax Return", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Your Filing Status for XM02 Tax Return", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Your Filing Status for  XM03 Tax Return", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your tax for XM01", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your tax for XM02", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the XP00 taxable income from Form 511, line 13 or Form 511NR, line 14", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Elected Farm Income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your tax for XM03", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your XM03 taxable income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your XM01 taxable income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your XM02 taxable income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.gbx573Inputs = new GroupBox();
            this.cboOkPryr3FilingStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkPryr3FilingStatus = new Label();
            this.cboOkPryr2FilingStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkPryr2FilingStatus = new Label();
            this.cboOkPryr1FilingStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkPryr1FilingStatus = new Label();
            this.lblokPryr3TaxIncSign = new Label();
            this.lblokPryr2TaxIncSign = new Label();
            this.lblokPryr1TaxIncSign = new Label();
            this.lblLn20Note = new Label();
            this.lblokPryr3DetTaxNote = new Label();
            this.lblLn19Note = new Label();
            this.lblokPryr2DetTaxNote = new Label();
            this.lblLn18Note = new Label();
            this.lblokPryr1DetTaxNote = new Label();
            this.lblokPryr3DetTaxDr = new Label();
            this.lblLn5Note = new Label();
            this.txtokPryr3DetTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOK573Head = new Label();
            this.lblokPryr3DetTax = new Label();
            this.lblokCuryrTaxIncLno = new Label();
            this.lblokPryr3DetTaxLno = new Label();
            this.lblokCuryrTaxIncDr = new Label();
            this.lblokPryr2DetTaxDr = new Label();
            this.lblokCuryrTaxInc = new Label();
            this.txtokPryr2DetTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblokCuryrElecFrmIncLno = new Label();
            this.lblokPryr2DetTax = new Label();
            this.lblokCuryrElecFrmInc = new Label();
            this.lblokPryr2DetTaxLno = new Label();
            this.txtokCuryrTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblokPryr1DetTaxDr = new Label();
            this.txtokCuryrElecFrmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtokPryr1DetTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblokCuryrElecFrmIncDr = new Label();
            this.lblokPryr1DetTax = new Label();
            this.lblokPryr1TaxIncLno = new Label();
            this.lblokPryr1DetTaxLno = new Label();
            this.lblokPryr1TaxInc = new Label();
            this.lblLn13Note = new Label();
            this.txtokPryr1TaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblokPryr3TaxIncNote = new Label();
            this.lblokPryr1TaxIncDr = new Label();
            this.lblokPryr3TaxIncDr = new Label();
            this.lblokPryr1TaxIncNote = new Label();
            this.txtokPryr3TaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblokPryr2TaxIncLno = new Label();
            this.lblokPryr3TaxInc = new Label();
            this.lblokPryr2TaxInc = new Label();
            this.lblokPryr3TaxIncLno = new Label();
            this.txtokPryr2TaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLn9Note = new Label();
            this.lblokPryr2TaxIncDr = new Label();
            this.lblokPryr2TaxIncNote = new Label();
            this.errorProSTOK = new ErrorProvider(this.components);
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormEligibleMsg = new GroupBox();
            this.lblWarning = new Label();
            this.lblFormOverrideMsg = new Label();
            this.gbx573Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkPryr3FilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkPryr2FilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkPryr1FilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.gbxFormEligibleMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbx573Inputs
            // 
            this.gbx573Inputs.Controls.Add(this.cboOkPryr3FilingStatus);
            this.gbx573Inputs.Controls.Add(this.lblOkPryr3FilingStatus);
            this.gbx573Inputs.Controls.Add(this.cboOkPryr2FilingStatus);
            this.gbx573Inputs.Controls.Add(this.lblOkPryr2FilingStatus);
            this.gbx573Inputs.Controls.Add(this.cboOkPryr1FilingStatus);
            this.gbx573Inputs.Controls.Add(this.lblOkPryr1FilingStatus);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3TaxIncSign);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2TaxIncSign);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1TaxIncSign);
            this.gbx573Inputs.Controls.Add(this.lblLn20Note);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3DetTaxNote);
            this.gbx573Inputs.Controls.Add(this.lblLn19Note);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2DetTaxNote);
            this.gbx573Inputs.Controls.Add(this.lblLn18Note);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1DetTaxNote);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3DetTaxDr);
            this.gbx573Inputs.Controls.Add(this.lblLn5Note);
            this.gbx573Inputs.Controls.Add(this.txtokPryr3DetTax);
            this.gbx573Inputs.Controls.Add(this.lblOK573Head);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3DetTax);
            this.gbx573Inputs.Controls.Add(this.lblokCuryrTaxIncLno);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3DetTaxLno);
            this.gbx573Inputs.Controls.Add(this.lblokCuryrTaxIncDr);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2DetTaxDr);
            this.gbx573Inputs.Controls.Add(this.lblokCuryrTaxInc);
            this.gbx573Inputs.Controls.Add(this.txtokPryr2DetTax);
            this.gbx573Inputs.Controls.Add(this.lblokCuryrElecFrmIncLno);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2DetTax);
            this.gbx573Inputs.Controls.Add(this.lblokCuryrElecFrmInc);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2DetTaxLno);
            this.gbx573Inputs.Controls.Add(this.txtokCuryrTaxInc);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1DetTaxDr);
            this.gbx573Inputs.Controls.Add(this.txtokCuryrElecFrmInc);
            this.gbx573Inputs.Controls.Add(this.txtokPryr1DetTax);
            this.gbx573Inputs.Controls.Add(this.lblokCuryrElecFrmIncDr);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1DetTax);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1TaxIncLno);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1DetTaxLno);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1TaxInc);
            this.gbx573Inputs.Controls.Add(this.lblLn13Note);
            this.gbx573Inputs.Controls.Add(this.txtokPryr1TaxInc);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3TaxIncNote);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1TaxIncDr);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3TaxIncDr);
            this.gbx573Inputs.Controls.Add(this.lblokPryr1TaxIncNote);
            this.gbx573Inputs.Controls.Add(this.txtokPryr3TaxInc);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2TaxIncLno);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3TaxInc);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2TaxInc);
            this.gbx573Inputs.Controls.Add(this.lblokPryr3TaxIncLno);
            this.gbx573Inputs.Controls.Add(this.txtokPryr2TaxInc);
            this.gbx573Inputs.Controls.Add(this.lblLn9Note);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2TaxIncDr);
            this.gbx573Inputs.Controls.Add(this.lblokPryr2TaxIncNote);
            this.gbx573Inputs.Location = new Point(7, 3);
            this.gbx573Inputs.Name = "gbx573Inputs";
            this.gbx573Inputs.Size = new System.Drawing.Size(590, 592);
            this.gbx573Inputs.TabIndex = 0;
            this.gbx573Inputs.TabStop = false;
            // 
            // cboOkPryr3FilingStatus
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOkPryr3FilingStatus.Appearance = appearance1;
            this.cboOkPryr3FilingStatus.AutoSize = false;
            this.cboOkPryr3FilingStatus.BackColor = System.Drawing.Color.White;
            this.cboOkPryr3FilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOkPryr3FilingStatus.ButtonAppearance = appearance2;
            this.cboOkPryr3FilingStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkPryr3FilingStatus.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkPryr3FilingStatus.Location = new System.Drawing.Point(408, 266);
            this.cboOkPryr3FilingStatus.MaxDropDownItems = 5;
            this.cboOkPryr3FilingStatus.Name = "cboOkPryr3FilingStatus";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkPryr3FilingStatus.NullTextAppearance = appearance3;
            this.cboOkPryr3FilingStatus.Size = new System.Drawing.Size(151, 18);
            this.cboOkPryr3FilingStatus.TabIndex = 7;
            this.cboOkPryr3FilingStatus.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Your Filing Status for XM01 Tax Return";
            this.uttSTOK.SetUltraToolTip(this.cboOkPryr3FilingStatus, ultraToolTipInfo1);
            this.cboOkPryr3FilingStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkPryr3FilingStatus
            // 
            this.lblOkPryr3FilingStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkPryr3FilingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPryr3FilingStatus.Location = new System.Drawing.Point(27, 266);
            this.lblOkPryr3FilingStatus.Name = "lblOkPryr3FilingStatus";
            this.lblOkPryr3FilingStatus.Size = new System.Drawing.Size(378, 15);
            this.lblOkPryr3FilingStatus.TabIndex = 17655;
            this.lblOkPryr3FilingStatus.Text = "Select Your Filing Status for XM01 Tax Return..................................................";
            this.lblOkPryr3FilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkPryr2FilingStatus
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOkPryr2FilingStatus.Appearance = appearance4;
            this.cboOkPryr2FilingStatus.AutoSize = false;
            this.cboOkPryr2FilingStatus.BackColor = System.Drawing.Color.White;
            this.cboOkPryr2FilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOkPryr2FilingStatus.ButtonAppearance = appearance5;
            this.cboOkPryr2FilingStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkPryr2FilingStatus.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkPryr2FilingStatus.Location = new System.Drawing.Point(408, 178);
            this.cboOkPryr2FilingStatus.MaxDropDownItems = 5;
            this.cboOkPryr2FilingStatus.Name = "cboOkPryr2FilingStatus";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkPryr2FilingStatus.NullTextAppearance = appearance6;
            this.cboOkPryr2FilingStatus.Size = new System.Drawing.Size(151, 18);
            this.cboOkPryr2FilingStatus.TabIndex = 5;
            this.cboOkPryr2FilingStatus.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Your Filing Status for XM02 Tax Return";
            this.uttSTOK.SetUltraToolTip(this.cboOkPryr2FilingStatus, ultraToolTipInfo2);
            this.cboOkPryr2FilingStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkPryr2FilingStatus
            // 
            this.lblOkPryr2FilingStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkPryr2FilingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPryr2FilingStatus.Location = new System.Drawing.Point(27, 178);
            this.lblOkPryr2FilingStatus.Name = "lblOkPryr2FilingStatus";
            this.lblOkPryr2FilingStatus.Size = new System.Drawing.Size(378, 15);
            this.lblOkPryr2FilingStatus.TabIndex = 17653;
            this.lblOkPryr2FilingStatus.Text = "Select Your Filing Status for XM02 Tax Return..................................................";
            this.lblOkPryr2FilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkPryr1FilingStatus
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOkPryr1FilingStatus.Appearance = appearance7;
            this.cboOkPryr1FilingStatus.AutoSize = false;
            this.cboOkPryr1FilingStatus.BackColor = System.Drawing.Color.White;
            this.cboOkPryr1FilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOkPryr1FilingStatus.ButtonAppearance = appearance8;
            this.cboOkPryr1FilingStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkPryr1FilingStatus.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkPryr1FilingStatus.Location = new System.Drawing.Point(408, 85);
            this.cboOkPryr1FilingStatus.MaxDropDownItems = 5;
            this.cboOkPryr1FilingStatus.Name = "cboOkPryr1FilingStatus";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkPryr1FilingStatus.NullTextAppearance = appearance9;
            this.cboOkPryr1FilingStatus.Size = new System.Drawing.Size(151, 18);
            this.cboOkPryr1FilingStatus.TabIndex = 3;
            this.cboOkPryr1FilingStatus.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Your Filing Status for  XM03 Tax Return";
            this.uttSTOK.SetUltraToolTip(this.cboOkPryr1FilingStatus, ultraToolTipInfo3);
            this.cboOkPryr1FilingStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkPryr1FilingStatus
            // 
            this.lblOkPryr1FilingStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkPryr1FilingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPryr1FilingStatus.Location = new System.Drawing.Point(27, 85);
            this.lblOkPryr1FilingStatus.Name = "lblOkPryr1FilingStatus";
            this.lblOkPryr1FilingStatus.Size = new System.Drawing.Size(378, 15);
            this.lblOkPryr1FilingStatus.TabIndex = 17651;
            this.lblOkPryr1FilingStatus.Text = "Select Your Filing Status for  XM03 Tax Return..................................................";
            this.lblOkPryr1FilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr3TaxIncSign
            // 
            this.lblokPryr3TaxIncSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3TaxIncSign.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblokPryr3TaxIncSign.ForeColor = System.Drawing.Color.Red;
            this.lblokPryr3TaxIncSign.Location = new System.Drawing.Point(405, 296);
            this.lblokPryr3TaxIncSign.Name = "lblokPryr3TaxIncSign";
            this.lblokPryr3TaxIncSign.Size = new System.Drawing.Size(36, 12);
            this.lblokPryr3TaxIncSign.TabIndex = 17650;
            this.lblokPryr3TaxIncSign.Tag = "";
            this.lblokPryr3TaxIncSign.Text = "(+/-)";
            this.lblokPryr3TaxIncSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr2TaxIncSign
            // 
            this.lblokPryr2TaxIncSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2TaxIncSign.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblokPryr2TaxIncSign.ForeColor = System.Drawing.Color.Red;
            this.lblokPryr2TaxIncSign.Location = new System.Drawing.Point(405, 208);
            this.lblokPryr2TaxIncSign.Name = "lblokPryr2TaxIncSign";
            this.lblokPryr2TaxIncSign.Size = new System.Drawing.Size(36, 12);
            this.lblokPryr2TaxIncSign.TabIndex = 17649;
            this.lblokPryr2TaxIncSign.Tag = "";
            this.lblokPryr2TaxIncSign.Text = "(+/-)";
            this.lblokPryr2TaxIncSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr1TaxIncSign
            // 
            this.lblokPryr1TaxIncSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1TaxIncSign.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblokPryr1TaxIncSign.ForeColor = System.Drawing.Color.Red;
            this.lblokPryr1TaxIncSign.Location = new System.Drawing.Point(405, 118);
            this.lblokPryr1TaxIncSign.Name = "lblokPryr1TaxIncSign";
            this.lblokPryr1TaxIncSign.Size = new System.Drawing.Size(36, 12);
            this.lblokPryr1TaxIncSign.TabIndex = 17648;
            this.lblokPryr1TaxIncSign.Tag = "";
            this.lblokPryr1TaxIncSign.Text = "(+/-)";
            this.lblokPryr1TaxIncSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn20Note
            // 
            this.lblLn20Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLn20Note.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLn20Note.ForeColor = System.Drawing.Color.Red;
            this.lblLn20Note.Location = new System.Drawing.Point(26, 486);
            this.lblLn20Note.Name = "lblLn20Note";
            this.lblLn20Note.Size = new System.Drawing.Size(38, 13);
            this.lblLn20Note.TabIndex = 17647;
            this.lblLn20Note.Tag = "";
            this.lblLn20Note.Text = "Note:";
            this.lblLn20Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr3DetTaxNote
            // 
            this.lblokPryr3DetTaxNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3DetTaxNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3DetTaxNote.Location = new System.Drawing.Point(26, 485);
            this.lblokPryr3DetTaxNote.Name = "lblokPryr3DetTaxNote";
            this.lblokPryr3DetTaxNote.Size = new System.Drawing.Size(524, 14);
            this.lblokPryr3DetTaxNote.TabIndex = 17646;
            this.lblokPryr3DetTaxNote.Text = "            if you used form 573 to figure your tax for XM01, enter the amount from your " +
    "XM01 form 573, line 4.";
            this.lblokPryr3DetTaxNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn19Note
            // 
            this.lblLn19Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLn19Note.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLn19Note.ForeColor = System.Drawing.Color.Red;
            this.lblLn19Note.Location = new System.Drawing.Point(26, 426);
            this.lblLn19Note.Name = "lblLn19Note";
            this.lblLn19Note.Size = new System.Drawing.Size(38, 13);
            this.lblLn19Note.TabIndex = 17645;
            this.lblLn19Note.Tag = "";
            this.lblLn19Note.Text = "Note:";
            this.lblLn19Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr2DetTaxNote
            // 
            this.lblokPryr2DetTaxNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2DetTaxNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2DetTaxNote.Location = new System.Drawing.Point(26, 425);
            this.lblokPryr2DetTaxNote.Name = "lblokPryr2DetTaxNote";
            this.lblokPryr2DetTaxNote.Size = new System.Drawing.Size(524, 28);
            this.lblokPryr2DetTaxNote.TabIndex = 17644;
            this.lblokPryr2DetTaxNote.Text = "            if you used form 573 to figure your tax for XM01, XM02 and not XM03, enter the" +
    " amount from your XM01, XM02 form 573 lines 16 and 4 respectively.";
            this.lblokPryr2DetTaxNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn18Note
            // 
            this.lblLn18Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLn18Note.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLn18Note.ForeColor = System.Drawing.Color.Red;
            this.lblLn18Note.Location = new System.Drawing.Point(26, 367);
            this.lblLn18Note.Name = "lblLn18Note";
            this.lblLn18Note.Size = new System.Drawing.Size(38, 13);
            this.lblLn18Note.TabIndex = 17643;
            this.lblLn18Note.Tag = "";
            this.lblLn18Note.Text = "Note:";
            this.lblLn18Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr1DetTaxNote
            // 
            this.lblokPryr1DetTaxNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1DetTaxNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1DetTaxNote.Location = new System.Drawing.Point(26, 367);
            this.lblokPryr1DetTaxNote.Name = "lblokPryr1DetTaxNote";
            this.lblokPryr1DetTaxNote.Size = new System.Drawing.Size(524, 28);
            this.lblokPryr1DetTaxNote.TabIndex = 17642;
            this.lblokPryr1DetTaxNote.Text = "            if you used form 573 to figure your tax for XM01, XM02 and not " +
    "XM01, XM03  but not XM02 nor XM01 enter amount from your XM01, XM02 , XM03  fo" +
    "rm 573, lines 12, 16 and 4 respectively.";
            this.lblokPryr1DetTaxNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr3DetTaxDr
            // 
            this.lblokPryr3DetTaxDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3DetTaxDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3DetTaxDr.Location = new System.Drawing.Point(439, 462);
            this.lblokPryr3DetTaxDr.Name = "lblokPryr3DetTaxDr";
            this.lblokPryr3DetTaxDr.Size = new System.Drawing.Size(10, 14);
            this.lblokPryr3DetTaxDr.TabIndex = 17641;
            this.lblokPryr3DetTaxDr.Text = "$";
            this.lblokPryr3DetTaxDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn5Note
            // 
            this.lblLn5Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLn5Note.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLn5Note.ForeColor = System.Drawing.Color.Red;
            this.lblLn5Note.Location = new System.Drawing.Point(26, 140);
            this.lblLn5Note.Name = "lblLn5Note";
            this.lblLn5Note.Size = new System.Drawing.Size(38, 13);
            this.lblLn5Note.TabIndex = 17622;
            this.lblLn5Note.Tag = "";
            this.lblLn5Note.Text = "Note:";
            this.lblLn5Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtokPryr3DetTax
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtokPryr3DetTax.Appearance = appearance10;
            this.txtokPryr3DetTax.AutoSize = false;
            this.txtokPryr3DetTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OK573#Enter your tax for XM01#ok_frm573#ok_pryr3_det_tax#1001";
            this.txtokPryr3DetTax.ButtonsRight.Add(editorButton1);
            this.txtokPryr3DetTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr3DetTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr3DetTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr3DetTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokPryr3DetTax.InputMask = "{double:11.2}";
            this.txtokPryr3DetTax.Location = new System.Drawing.Point(453, 462);
            this.txtokPryr3DetTax.Margin = new Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtokPryr3DetTax.MaskLiteralsAppearance = appearance12;
            this.txtokPryr3DetTax.Name = "txtokPryr3DetTax";
            this.txtokPryr3DetTax.NonAutoSizeHeight = 0;
            this.txtokPryr3DetTax.Nullable = false;
            this.txtokPryr3DetTax.NullText = " 0.00";
            this.txtokPryr3DetTax.Padding = 0;
            this.txtokPryr3DetTax.PromptChar = ' ';
            this.txtokPryr3DetTax.RightToLeft = RightToLeft.No;
            this.txtokPryr3DetTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokPryr3DetTax.Size = new System.Drawing.Size(106, 15);
            this.txtokPryr3DetTax.TabIndex = 11;
            this.txtokPryr3DetTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokPryr3DetTax.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter your tax for XM01";
            this.uttSTOK.SetUltraToolTip(this.txtokPryr3DetTax, ultraToolTipInfo4);
            this.txtokPryr3DetTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOK573Head
            // 
            this.lblOK573Head.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOK573Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOK573Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOK573Head.Location = new System.Drawing.Point(5, 10);
            this.lblOK573Head.Name = "lblOK573Head";
            this.lblOK573Head.Size = new System.Drawing.Size(585, 16);
            this.lblOK573Head.TabIndex = 556;
            this.lblOK573Head.Text = "Form 573 Farm Income Averaging";
            this.lblOK573Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr3DetTax
            // 
            this.lblokPryr3DetTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3DetTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3DetTax.Location = new System.Drawing.Point(26, 462);
            this.lblokPryr3DetTax.Name = "lblokPryr3DetTax";
            this.lblokPryr3DetTax.Size = new System.Drawing.Size(404, 15);
            this.lblokPryr3DetTax.TabIndex = 17639;
            this.lblokPryr3DetTax.Text = "Enter your Tax for XM01 .............................................................................................";
            this.lblokPryr3DetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokCuryrTaxIncLno
            // 
            this.lblokCuryrTaxIncLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokCuryrTaxIncLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokCuryrTaxIncLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokCuryrTaxIncLno.Location = new System.Drawing.Point(6, 35);
            this.lblokCuryrTaxIncLno.Name = "lblokCuryrTaxIncLno";
            this.lblokCuryrTaxIncLno.Size = new System.Drawing.Size(20, 16);
            this.lblokCuryrTaxIncLno.TabIndex = 1667;
            this.lblokCuryrTaxIncLno.Text = "1";
            this.lblokCuryrTaxIncLno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblokPryr3DetTaxLno
            // 
            this.lblokPryr3DetTaxLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3DetTaxLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3DetTaxLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokPryr3DetTaxLno.Location = new System.Drawing.Point(5, 461);
            this.lblokPryr3DetTaxLno.Name = "lblokPryr3DetTaxLno";
            this.lblokPryr3DetTaxLno.Size = new System.Drawing.Size(20, 16);
            this.lblokPryr3DetTaxLno.TabIndex = 17638;
            this.lblokPryr3DetTaxLno.Text = "20";
            this.lblokPryr3DetTaxLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokCuryrTaxIncDr
            // 
            this.lblokCuryrTaxIncDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokCuryrTaxIncDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokCuryrTaxIncDr.Location = new System.Drawing.Point(439, 36);
            this.lblokCuryrTaxIncDr.Name = "lblokCuryrTaxIncDr";
            this.lblokCuryrTaxIncDr.Size = new System.Drawing.Size(10, 14);
            this.lblokCuryrTaxIncDr.TabIndex = 5;
            this.lblokCuryrTaxIncDr.Text = "$";
            this.lblokCuryrTaxIncDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr2DetTaxDr
            // 
            this.lblokPryr2DetTaxDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2DetTaxDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2DetTaxDr.Location = new System.Drawing.Point(439, 402);
            this.lblokPryr2DetTaxDr.Name = "lblokPryr2DetTaxDr";
            this.lblokPryr2DetTaxDr.Size = new System.Drawing.Size(10, 14);
            this.lblokPryr2DetTaxDr.TabIndex = 17637;
            this.lblokPryr2DetTaxDr.Text = "$";
            this.lblokPryr2DetTaxDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokCuryrTaxInc
            // 
            this.lblokCuryrTaxInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokCuryrTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokCuryrTaxInc.Location = new System.Drawing.Point(26, 36);
            this.lblokCuryrTaxInc.Name = "lblokCuryrTaxInc";
            this.lblokCuryrTaxInc.Size = new System.Drawing.Size(404, 15);
            this.lblokCuryrTaxInc.TabIndex = 1668;
            this.lblokCuryrTaxInc.Text = "Your OK XP00 Taxable Income ..................................................................................";
            this.lblokCuryrTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtokPryr2DetTax
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtokPryr2DetTax.Appearance = appearance13;
            this.txtokPryr2DetTax.AutoSize = false;
            this.txtokPryr2DetTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance14;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OK573#Enter your tax for" +
    "XM02#ok_frm573#ok_pryr2_det_tax#1001";
            this.txtokPryr2DetTax.ButtonsRight.Add(editorButton2);
            this.txtokPryr2DetTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr2DetTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr2DetTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr2DetTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokPryr2DetTax.InputMask = "{double:11.2}";
            this.txtokPryr2DetTax.Location = new System.Drawing.Point(453, 402);
            this.txtokPryr2DetTax.Margin = new Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtokPryr2DetTax.MaskLiteralsAppearance = appearance15;
            this.txtokPryr2DetTax.Name = "txtokPryr2DetTax";
            this.txtokPryr2DetTax.NonAutoSizeHeight = 0;
            this.txtokPryr2DetTax.Nullable = false;
            this.txtokPryr2DetTax.NullText = " 0.00";
            this.txtokPryr2DetTax.Padding = 0;
            this.txtokPryr2DetTax.PromptChar = ' ';
            this.txtokPryr2DetTax.RightToLeft = RightToLeft.No;
            this.txtokPryr2DetTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokPryr2DetTax.Size = new System.Drawing.Size(106, 15);
            this.txtokPryr2DetTax.TabIndex = 10;
            this.txtokPryr2DetTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokPryr2DetTax.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter your tax for XM02";
            this.uttSTOK.SetUltraToolTip(this.txtokPryr2DetTax, ultraToolTipInfo5);
            this.txtokPryr2DetTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblokCuryrElecFrmIncLno
            // 
            this.lblokCuryrElecFrmIncLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokCuryrElecFrmIncLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokCuryrElecFrmIncLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokCuryrElecFrmIncLno.Location = new System.Drawing.Point(6, 58);
            this.lblokCuryrElecFrmIncLno.Name = "lblokCuryrElecFrmIncLno";
            this.lblokCuryrElecFrmIncLno.Size = new System.Drawing.Size(20, 16);
            this.lblokCuryrElecFrmIncLno.TabIndex = 1687;
            this.lblokCuryrElecFrmIncLno.Text = "2";
            this.lblokCuryrElecFrmIncLno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblokPryr2DetTax
            // 
            this.lblokPryr2DetTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2DetTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2DetTax.Location = new System.Drawing.Point(26, 402);
            this.lblokPryr2DetTax.Name = "lblokPryr2DetTax";
            this.lblokPryr2DetTax.Size = new System.Drawing.Size(404, 15);
            this.lblokPryr2DetTax.TabIndex = 17635;
            this.lblokPryr2DetTax.Text = "Enter your Tax for XM02 .............................................................................................";
            this.lblokPryr2DetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokCuryrElecFrmInc
            // 
            this.lblokCuryrElecFrmInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokCuryrElecFrmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokCuryrElecFrmInc.Location = new System.Drawing.Point(26, 59);
            this.lblokCuryrElecFrmInc.Name = "lblokCuryrElecFrmInc";
            this.lblokCuryrElecFrmInc.Size = new System.Drawing.Size(404, 15);
            this.lblokCuryrElecFrmInc.TabIndex = 1688;
            this.lblokCuryrElecFrmInc.Text = "Enter your Elected Farm Income .................................................................................";
            this.lblokCuryrElecFrmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr2DetTaxLno
            // 
            this.lblokPryr2DetTaxLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2DetTaxLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2DetTaxLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokPryr2DetTaxLno.Location = new System.Drawing.Point(5, 401);
            this.lblokPryr2DetTaxLno.Name = "lblokPryr2DetTaxLno";
            this.lblokPryr2DetTaxLno.Size = new System.Drawing.Size(20, 16);
            this.lblokPryr2DetTaxLno.TabIndex = 17634;
            this.lblokPryr2DetTaxLno.Text = "19";
            this.lblokPryr2DetTaxLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtokCuryrTaxInc
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtokCuryrTaxInc.Appearance = appearance16;
            this.txtokCuryrTaxInc.AutoSize = false;
            this.txtokCuryrTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.ow;
            editorButton3.Appearance = appearance17;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "OK573#Enter the XP00 taxable income from Form 511, line 13 or Form 511NR, line 14#ok_frm573#ok_curyr_tax_inc#1001";
            this.txtokCuryrTaxInc.ButtonsRight.Add(editorButton3);
            this.txtokCuryrTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokCuryrTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokCuryrTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokCuryrTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokCuryrTaxInc.InputMask = "{double:-11.2}";
            this.txtokCuryrTaxInc.Location = new System.Drawing.Point(453, 36);
            this.txtokCuryrTaxInc.Margin = new Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtokCuryrTaxInc.MaskLiteralsAppearance = appearance18;
            this.txtokCuryrTaxInc.Name = "txtokCuryrTaxInc";
            this.txtokCuryrTaxInc.NonAutoSizeHeight = 0;
            this.txtokCuryrTaxInc.Nullable = false;
            this.txtokCuryrTaxInc.NullText = "0.00";
            this.txtokCuryrTaxInc.Padding = 0;
            this.txtokCuryrTaxInc.PromptChar = ' ';
            this.txtokCuryrTaxInc.ReadOnly = true;
            this.txtokCuryrTaxInc.RightToLeft = RightToLeft.No;
            this.txtokCuryrTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokCuryrTaxInc.Size = new System.Drawing.Size(106, 15);
            this.txtokCuryrTaxInc.TabIndex = 1;
            this.txtokCuryrTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokCuryrTaxInc.Tag = "";
            this.txtokCuryrTaxInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Enter the XP00 taxable income from Form 511, line 13 or Form 511NR, line 14";
            this.uttSTOK.SetUltraToolTip(this.txtokCuryrTaxInc, ultraToolTipInfo6);
            this.txtokCuryrTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblokPryr1DetTaxDr
            // 
            this.lblokPryr1DetTaxDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1DetTaxDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1DetTaxDr.Location = new System.Drawing.Point(439, 344);
            this.lblokPryr1DetTaxDr.Name = "lblokPryr1DetTaxDr";
            this.lblokPryr1DetTaxDr.Size = new System.Drawing.Size(10, 14);
            this.lblokPryr1DetTaxDr.TabIndex = 17633;
            this.lblokPryr1DetTaxDr.Text = "$";
            this.lblokPryr1DetTaxDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtokCuryrElecFrmInc
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtokCuryrElecFrmInc.Appearance = appearance19;
            this.txtokCuryrElecFrmInc.AutoSize = false;
            this.txtokCuryrElecFrmInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton4.Appearance = appearance20;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OK573#Enter your Elected Farm Income#ok_frm573" +
    "#ok_curyr_elec_frm_inc#1001";
            this.txtokCuryrElecFrmInc.ButtonsRight.Add(editorButton4);
            this.txtokCuryrElecFrmInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokCuryrElecFrmInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokCuryrElecFrmInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokCuryrElecFrmInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokCuryrElecFrmInc.InputMask = "{double:11.2}";
            this.txtokCuryrElecFrmInc.Location = new System.Drawing.Point(453, 59);
            this.txtokCuryrElecFrmInc.Margin = new Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtokCuryrElecFrmInc.MaskLiteralsAppearance = appearance21;
            this.txtokCuryrElecFrmInc.Name = "txtokCuryrElecFrmInc";
            this.txtokCuryrElecFrmInc.NonAutoSizeHeight = 0;
            this.txtokCuryrElecFrmInc.Nullable = false;
            this.txtokCuryrElecFrmInc.NullText = " 0.00";
            this.txtokCuryrElecFrmInc.Padding = 0;
            this.txtokCuryrElecFrmInc.PromptChar = ' ';
            this.txtokCuryrElecFrmInc.RightToLeft = RightToLeft.No;
            this.txtokCuryrElecFrmInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokCuryrElecFrmInc.Size = new System.Drawing.Size(106, 15);
            this.txtokCuryrElecFrmInc.TabIndex = 2;
            this.txtokCuryrElecFrmInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokCuryrElecFrmInc.Tag = "1501177";
            ultraToolTipInfo7.ToolTipText = "Enter your Elected Farm Income";
            this.uttSTOK.SetUltraToolTip(this.txtokCuryrElecFrmInc, ultraToolTipInfo7);
            this.txtokCuryrElecFrmInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtokPryr1DetTax
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtokPryr1DetTax.Appearance = appearance22;
            this.txtokPryr1DetTax.AutoSize = false;
            this.txtokPryr1DetTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance23;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OK573#Enter your tax for XM03#ok_frm573#ok_pryr1_det_tax#1001";
            this.txtokPryr1DetTax.ButtonsRight.Add(editorButton5);
            this.txtokPryr1DetTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr1DetTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr1DetTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr1DetTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokPryr1DetTax.InputMask = "{double:11.2}";
            this.txtokPryr1DetTax.Location = new System.Drawing.Point(453, 344);
            this.txtokPryr1DetTax.Margin = new Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtokPryr1DetTax.MaskLiteralsAppearance = appearance24;
            this.txtokPryr1DetTax.Name = "txtokPryr1DetTax";
            this.txtokPryr1DetTax.NonAutoSizeHeight = 0;
            this.txtokPryr1DetTax.Nullable = false;
            this.txtokPryr1DetTax.NullText = " 0.00";
            this.txtokPryr1DetTax.Padding = 0;
            this.txtokPryr1DetTax.PromptChar = ' ';
            this.txtokPryr1DetTax.RightToLeft = RightToLeft.No;
            this.txtokPryr1DetTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokPryr1DetTax.Size = new System.Drawing.Size(106, 15);
            this.txtokPryr1DetTax.TabIndex = 9;
            this.txtokPryr1DetTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokPryr1DetTax.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter your tax for XM03";
            this.uttSTOK.SetUltraToolTip(this.txtokPryr1DetTax, ultraToolTipInfo8);
            this.txtokPryr1DetTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblokCuryrElecFrmIncDr
            // 
            this.lblokCuryrElecFrmIncDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokCuryrElecFrmIncDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokCuryrElecFrmIncDr.Location = new System.Drawing.Point(439, 59);
            this.lblokCuryrElecFrmIncDr.Name = "lblokCuryrElecFrmIncDr";
            this.lblokCuryrElecFrmIncDr.Size = new System.Drawing.Size(10, 14);
            this.lblokCuryrElecFrmIncDr.TabIndex = 17611;
            this.lblokCuryrElecFrmIncDr.Text = "$";
            this.lblokCuryrElecFrmIncDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr1DetTax
            // 
            this.lblokPryr1DetTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1DetTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1DetTax.Location = new System.Drawing.Point(26, 344);
            this.lblokPryr1DetTax.Name = "lblokPryr1DetTax";
            this.lblokPryr1DetTax.Size = new System.Drawing.Size(404, 15);
            this.lblokPryr1DetTax.TabIndex = 17631;
            this.lblokPryr1DetTax.Text = "Enter your Tax for XM03 ............................................................................................";
            this.lblokPryr1DetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr1TaxIncLno
            // 
            this.lblokPryr1TaxIncLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1TaxIncLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1TaxIncLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokPryr1TaxIncLno.Location = new System.Drawing.Point(6, 116);
            this.lblokPryr1TaxIncLno.Name = "lblokPryr1TaxIncLno";
            this.lblokPryr1TaxIncLno.Size = new System.Drawing.Size(20, 16);
            this.lblokPryr1TaxIncLno.TabIndex = 17612;
            this.lblokPryr1TaxIncLno.Text = "5";
            this.lblokPryr1TaxIncLno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblokPryr1DetTaxLno
            // 
            this.lblokPryr1DetTaxLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1DetTaxLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1DetTaxLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokPryr1DetTaxLno.Location = new System.Drawing.Point(5, 343);
            this.lblokPryr1DetTaxLno.Name = "lblokPryr1DetTaxLno";
            this.lblokPryr1DetTaxLno.Size = new System.Drawing.Size(20, 16);
            this.lblokPryr1DetTaxLno.TabIndex = 17630;
            this.lblokPryr1DetTaxLno.Text = "18";
            this.lblokPryr1DetTaxLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr1TaxInc
            // 
            this.lblokPryr1TaxInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1TaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1TaxInc.Location = new System.Drawing.Point(26, 117);
            this.lblokPryr1TaxInc.Name = "lblokPryr1TaxInc";
            this.lblokPryr1TaxInc.Size = new System.Drawing.Size(404, 15);
            this.lblokPryr1TaxInc.TabIndex = 17613;
            this.lblokPryr1TaxInc.Text = "Enter your XM03 Taxable Income ..............................................................................";
            this.lblokPryr1TaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn13Note
            // 
            this.lblLn13Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLn13Note.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLn13Note.ForeColor = System.Drawing.Color.Red;
            this.lblLn13Note.Location = new System.Drawing.Point(26, 317);
            this.lblLn13Note.Name = "lblLn13Note";
            this.lblLn13Note.Size = new System.Drawing.Size(38, 13);
            this.lblLn13Note.TabIndex = 17629;
            this.lblLn13Note.Tag = "";
            this.lblLn13Note.Text = "Note:";
            this.lblLn13Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtokPryr1TaxInc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtokPryr1TaxInc.Appearance = appearance25;
            this.txtokPryr1TaxInc.AutoSize = false;
            this.txtokPryr1TaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton6.Appearance = appearance26;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OK573#Enter your XM02 taxable income#ok_frm573#ok_pryr1_tax_inc#1001";
            this.txtokPryr1TaxInc.ButtonsRight.Add(editorButton6);
            this.txtokPryr1TaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr1TaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr1TaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr1TaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokPryr1TaxInc.InputMask = "{double:-11.2}";
            this.txtokPryr1TaxInc.Location = new System.Drawing.Point(453, 117);
            this.txtokPryr1TaxInc.Margin = new Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtokPryr1TaxInc.MaskLiteralsAppearance = appearance27;
            this.txtokPryr1TaxInc.Name = "txtokPryr1TaxInc";
            this.txtokPryr1TaxInc.NonAutoSizeHeight = 0;
            this.txtokPryr1TaxInc.Nullable = false;
            this.txtokPryr1TaxInc.NullText = " 0.00";
            this.txtokPryr1TaxInc.Padding = 0;
            this.txtokPryr1TaxInc.PromptChar = ' ';
            this.txtokPryr1TaxInc.RightToLeft = RightToLeft.No;
            this.txtokPryr1TaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokPryr1TaxInc.Size = new System.Drawing.Size(106, 15);
            this.txtokPryr1TaxInc.TabIndex = 4;
            this.txtokPryr1TaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokPryr1TaxInc.Tag = "1501178";
            ultraToolTipInfo9.ToolTipText = "Enter your XM03 taxable income";
            this.uttSTOK.SetUltraToolTip(this.txtokPryr1TaxInc, ultraToolTipInfo9);
            this.txtokPryr1TaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblokPryr3TaxIncNote
            // 
            this.lblokPryr3TaxIncNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3TaxIncNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3TaxIncNote.Location = new System.Drawing.Point(25, 317);
            this.lblokPryr3TaxIncNote.Name = "lblokPryr3TaxIncNote";
            this.lblokPryr3TaxIncNote.Size = new System.Drawing.Size(524, 13);
            this.lblokPryr3TaxIncNote.TabIndex = 17628;
            this.lblokPryr3TaxIncNote.Text = "            if you used form 573 to figure your tax for XM01, enter amount from XM" +
    "01 form 573, line 3.";
            this.lblokPryr3TaxIncNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr1TaxIncDr
            // 
            this.lblokPryr1TaxIncDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1TaxIncDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1TaxIncDr.Location = new System.Drawing.Point(439, 117);
            this.lblokPryr1TaxIncDr.Name = "lblokPryr1TaxIncDr";
            this.lblokPryr1TaxIncDr.Size = new System.Drawing.Size(10, 14);
            this.lblokPryr1TaxIncDr.TabIndex = 17615;
            this.lblokPryr1TaxIncDr.Text = "$";
            this.lblokPryr1TaxIncDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr3TaxIncDr
            // 
            this.lblokPryr3TaxIncDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3TaxIncDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3TaxIncDr.Location = new System.Drawing.Point(439, 294);
            this.lblokPryr3TaxIncDr.Name = "lblokPryr3TaxIncDr";
            this.lblokPryr3TaxIncDr.Size = new System.Drawing.Size(10, 14);
            this.lblokPryr3TaxIncDr.TabIndex = 17627;
            this.lblokPryr3TaxIncDr.Text = "$";
            this.lblokPryr3TaxIncDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr1TaxIncNote
            // 
            this.lblokPryr1TaxIncNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr1TaxIncNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr1TaxIncNote.Location = new System.Drawing.Point(27, 139);
            this.lblokPryr1TaxIncNote.Name = "lblokPryr1TaxIncNote";
            this.lblokPryr1TaxIncNote.Size = new System.Drawing.Size(524, 28);
            this.lblokPryr1TaxIncNote.TabIndex = 17616;
            this.lblokPryr1TaxIncNote.Text = "            if you used form 573 to figure your tax for XM01, XM02 and not XM01, XM03  but not XM02 nor XM01 enter amount from XM01, XM02 , XM03 form 573, lines 11, 15 and 3 respectively.";
            this.lblokPryr1TaxIncNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtokPryr3TaxInc
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtokPryr3TaxInc.Appearance = appearance28;
            this.txtokPryr3TaxInc.AutoSize = false;
            this.txtokPryr3TaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton7.Appearance = appearance29;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OK573#Enter your XM01 taxable income#ok_frm573#ok_pryr3_tax_inc#1001";
            this.txtokPryr3TaxInc.ButtonsRight.Add(editorButton7);
            this.txtokPryr3TaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr3TaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr3TaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr3TaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokPryr3TaxInc.InputMask = "{double:-11.2}";
            this.txtokPryr3TaxInc.Location = new System.Drawing.Point(453, 294);
            this.txtokPryr3TaxInc.Margin = new Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtokPryr3TaxInc.MaskLiteralsAppearance = appearance30;
            this.txtokPryr3TaxInc.Name = "txtokPryr3TaxInc";
            this.txtokPryr3TaxInc.NonAutoSizeHeight = 0;
            this.txtokPryr3TaxInc.Nullable = false;
            this.txtokPryr3TaxInc.NullText = " 0.00";
            this.txtokPryr3TaxInc.Padding = 0;
            this.txtokPryr3TaxInc.PromptChar = ' ';
            this.txtokPryr3TaxInc.RightToLeft = RightToLeft.No;
            this.txtokPryr3TaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokPryr3TaxInc.Size = new System.Drawing.Size(106, 15);
            this.txtokPryr3TaxInc.TabIndex = 8;
            this.txtokPryr3TaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokPryr3TaxInc.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter your XM01 taxable income";
            this.uttSTOK.SetUltraToolTip(this.txtokPryr3TaxInc, ultraToolTipInfo10);
            this.txtokPryr3TaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblokPryr2TaxIncLno
            // 
            this.lblokPryr2TaxIncLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2TaxIncLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2TaxIncLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokPryr2TaxIncLno.Location = new System.Drawing.Point(6, 205);
            this.lblokPryr2TaxIncLno.Name = "lblokPryr2TaxIncLno";
            this.lblokPryr2TaxIncLno.Size = new System.Drawing.Size(20, 16);
            this.lblokPryr2TaxIncLno.TabIndex = 17617;
            this.lblokPryr2TaxIncLno.Text = "9";
            this.lblokPryr2TaxIncLno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblokPryr3TaxInc
            // 
            this.lblokPryr3TaxInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3TaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3TaxInc.Location = new System.Drawing.Point(26, 294);
            this.lblokPryr3TaxInc.Name = "lblokPryr3TaxInc";
            this.lblokPryr3TaxInc.Size = new System.Drawing.Size(404, 15);
            this.lblokPryr3TaxInc.TabIndex = 17625;
            this.lblokPryr3TaxInc.Text = "Enter your XM01 Taxable Income ..............................................................................";
            this.lblokPryr3TaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr2TaxInc
            // 
            this.lblokPryr2TaxInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2TaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2TaxInc.Location = new System.Drawing.Point(26, 206);
            this.lblokPryr2TaxInc.Name = "lblokPryr2TaxInc";
            this.lblokPryr2TaxInc.Size = new System.Drawing.Size(404, 15);
            this.lblokPryr2TaxInc.TabIndex = 17618;
            this.lblokPryr2TaxInc.Text = "Enter your XM02 Taxable Income ..............................................................................";
            this.lblokPryr2TaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr3TaxIncLno
            // 
            this.lblokPryr3TaxIncLno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr3TaxIncLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr3TaxIncLno.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblokPryr3TaxIncLno.Location = new System.Drawing.Point(5, 293);
            this.lblokPryr3TaxIncLno.Name = "lblokPryr3TaxIncLno";
            this.lblokPryr3TaxIncLno.Size = new System.Drawing.Size(20, 16);
            this.lblokPryr3TaxIncLno.TabIndex = 17624;
            this.lblokPryr3TaxIncLno.Text = "13";
            this.lblokPryr3TaxIncLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtokPryr2TaxInc
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtokPryr2TaxInc.Appearance = appearance31;
            this.txtokPryr2TaxInc.AutoSize = false;
            this.txtokPryr2TaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton8.Appearance = appearance32;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OK573#Enter your XM02 taxable income#ok_frm573#ok_pryr2_tax_inc#1001";
            this.txtokPryr2TaxInc.ButtonsRight.Add(editorButton8);
            this.txtokPryr2TaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr2TaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr2TaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtokPryr2TaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtokPryr2TaxInc.InputMask = "{double:-11.2}";
            this.txtokPryr2TaxInc.Location = new System.Drawing.Point(453, 206);
            this.txtokPryr2TaxInc.Margin = new Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtokPryr2TaxInc.MaskLiteralsAppearance = appearance33;
            this.txtokPryr2TaxInc.Name = "txtokPryr2TaxInc";
            this.txtokPryr2TaxInc.NonAutoSizeHeight = 0;
            this.txtokPryr2TaxInc.Nullable = false;
            this.txtokPryr2TaxInc.NullText = " 0.00";
            this.txtokPryr2TaxInc.Padding = 0;
            this.txtokPryr2TaxInc.PromptChar = ' ';
            this.txtokPryr2TaxInc.RightToLeft = RightToLeft.No;
            this.txtokPryr2TaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtokPryr2TaxInc.Size = new System.Drawing.Size(106, 15);
            this.txtokPryr2TaxInc.TabIndex = 6;
            this.txtokPryr2TaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtokPryr2TaxInc.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter your XM02 taxable income";
            this.uttSTOK.SetUltraToolTip(this.txtokPryr2TaxInc, ultraToolTipInfo11);
            this.txtokPryr2TaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLn9Note
            // 
            this.lblLn9Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLn9Note.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLn9Note.ForeColor = System.Drawing.Color.Red;
            this.lblLn9Note.Location = new System.Drawing.Point(26, 229);
            this.lblLn9Note.Name = "lblLn9Note";
            this.lblLn9Note.Size = new System.Drawing.Size(38, 13);
            this.lblLn9Note.TabIndex = 17623;
            this.lblLn9Note.Tag = "";
            this.lblLn9Note.Text = "Note:";
            this.lblLn9Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr2TaxIncDr
            // 
            this.lblokPryr2TaxIncDr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2TaxIncDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2TaxIncDr.Location = new System.Drawing.Point(439, 206);
            this.lblokPryr2TaxIncDr.Name = "lblokPryr2TaxIncDr";
            this.lblokPryr2TaxIncDr.Size = new System.Drawing.Size(10, 14);
            this.lblokPryr2TaxIncDr.TabIndex = 17620;
            this.lblokPryr2TaxIncDr.Text = "$";
            this.lblokPryr2TaxIncDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblokPryr2TaxIncNote
            // 
            this.lblokPryr2TaxIncNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblokPryr2TaxIncNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblokPryr2TaxIncNote.Location = new System.Drawing.Point(26, 229);
            this.lblokPryr2TaxIncNote.Name = "lblokPryr2TaxIncNote";
            this.lblokPryr2TaxIncNote.Size = new System.Drawing.Size(523, 28);
            this.lblokPryr2TaxIncNote.TabIndex = 17621;
            this.lblokPryr2TaxIncNote.Text = "            if you used form 573 to figure your tax for XM01, XM02 and not " +
    "XM01, enter amount from XM01, XM02 form 573, lines 15 and 3 respectively.";
            this.lblokPryr2TaxIncNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // uttSTOK
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance34;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // gbxFormEligibleMsg
            // 
            this.gbxFormEligibleMsg.Controls.Add(this.lblWarning);
            this.gbxFormEligibleMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormEligibleMsg.Location = new System.Drawing.Point(7, 601);
            this.gbxFormEligibleMsg.Name = "gbxFormEligibleMsg";
            this.gbxFormEligibleMsg.Size = new System.Drawing.Size(590, 97);
            this.gbxFormEligibleMsg.TabIndex = 1222;
            this.gbxFormEligibleMsg.TabStop = false;
            this.gbxFormEligibleMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(17, 41);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(565, 44);
            this.lblWarning.TabIndex = 2;
            this.lblWarning.Text = "You are not eligible to file Farm Income Averaging";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form 573 Farm Income Averaging";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALMEVEX573
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormEligibleMsg);
            this.Controls.Add(this.gbx573Inputs);
            this.Name = "OLTSTOK573";
            this.Size = new System.Drawing.Size(608, 838);
            this.gbx573Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOkPryr3FilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkPryr2FilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkPryr1FilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.gbxFormEligibleMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
