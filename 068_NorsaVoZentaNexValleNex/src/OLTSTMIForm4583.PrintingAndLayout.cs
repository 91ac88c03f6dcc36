/*
 * Lays out a user control of labelled numeric fields in two nested group boxes with tooltips; its
 * print and link methods are empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4583 : UserControl
    {
        /// <summary>
        /// Empty body: calls from the host return without doing anything.
        /// </summary>
        public void ChangeDataDectectedThisForm(bool pCheckIt)
        {
        }

        public void PrintForm()
        {
        }

        public void DisableLinksOnThisForm()
        {
        }

        public void EnableLinksOnThisForm()
        {
        }

        public void PrintWorkpaper(bool pObjCheckPrint, bool pObjCheckCompletion, bool pPDFPrint)
        {
        }

        /// <summary>
        /// Layout stays suspended until every control is added, then resumes in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax paid with request for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from prior MBT return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital loss and/or carryover or carryback of federal net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Receipts from line 9. If less than 12 months, enter the annualized amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Annual return penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Annual return penalty rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Underpaid estimate penalty and interest from Form 4582, line 38", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CREDIT FORWARD. Amount of overpayment on line 32 to be credited forward ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment received on the original return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment made with the original return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable credits from Form 4574, line 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Compensation and director fees of officers from Form 4577, line 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Compensation and director fees of active shareholders from Form 4577, line 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.llblWksh3_1 = new System.Windows.Forms.LinkLabel();
            this.txtMi4583GrossRecp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583TaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583EstiTaxPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583OverpayCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583CapLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.mi4574ln25 = new System.Windows.Forms.LinkLabel();
            this.mi4577ln4 = new System.Windows.Forms.LinkLabel();
            this.mi4577ln3 = new System.Windows.Forms.LinkLabel();
            this.txtMi4583GrsRecAnnElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMi4583GrsRecAnnElrevan = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMi4583AnnuRetPenC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583AnnuRetPenB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583AnnuRetPenAPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583UnderpaidEst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4583CrdFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblMi4583AnnuRetPenC = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblMi4583UnderpaidEst = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblMi4583CrdFwd = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.gbxMISCorp = new System.Windows.Forms.GroupBox();
            this.txtMi4583OvrRecvOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4583PaymentOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4583OvrRecvOrg = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblMi4583PaymentOrg = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMi4583RefundableCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMi4583RefundableCrd = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMi4583CompOfficers = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi4583CompOfficers = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMi4583CompActShare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMi4583CompActShare = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.llblWksh3_2 = new System.Windows.Forms.LinkLabel();
            this.txtMi4583BusIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4583BusIncome = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblMi4583TaxPaid = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblMi4583EstiTaxPay = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMi4583OverpayCrd = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMi4583CapLoss = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMi4583GrossRecp = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            this.gbxMISCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // llblWksh3_1
            // 
            this.llblWksh3_1.AutoSize = true;
            this.llblWksh3_1.Location = new System.Drawing.Point(413, 62);
            this.llblWksh3_1.Name = "llblWksh3_1";
            this.llblWksh3_1.Size = new System.Drawing.Size(57, 13);
            this.llblWksh3_1.TabIndex = 2;
            this.llblWksh3_1.TabStop = true;
            this.llblWksh3_1.Tag = "4700P1";
            this.llblWksh3_1.Text = "Form 4700";
            // 
            // txtMi4583GrossRecp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583GrossRecp.Appearance = appearance1;
            this.txtMi4583GrossRecp.AutoSize = false;
            this.txtMi4583GrossRecp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = OLTSTMIGeneralResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton1.Tag = "Form 4583#Gross Receipts#mi_scorp_4583#mi_4583_gross_recp#1001";
            this.txtMi4583GrossRecp.ButtonsRight.Add(editorButton1);
            this.txtMi4583GrossRecp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583GrossRecp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583GrossRecp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583GrossRecp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583GrossRecp.InputMask = "{double:-11.2}";
            this.txtMi4583GrossRecp.Location = new System.Drawing.Point(491, 60);
            this.txtMi4583GrossRecp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583GrossRecp.MaskLiteralsAppearance = appearance3;
            this.txtMi4583GrossRecp.Name = "txtMi4583GrossRecp";
            this.txtMi4583GrossRecp.Nullable = false;
            this.txtMi4583GrossRecp.NullText = " 0.00";
            this.txtMi4583GrossRecp.Padding = 0;
            this.txtMi4583GrossRecp.PromptChar = ' ';
            this.txtMi4583GrossRecp.ReadOnly = true;
            this.txtMi4583GrossRecp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583GrossRecp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583GrossRecp.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583GrossRecp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583GrossRecp.TabIndex = 0;
            this.txtMi4583GrossRecp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583GrossRecp.Tag = "207501367";
            ultraToolTipInfo1.ToolTipText = "Enter Gross Receipts";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583GrossRecp, ultraToolTipInfo1);
            // 
            // txtMi4583TaxPaid
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583TaxPaid.Appearance = appearance4;
            this.txtMi4583TaxPaid.AutoSize = false;
            this.txtMi4583TaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4583#Tax paid with request for extension #mi_scorp_4583#mi_4583_tax_paid#1001";
            this.txtMi4583TaxPaid.ButtonsRight.Add(editorButton2);
            this.txtMi4583TaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583TaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583TaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583TaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583TaxPaid.InputMask = "{double:11.2}";
            this.txtMi4583TaxPaid.Location = new System.Drawing.Point(491, 294);
            this.txtMi4583TaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583TaxPaid.MaskLiteralsAppearance = appearance6;
            this.txtMi4583TaxPaid.Name = "txtMi4583TaxPaid";
            this.txtMi4583TaxPaid.Nullable = false;
            this.txtMi4583TaxPaid.NullText = " 0.00";
            this.txtMi4583TaxPaid.Padding = 0;
            this.txtMi4583TaxPaid.PromptChar = ' ';
            this.txtMi4583TaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583TaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583TaxPaid.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583TaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583TaxPaid.TabIndex = 8;
            this.txtMi4583TaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583TaxPaid.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Tax paid with request for extension";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583TaxPaid, ultraToolTipInfo2);
            // 
            // txtMi4583EstiTaxPay
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583EstiTaxPay.Appearance = appearance7;
            this.txtMi4583EstiTaxPay.AutoSize = false;
            this.txtMi4583EstiTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4583#Estimated tax payments #mi_scorp_4583#mi_4583_esti_tax_pay#1001";
            this.txtMi4583EstiTaxPay.ButtonsRight.Add(editorButton3);
            this.txtMi4583EstiTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583EstiTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583EstiTaxPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583EstiTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583EstiTaxPay.InputMask = "{double:11.2}";
            this.txtMi4583EstiTaxPay.Location = new System.Drawing.Point(491, 269);
            this.txtMi4583EstiTaxPay.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583EstiTaxPay.MaskLiteralsAppearance = appearance9;
            this.txtMi4583EstiTaxPay.Name = "txtMi4583EstiTaxPay";
            this.txtMi4583EstiTaxPay.Nullable = false;
            this.txtMi4583EstiTaxPay.NullText = " 0.00";
            this.txtMi4583EstiTaxPay.Padding = 0;
            this.txtMi4583EstiTaxPay.PromptChar = ' ';
            this.txtMi4583EstiTaxPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583EstiTaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583EstiTaxPay.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583EstiTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583EstiTaxPay.TabIndex = 7;
            this.txtMi4583EstiTaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583EstiTaxPay.Tag = "207501374";
            ultraToolTipInfo3.ToolTipText = "Estimated tax payments";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583EstiTaxPay, ultraToolTipInfo3);
            // 
            // txtMi4583OverpayCrd
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583OverpayCrd.Appearance = appearance10;
            this.txtMi4583OverpayCrd.AutoSize = false;
            this.txtMi4583OverpayCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4583#Overpayment credited from prior MBT return #mi_scorp_4583#mi_4583_overpay_crd#1001";
            this.txtMi4583OverpayCrd.ButtonsRight.Add(editorButton4);
            this.txtMi4583OverpayCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583OverpayCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583OverpayCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583OverpayCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583OverpayCrd.InputMask = "{double:11.2}";
            this.txtMi4583OverpayCrd.Location = new System.Drawing.Point(491, 244);
            this.txtMi4583OverpayCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583OverpayCrd.MaskLiteralsAppearance = appearance12;
            this.txtMi4583OverpayCrd.Name = "txtMi4583OverpayCrd";
            this.txtMi4583OverpayCrd.Nullable = false;
            this.txtMi4583OverpayCrd.NullText = " 0.00";
            this.txtMi4583OverpayCrd.Padding = 0;
            this.txtMi4583OverpayCrd.PromptChar = ' ';
            this.txtMi4583OverpayCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583OverpayCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583OverpayCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583OverpayCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583OverpayCrd.TabIndex = 6;
            this.txtMi4583OverpayCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583OverpayCrd.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Overpayment credited from prior MBT return";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583OverpayCrd, ultraToolTipInfo4);
            // 
            // txtMi4583CapLoss
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CapLoss.Appearance = appearance13;
            this.txtMi4583CapLoss.AutoSize = false;
            this.txtMi4583CapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4583#Capital loss and/or carryover or carryback of federal net operating loss #mi_scorp_4583#mi_4583_cap_loss#1001";
            this.txtMi4583CapLoss.ButtonsRight.Add(editorButton5);
            this.txtMi4583CapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583CapLoss.InputMask = "{double:11.2}";
            this.txtMi4583CapLoss.Location = new System.Drawing.Point(491, 110);
            this.txtMi4583CapLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CapLoss.MaskLiteralsAppearance = appearance15;
            this.txtMi4583CapLoss.Name = "txtMi4583CapLoss";
            this.txtMi4583CapLoss.Nullable = false;
            this.txtMi4583CapLoss.NullText = " 0.00";
            this.txtMi4583CapLoss.Padding = 0;
            this.txtMi4583CapLoss.PromptChar = ' ';
            this.txtMi4583CapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583CapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583CapLoss.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583CapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583CapLoss.TabIndex = 2;
            this.txtMi4583CapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583CapLoss.Tag = "207501372";
            ultraToolTipInfo5.ToolTipText = "Capital loss and/or carryover or carryback of federal net operating loss";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583CapLoss, ultraToolTipInfo5);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(5, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(605, 16);
            this.label28.TabIndex = 1747;
            this.label28.Text = "Part 1: Calculation of Tax";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.mi4574ln25);
            this.gbxStateMain.Controls.Add(this.mi4577ln4);
            this.gbxStateMain.Controls.Add(this.mi4577ln3);
            this.gbxStateMain.Controls.Add(this.txtMi4583GrsRecAnnElrevan);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.lblMi4583GrsRecAnnElrevan);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.txtMi4583AnnuRetPenC);
            this.gbxStateMain.Controls.Add(this.txtMi4583AnnuRetPenB);
            this.gbxStateMain.Controls.Add(this.txtMi4583AnnuRetPenAPerc);
            this.gbxStateMain.Controls.Add(this.txtMi4583UnderpaidEst);
            this.gbxStateMain.Controls.Add(this.txtMi4583CrdFwd);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.lblMi4583AnnuRetPenC);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.lblMi4583UnderpaidEst);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.lblMi4583CrdFwd);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.gbxMISCorp);
            this.gbxStateMain.Controls.Add(this.txtMi4583RefundableCrd);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblMi4583RefundableCrd);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtMi4583CompOfficers);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi4583CompOfficers);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtMi4583CompActShare);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblMi4583CompActShare);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.llblWksh3_2);
            this.gbxStateMain.Controls.Add(this.txtMi4583BusIncome);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4583BusIncome);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.llblWksh3_1);
            this.gbxStateMain.Controls.Add(this.txtMi4583GrossRecp);
            this.gbxStateMain.Controls.Add(this.txtMi4583TaxPaid);
            this.gbxStateMain.Controls.Add(this.txtMi4583EstiTaxPay);
            this.gbxStateMain.Controls.Add(this.txtMi4583OverpayCrd);
            this.gbxStateMain.Controls.Add(this.txtMi4583CapLoss);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.lblMi4583TaxPaid);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.lblMi4583EstiTaxPay);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.lblMi4583OverpayCrd);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMi4583CapLoss);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblMi4583GrossRecp);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 626);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // mi4574ln25
            // 
            this.mi4574ln25.AutoSize = true;
            this.mi4574ln25.Location = new System.Drawing.Point(413, 320);
            this.mi4574ln25.Name = "mi4574ln25";
            this.mi4574ln25.Size = new System.Drawing.Size(57, 13);
            this.mi4574ln25.TabIndex = 555704;
            this.mi4574ln25.TabStop = true;
            this.mi4574ln25.Tag = "4574";
            this.mi4574ln25.Text = "Form 4574";
            // 
            // mi4577ln4
            // 
            this.mi4577ln4.AutoSize = true;
            this.mi4577ln4.Location = new System.Drawing.Point(413, 162);
            this.mi4577ln4.Name = "mi4577ln4";
            this.mi4577ln4.Size = new System.Drawing.Size(57, 13);
            this.mi4577ln4.TabIndex = 555703;
            this.mi4577ln4.TabStop = true;
            this.mi4577ln4.Tag = "4577";
            this.mi4577ln4.Text = "Form 4577";
            // 
            // mi4577ln3
            // 
            this.mi4577ln3.AutoSize = true;
            this.mi4577ln3.Location = new System.Drawing.Point(413, 137);
            this.mi4577ln3.Name = "mi4577ln3";
            this.mi4577ln3.Size = new System.Drawing.Size(57, 13);
            this.mi4577ln3.TabIndex = 555702;
            this.mi4577ln3.TabStop = true;
            this.mi4577ln3.Tag = "4577";
            this.mi4577ln3.Text = "Form 4577";
            // 
            // txtMi4583GrsRecAnnElrevan
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583GrsRecAnnElrevan.Appearance = appearance16;
            this.txtMi4583GrsRecAnnElrevan.AutoSize = false;
            this.txtMi4583GrsRecAnnElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = OLTSTMIGeneralResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton6.Tag = "Form 4583#Gross Receipts from line 9. If less than 12 months, enter the annualized amount#mi_scorp_4583#mi_4583_grs_rec_ann_elrevan#1001";
            this.txtMi4583GrsRecAnnElrevan.ButtonsRight.Add(editorButton6);
            this.txtMi4583GrsRecAnnElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583GrsRecAnnElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583GrsRecAnnElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583GrsRecAnnElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583GrsRecAnnElrevan.InputMask = "{double:-11.2}";
            this.txtMi4583GrsRecAnnElrevan.Location = new System.Drawing.Point(491, 185);
            this.txtMi4583GrsRecAnnElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583GrsRecAnnElrevan.MaskLiteralsAppearance = appearance18;
            this.txtMi4583GrsRecAnnElrevan.Name = "txtMi4583GrsRecAnnElrevan";
            this.txtMi4583GrsRecAnnElrevan.Nullable = false;
            this.txtMi4583GrsRecAnnElrevan.NullText = " 0.00";
            this.txtMi4583GrsRecAnnElrevan.Padding = 0;
            this.txtMi4583GrsRecAnnElrevan.PromptChar = ' ';
            this.txtMi4583GrsRecAnnElrevan.ReadOnly = true;
            this.txtMi4583GrsRecAnnElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583GrsRecAnnElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583GrsRecAnnElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583GrsRecAnnElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583GrsRecAnnElrevan.TabIndex = 5;
            this.txtMi4583GrsRecAnnElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583GrsRecAnnElrevan.Tag = "207501373";
            ultraToolTipInfo6.ToolTipText = "Gross Receipts from line 9. If less than 12 months, enter the annualized amount";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583GrsRecAnnElrevan, ultraToolTipInfo6);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(474, 186);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 555701;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583GrsRecAnnElrevan
            // 
            this.lblMi4583GrsRecAnnElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583GrsRecAnnElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583GrsRecAnnElrevan.Location = new System.Drawing.Point(30, 185);
            this.lblMi4583GrsRecAnnElrevan.Name = "lblMi4583GrsRecAnnElrevan";
            this.lblMi4583GrsRecAnnElrevan.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583GrsRecAnnElrevan.TabIndex = 555700;
            this.lblMi4583GrsRecAnnElrevan.Text = "Gross Receipts from line 9. If less than 12 months, enter the annualized amount....................";
            this.lblMi4583GrsRecAnnElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(6, 185);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 15);
            this.label31.TabIndex = 555699;
            this.label31.Text = "17";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4583AnnuRetPenC
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583AnnuRetPenC.Appearance = appearance19;
            this.txtMi4583AnnuRetPenC.AutoSize = false;
            this.txtMi4583AnnuRetPenC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 4583#Annual return interest #mi_scorp_4583#mi_4583_annu_ret_pen_c#1001";
            this.txtMi4583AnnuRetPenC.ButtonsRight.Add(editorButton7);
            this.txtMi4583AnnuRetPenC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583AnnuRetPenC.InputMask = "{double:11.2}";
            this.txtMi4583AnnuRetPenC.Location = new System.Drawing.Point(491, 469);
            this.txtMi4583AnnuRetPenC.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583AnnuRetPenC.MaskLiteralsAppearance = appearance21;
            this.txtMi4583AnnuRetPenC.Name = "txtMi4583AnnuRetPenC";
            this.txtMi4583AnnuRetPenC.Nullable = false;
            this.txtMi4583AnnuRetPenC.NullText = " 0.00";
            this.txtMi4583AnnuRetPenC.Padding = 0;
            this.txtMi4583AnnuRetPenC.PromptChar = ' ';
            this.txtMi4583AnnuRetPenC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583AnnuRetPenC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583AnnuRetPenC.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583AnnuRetPenC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583AnnuRetPenC.TabIndex = 14;
            this.txtMi4583AnnuRetPenC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583AnnuRetPenC.Tag = "207501378";
            ultraToolTipInfo7.ToolTipText = "Enter the interest";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583AnnuRetPenC, ultraToolTipInfo7);
            // 
            // txtMi4583AnnuRetPenB
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583AnnuRetPenB.Appearance = appearance22;
            this.txtMi4583AnnuRetPenB.AutoSize = false;
            this.txtMi4583AnnuRetPenB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MI 4583#Annual return penalty #mi_scorp_4583#mi_4583_annu_ret_pen_b#1001";
            this.txtMi4583AnnuRetPenB.ButtonsRight.Add(editorButton8);
            this.txtMi4583AnnuRetPenB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583AnnuRetPenB.InputMask = "{double:11.2}";
            this.txtMi4583AnnuRetPenB.Location = new System.Drawing.Point(256, 469);
            this.txtMi4583AnnuRetPenB.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583AnnuRetPenB.MaskLiteralsAppearance = appearance24;
            this.txtMi4583AnnuRetPenB.Name = "txtMi4583AnnuRetPenB";
            this.txtMi4583AnnuRetPenB.Nullable = false;
            this.txtMi4583AnnuRetPenB.NullText = " 0.00";
            this.txtMi4583AnnuRetPenB.Padding = 0;
            this.txtMi4583AnnuRetPenB.PromptChar = ' ';
            this.txtMi4583AnnuRetPenB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583AnnuRetPenB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583AnnuRetPenB.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583AnnuRetPenB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583AnnuRetPenB.TabIndex = 13;
            this.txtMi4583AnnuRetPenB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583AnnuRetPenB.Tag = "207501377";
            ultraToolTipInfo8.ToolTipText = "Enter Annual return penalty";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583AnnuRetPenB, ultraToolTipInfo8);
            // 
            // txtMi4583AnnuRetPenAPerc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583AnnuRetPenAPerc.Appearance = appearance25;
            this.txtMi4583AnnuRetPenAPerc.AutoSize = false;
            this.txtMi4583AnnuRetPenAPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMi4583AnnuRetPenAPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenAPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenAPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583AnnuRetPenAPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583AnnuRetPenAPerc.InputMask = "{double:3.2}";
            this.txtMi4583AnnuRetPenAPerc.Location = new System.Drawing.Point(168, 469);
            this.txtMi4583AnnuRetPenAPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583AnnuRetPenAPerc.MaskLiteralsAppearance = appearance26;
            this.txtMi4583AnnuRetPenAPerc.Name = "txtMi4583AnnuRetPenAPerc";
            this.txtMi4583AnnuRetPenAPerc.Nullable = false;
            this.txtMi4583AnnuRetPenAPerc.NullText = " 0.00";
            this.txtMi4583AnnuRetPenAPerc.Padding = 0;
            this.txtMi4583AnnuRetPenAPerc.PromptChar = ' ';
            this.txtMi4583AnnuRetPenAPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4583AnnuRetPenAPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583AnnuRetPenAPerc.Size = new System.Drawing.Size(50, 15);
            this.txtMi4583AnnuRetPenAPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583AnnuRetPenAPerc.TabIndex = 12;
            this.txtMi4583AnnuRetPenAPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583AnnuRetPenAPerc.Tag = "207501377";
            ultraToolTipInfo9.ToolTipText = "Enter Annual return penalty rate";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583AnnuRetPenAPerc, ultraToolTipInfo9);
            // 
            // txtMi4583UnderpaidEst
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583UnderpaidEst.Appearance = appearance27;
            this.txtMi4583UnderpaidEst.AutoSize = false;
            this.txtMi4583UnderpaidEst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance28.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MI 4583#Underpaid estimate penalty and interest from Form 4582, line 38 #mi_scorp_4583#mi_4583_underpaid_est#1001";
            this.txtMi4583UnderpaidEst.ButtonsRight.Add(editorButton9);
            this.txtMi4583UnderpaidEst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583UnderpaidEst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583UnderpaidEst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583UnderpaidEst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583UnderpaidEst.InputMask = "{double:11.2}";
            this.txtMi4583UnderpaidEst.Location = new System.Drawing.Point(491, 444);
            this.txtMi4583UnderpaidEst.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583UnderpaidEst.MaskLiteralsAppearance = appearance29;
            this.txtMi4583UnderpaidEst.Name = "txtMi4583UnderpaidEst";
            this.txtMi4583UnderpaidEst.Nullable = false;
            this.txtMi4583UnderpaidEst.NullText = " 0.00";
            this.txtMi4583UnderpaidEst.Padding = 0;
            this.txtMi4583UnderpaidEst.PromptChar = ' ';
            this.txtMi4583UnderpaidEst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583UnderpaidEst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583UnderpaidEst.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583UnderpaidEst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583UnderpaidEst.TabIndex = 11;
            this.txtMi4583UnderpaidEst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583UnderpaidEst.Tag = "207501376";
            ultraToolTipInfo10.ToolTipText = "Underpaid estimate penalty and interest from Form 4582, line 38";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583UnderpaidEst, ultraToolTipInfo10);
            // 
            // txtMi4583CrdFwd
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CrdFwd.Appearance = appearance30;
            this.txtMi4583CrdFwd.AutoSize = false;
            this.txtMi4583CrdFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMi4583CrdFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CrdFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CrdFwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CrdFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583CrdFwd.InputMask = "{double:11.2}";
            this.txtMi4583CrdFwd.Location = new System.Drawing.Point(491, 494);
            this.txtMi4583CrdFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CrdFwd.MaskLiteralsAppearance = appearance31;
            this.txtMi4583CrdFwd.Name = "txtMi4583CrdFwd";
            this.txtMi4583CrdFwd.Nullable = false;
            this.txtMi4583CrdFwd.NullText = " 0.00";
            this.txtMi4583CrdFwd.Padding = 0;
            this.txtMi4583CrdFwd.PromptChar = ' ';
            this.txtMi4583CrdFwd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4583CrdFwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583CrdFwd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583CrdFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583CrdFwd.TabIndex = 15;
            this.txtMi4583CrdFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583CrdFwd.Tag = "207501380";
            ultraToolTipInfo11.ToolTipText = "CREDIT FORWARD. Amount of overpayment on line 32 to be credited forward ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583CrdFwd, ultraToolTipInfo11);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(474, 470);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555697;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(363, 469);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(114, 15);
            this.label40.TabIndex = 555696;
            this.label40.Text = "and interest .............";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(242, 470);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 555695;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(220, 472);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 12);
            this.label29.TabIndex = 555694;
            this.label29.Text = "% =";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583AnnuRetPenC
            // 
            this.lblMi4583AnnuRetPenC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583AnnuRetPenC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583AnnuRetPenC.Location = new System.Drawing.Point(30, 469);
            this.lblMi4583AnnuRetPenC.Name = "lblMi4583AnnuRetPenC";
            this.lblMi4583AnnuRetPenC.Size = new System.Drawing.Size(137, 15);
            this.lblMi4583AnnuRetPenC.TabIndex = 555693;
            this.lblMi4583AnnuRetPenC.Text = "Annual return penalty at .....";
            this.lblMi4583AnnuRetPenC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(6, 469);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 15);
            this.label36.TabIndex = 555692;
            this.label36.Text = "30";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(474, 445);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 555691;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583UnderpaidEst
            // 
            this.lblMi4583UnderpaidEst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583UnderpaidEst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583UnderpaidEst.Location = new System.Drawing.Point(30, 444);
            this.lblMi4583UnderpaidEst.Name = "lblMi4583UnderpaidEst";
            this.lblMi4583UnderpaidEst.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583UnderpaidEst.TabIndex = 555690;
            this.lblMi4583UnderpaidEst.Text = "Underpaid estimate penalty and interest from Form 4582, line 38 ............................................";
            this.lblMi4583UnderpaidEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(6, 444);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(24, 15);
            this.label43.TabIndex = 555689;
            this.label43.Text = "29";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(474, 495);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 555688;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583CrdFwd
            // 
            this.lblMi4583CrdFwd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583CrdFwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583CrdFwd.Location = new System.Drawing.Point(30, 494);
            this.lblMi4583CrdFwd.Name = "lblMi4583CrdFwd";
            this.lblMi4583CrdFwd.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583CrdFwd.TabIndex = 555687;
            this.lblMi4583CrdFwd.Text = "CREDIT FORWARD. Amount of overpayment on line 32 to be credited forward ...................";
            this.lblMi4583CrdFwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(6, 494);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 15);
            this.label47.TabIndex = 555686;
            this.label47.Text = "33";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMISCorp
            // 
            this.gbxMISCorp.Controls.Add(this.txtMi4583OvrRecvOrg);
            this.gbxMISCorp.Controls.Add(this.lblMainHead1);
            this.gbxMISCorp.Controls.Add(this.label17);
            this.gbxMISCorp.Controls.Add(this.txtMi4583PaymentOrg);
            this.gbxMISCorp.Controls.Add(this.lblMi4583OvrRecvOrg);
            this.gbxMISCorp.Controls.Add(this.label20);
            this.gbxMISCorp.Controls.Add(this.label23);
            this.gbxMISCorp.Controls.Add(this.lblMi4583PaymentOrg);
            this.gbxMISCorp.Controls.Add(this.label26);
            this.gbxMISCorp.Location = new System.Drawing.Point(0, 344);
            this.gbxMISCorp.Name = "gbxMISCorp";
            this.gbxMISCorp.Size = new System.Drawing.Size(615, 86);
            this.gbxMISCorp.TabIndex = 10;
            this.gbxMISCorp.TabStop = false;
            // 
            // txtMi4583OvrRecvOrg
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583OvrRecvOrg.Appearance = appearance32;
            this.txtMi4583OvrRecvOrg.AutoSize = false;
            this.txtMi4583OvrRecvOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance33.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton10.Appearance = appearance33;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MI 4583#Overpayment received on the original return #mi_scorp_4583#mi_4583_ovr_recv_org#1001";
            this.txtMi4583OvrRecvOrg.ButtonsRight.Add(editorButton10);
            this.txtMi4583OvrRecvOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583OvrRecvOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583OvrRecvOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583OvrRecvOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583OvrRecvOrg.InputMask = "{double:11.2}";
            this.txtMi4583OvrRecvOrg.Location = new System.Drawing.Point(491, 60);
            this.txtMi4583OvrRecvOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583OvrRecvOrg.MaskLiteralsAppearance = appearance34;
            this.txtMi4583OvrRecvOrg.Name = "txtMi4583OvrRecvOrg";
            this.txtMi4583OvrRecvOrg.Nullable = false;
            this.txtMi4583OvrRecvOrg.NullText = " 0.00";
            this.txtMi4583OvrRecvOrg.Padding = 0;
            this.txtMi4583OvrRecvOrg.PromptChar = ' ';
            this.txtMi4583OvrRecvOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583OvrRecvOrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583OvrRecvOrg.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583OvrRecvOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583OvrRecvOrg.TabIndex = 1;
            this.txtMi4583OvrRecvOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583OvrRecvOrg.Tag = "207501375";
            ultraToolTipInfo12.ToolTipText = "Overpayment received on the original return";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583OvrRecvOrg, ultraToolTipInfo12);
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Amended Return Only";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(474, 60);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2077;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4583PaymentOrg
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583PaymentOrg.Appearance = appearance35;
            this.txtMi4583PaymentOrg.AutoSize = false;
            this.txtMi4583PaymentOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance36.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton11.Appearance = appearance36;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MI 4583#Payment made with the original return #mi_scorp_4583#mi_4583_payment_org#1001";
            this.txtMi4583PaymentOrg.ButtonsRight.Add(editorButton11);
            this.txtMi4583PaymentOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583PaymentOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583PaymentOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583PaymentOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583PaymentOrg.InputMask = "{double:11.2}";
            this.txtMi4583PaymentOrg.Location = new System.Drawing.Point(491, 36);
            this.txtMi4583PaymentOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583PaymentOrg.MaskLiteralsAppearance = appearance37;
            this.txtMi4583PaymentOrg.Name = "txtMi4583PaymentOrg";
            this.txtMi4583PaymentOrg.Nullable = false;
            this.txtMi4583PaymentOrg.NullText = " 0.00";
            this.txtMi4583PaymentOrg.Padding = 0;
            this.txtMi4583PaymentOrg.PromptChar = ' ';
            this.txtMi4583PaymentOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583PaymentOrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583PaymentOrg.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583PaymentOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583PaymentOrg.TabIndex = 0;
            this.txtMi4583PaymentOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583PaymentOrg.Tag = "207501375";
            ultraToolTipInfo13.ToolTipText = "Payment made with the original return";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583PaymentOrg, ultraToolTipInfo13);
            // 
            // lblMi4583OvrRecvOrg
            // 
            this.lblMi4583OvrRecvOrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583OvrRecvOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583OvrRecvOrg.Location = new System.Drawing.Point(30, 61);
            this.lblMi4583OvrRecvOrg.Name = "lblMi4583OvrRecvOrg";
            this.lblMi4583OvrRecvOrg.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583OvrRecvOrg.TabIndex = 2076;
            this.lblMi4583OvrRecvOrg.Text = "Overpayment received on the original return ...........................................................................";
            this.lblMi4583OvrRecvOrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(6, 37);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 15);
            this.label20.TabIndex = 2072;
            this.label20.Text = "27a";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(6, 61);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 15);
            this.label23.TabIndex = 2075;
            this.label23.Text = "27b";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583PaymentOrg
            // 
            this.lblMi4583PaymentOrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583PaymentOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583PaymentOrg.Location = new System.Drawing.Point(30, 37);
            this.lblMi4583PaymentOrg.Name = "lblMi4583PaymentOrg";
            this.lblMi4583PaymentOrg.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583PaymentOrg.TabIndex = 2073;
            this.lblMi4583PaymentOrg.Text = "Payment made with the original return .....................................................................................";
            this.lblMi4583PaymentOrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(474, 36);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2074;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4583RefundableCrd
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583RefundableCrd.Appearance = appearance38;
            this.txtMi4583RefundableCrd.AutoSize = false;
            this.txtMi4583RefundableCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance39.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance39.Image = OLTSTMIGeneralResource.ow;
            editorButton12.Appearance = appearance39;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton12.Tag = "Form 4583#Refundable credits from Form 4574, line 31#mi_scorp_4583#mi_4583_refundable_crd#1001";
            this.txtMi4583RefundableCrd.ButtonsRight.Add(editorButton12);
            this.txtMi4583RefundableCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583RefundableCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583RefundableCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583RefundableCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583RefundableCrd.InputMask = "{double:-11.2}";
            this.txtMi4583RefundableCrd.Location = new System.Drawing.Point(491, 319);
            this.txtMi4583RefundableCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583RefundableCrd.MaskLiteralsAppearance = appearance40;
            this.txtMi4583RefundableCrd.Name = "txtMi4583RefundableCrd";
            this.txtMi4583RefundableCrd.Nullable = false;
            this.txtMi4583RefundableCrd.NullText = " 0.00";
            this.txtMi4583RefundableCrd.Padding = 0;
            this.txtMi4583RefundableCrd.PromptChar = ' ';
            this.txtMi4583RefundableCrd.ReadOnly = true;
            this.txtMi4583RefundableCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583RefundableCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583RefundableCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583RefundableCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583RefundableCrd.TabIndex = 9;
            this.txtMi4583RefundableCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583RefundableCrd.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Refundable credits from Form 4574, line 31";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583RefundableCrd, ultraToolTipInfo14);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(474, 320);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 555679;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583RefundableCrd
            // 
            this.lblMi4583RefundableCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583RefundableCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583RefundableCrd.Location = new System.Drawing.Point(30, 319);
            this.lblMi4583RefundableCrd.Name = "lblMi4583RefundableCrd";
            this.lblMi4583RefundableCrd.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583RefundableCrd.TabIndex = 555678;
            this.lblMi4583RefundableCrd.Text = "Refundable credits from Form 4574, line 31.............................................................................";
            this.lblMi4583RefundableCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(6, 319);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 15);
            this.label13.TabIndex = 555677;
            this.label13.Text = "25";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4583CompOfficers
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CompOfficers.Appearance = appearance41;
            this.txtMi4583CompOfficers.AutoSize = false;
            this.txtMi4583CompOfficers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance42.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance42.Image = OLTSTMIGeneralResource.ow;
            editorButton13.Appearance = appearance42;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton13.Tag = "Form 4583#Compensation and director fees of officers from Form 4577, line 4#mi_scorp_4583#mi_4583_comp_officers#1001";
            this.txtMi4583CompOfficers.ButtonsRight.Add(editorButton13);
            this.txtMi4583CompOfficers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CompOfficers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CompOfficers.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CompOfficers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583CompOfficers.InputMask = "{double:-11.2}";
            this.txtMi4583CompOfficers.Location = new System.Drawing.Point(491, 160);
            this.txtMi4583CompOfficers.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CompOfficers.MaskLiteralsAppearance = appearance43;
            this.txtMi4583CompOfficers.Name = "txtMi4583CompOfficers";
            this.txtMi4583CompOfficers.Nullable = false;
            this.txtMi4583CompOfficers.NullText = " 0.00";
            this.txtMi4583CompOfficers.Padding = 0;
            this.txtMi4583CompOfficers.PromptChar = ' ';
            this.txtMi4583CompOfficers.ReadOnly = true;
            this.txtMi4583CompOfficers.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583CompOfficers.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583CompOfficers.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583CompOfficers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583CompOfficers.TabIndex = 4;
            this.txtMi4583CompOfficers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583CompOfficers.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Compensation and director fees of officers from Form 4577, line 4";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583CompOfficers, ultraToolTipInfo15);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(474, 161);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555675;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583CompOfficers
            // 
            this.lblMi4583CompOfficers.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583CompOfficers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583CompOfficers.Location = new System.Drawing.Point(30, 160);
            this.lblMi4583CompOfficers.Name = "lblMi4583CompOfficers";
            this.lblMi4583CompOfficers.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583CompOfficers.TabIndex = 555674;
            this.lblMi4583CompOfficers.Text = "Compensation and director fees of officers from Form 4577, line 4..........................................";
            this.lblMi4583CompOfficers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(6, 160);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 15);
            this.label8.TabIndex = 555673;
            this.label8.Text = "13";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4583CompActShare
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CompActShare.Appearance = appearance44;
            this.txtMi4583CompActShare.AutoSize = false;
            this.txtMi4583CompActShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance45.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance45.Image = OLTSTMIGeneralResource.ow;
            editorButton14.Appearance = appearance45;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton14.Tag = "Form 4583#Compensation and director fees of active shareholders from Form 4577, line 3#mi_scorp_4583#mi_4583_comp_act_share#1001";
            this.txtMi4583CompActShare.ButtonsRight.Add(editorButton14);
            this.txtMi4583CompActShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CompActShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CompActShare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583CompActShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583CompActShare.InputMask = "{double:-11.2}";
            this.txtMi4583CompActShare.Location = new System.Drawing.Point(491, 135);
            this.txtMi4583CompActShare.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583CompActShare.MaskLiteralsAppearance = appearance46;
            this.txtMi4583CompActShare.Name = "txtMi4583CompActShare";
            this.txtMi4583CompActShare.Nullable = false;
            this.txtMi4583CompActShare.NullText = " 0.00";
            this.txtMi4583CompActShare.Padding = 0;
            this.txtMi4583CompActShare.PromptChar = ' ';
            this.txtMi4583CompActShare.ReadOnly = true;
            this.txtMi4583CompActShare.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583CompActShare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583CompActShare.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583CompActShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583CompActShare.TabIndex = 3;
            this.txtMi4583CompActShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583CompActShare.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Compensation and director fees of active shareholders from Form 4577, line 3";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583CompActShare, ultraToolTipInfo16);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(474, 136);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 555671;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583CompActShare
            // 
            this.lblMi4583CompActShare.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583CompActShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583CompActShare.Location = new System.Drawing.Point(30, 135);
            this.lblMi4583CompActShare.Name = "lblMi4583CompActShare";
            this.lblMi4583CompActShare.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583CompActShare.TabIndex = 555670;
            this.lblMi4583CompActShare.Text = "Compensation and director fees of active shareholders from Form 4577, line 3.......................";
            this.lblMi4583CompActShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(6, 135);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 15);
            this.label15.TabIndex = 555669;
            this.label15.Text = "12";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWksh3_2
            // 
            this.llblWksh3_2.AutoSize = true;
            this.llblWksh3_2.Location = new System.Drawing.Point(413, 87);
            this.llblWksh3_2.Name = "llblWksh3_2";
            this.llblWksh3_2.Size = new System.Drawing.Size(57, 13);
            this.llblWksh3_2.TabIndex = 555663;
            this.llblWksh3_2.TabStop = true;
            this.llblWksh3_2.Tag = "4746";
            this.llblWksh3_2.Text = "Form 4746";
            // 
            // txtMi4583BusIncome
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583BusIncome.Appearance = appearance47;
            this.txtMi4583BusIncome.AutoSize = false;
            this.txtMi4583BusIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance48.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance48.Image = OLTSTMIGeneralResource.ow;
            editorButton15.Appearance = appearance48;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton15.Tag = "Form 4583#Business Income#mi_scorp_4583#mi_4583_bus_income#1001";
            this.txtMi4583BusIncome.ButtonsRight.Add(editorButton15);
            this.txtMi4583BusIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583BusIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583BusIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4583BusIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4583BusIncome.InputMask = "{double:-11.2}";
            this.txtMi4583BusIncome.Location = new System.Drawing.Point(491, 85);
            this.txtMi4583BusIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4583BusIncome.MaskLiteralsAppearance = appearance49;
            this.txtMi4583BusIncome.Name = "txtMi4583BusIncome";
            this.txtMi4583BusIncome.Nullable = false;
            this.txtMi4583BusIncome.NullText = " 0.00";
            this.txtMi4583BusIncome.Padding = 0;
            this.txtMi4583BusIncome.PromptChar = ' ';
            this.txtMi4583BusIncome.ReadOnly = true;
            this.txtMi4583BusIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4583BusIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4583BusIncome.Size = new System.Drawing.Size(105, 15);
            this.txtMi4583BusIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4583BusIncome.TabIndex = 1;
            this.txtMi4583BusIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4583BusIncome.Tag = "207501369";
            ultraToolTipInfo17.ToolTipText = "Enter Business Income";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4583BusIncome, ultraToolTipInfo17);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555667;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583BusIncome
            // 
            this.lblMi4583BusIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583BusIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583BusIncome.Location = new System.Drawing.Point(30, 85);
            this.lblMi4583BusIncome.Name = "lblMi4583BusIncome";
            this.lblMi4583BusIncome.Size = new System.Drawing.Size(435, 15);
            this.lblMi4583BusIncome.TabIndex = 555666;
            this.lblMi4583BusIncome.Text = "Business Income...............................................................................................................";
            this.lblMi4583BusIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 15);
            this.label3.TabIndex = 555665;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(474, 295);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1718;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583TaxPaid
            // 
            this.lblMi4583TaxPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583TaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583TaxPaid.Location = new System.Drawing.Point(30, 294);
            this.lblMi4583TaxPaid.Name = "lblMi4583TaxPaid";
            this.lblMi4583TaxPaid.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583TaxPaid.TabIndex = 1717;
            this.lblMi4583TaxPaid.Text = "Tax paid with request for extension..........................................................................................";
            this.lblMi4583TaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(6, 294);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 15);
            this.label41.TabIndex = 1716;
            this.label41.Text = "24";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(474, 270);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1714;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583EstiTaxPay
            // 
            this.lblMi4583EstiTaxPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583EstiTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583EstiTaxPay.Location = new System.Drawing.Point(30, 269);
            this.lblMi4583EstiTaxPay.Name = "lblMi4583EstiTaxPay";
            this.lblMi4583EstiTaxPay.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583EstiTaxPay.TabIndex = 1713;
            this.lblMi4583EstiTaxPay.Text = "Estimated tax payments...........................................................................................................";
            this.lblMi4583EstiTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(6, 269);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 15);
            this.label44.TabIndex = 1712;
            this.label44.Text = "23";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(474, 245);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1710;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583OverpayCrd
            // 
            this.lblMi4583OverpayCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583OverpayCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583OverpayCrd.Location = new System.Drawing.Point(30, 244);
            this.lblMi4583OverpayCrd.Name = "lblMi4583OverpayCrd";
            this.lblMi4583OverpayCrd.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583OverpayCrd.TabIndex = 1709;
            this.lblMi4583OverpayCrd.Text = "Overpayment credited from prior MBT return............................................................................";
            this.lblMi4583OverpayCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(6, 244);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 15);
            this.label16.TabIndex = 1708;
            this.label16.Text = "22";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(5, 219);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(605, 16);
            this.label30.TabIndex = 1694;
            this.label30.Text = "Part 2:  Payments And Refundable Credits                                                                                      Form 4583 -  Page 2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(474, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1685;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583CapLoss
            // 
            this.lblMi4583CapLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583CapLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583CapLoss.Location = new System.Drawing.Point(30, 110);
            this.lblMi4583CapLoss.Name = "lblMi4583CapLoss";
            this.lblMi4583CapLoss.Size = new System.Drawing.Size(441, 15);
            this.lblMi4583CapLoss.TabIndex = 1684;
            this.lblMi4583CapLoss.Text = "Capital loss and/or carryover or carryback of federal net operating loss..................................";
            this.lblMi4583CapLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(6, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 15);
            this.label7.TabIndex = 1683;
            this.label7.Text = "11";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(474, 61);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1670;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4583GrossRecp
            // 
            this.lblMi4583GrossRecp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4583GrossRecp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4583GrossRecp.Location = new System.Drawing.Point(30, 60);
            this.lblMi4583GrossRecp.Name = "lblMi4583GrossRecp";
            this.lblMi4583GrossRecp.Size = new System.Drawing.Size(435, 15);
            this.lblMi4583GrossRecp.TabIndex = 1669;
            this.lblMi4583GrossRecp.Text = "Gross Receipts .....................................................................................................................";
            this.lblMi4583GrossRecp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(6, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 1668;
            this.label24.Text = "9";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Michigan Business Tax Simplified Return                                                                                         Form 4583 - Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance50.BorderColor = System.Drawing.Color.Blue;
            appearance50.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance50;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm4583
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4583";
            this.Size = new System.Drawing.Size(625, 633);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.gbxMISCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
