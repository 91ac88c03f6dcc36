/*
 * A user control for entering Form CT-650 records: a summary grid lists the saved records, and a
 * detail group box edits one of them. Records are read and written through
 * XMLFormConnect.XMLQuery, and a save builds one update statement from every field. Add, Edit and
 * a grid double-click set mstrAction and strRecordId. VerifyAndSaveCustomerInfo, LoadStoredValues
 * and the partnership handlers all read those two fields, and a save in Add mode inserts a row
 * before updating it. The Yes/No option set switches between the certificate and Schedule A panels
 * and the partnership panel. Recalculation and help are requested from the host by moving named
 * labels on a distant ancestor control.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;


namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// At the top level the control holds label36, the record grid dgvNYCT650, the hidden
    /// form-override group box and the detail group box gbxCT650; the constructor adds three
    /// buttons for the record grid.
    /// </summary>
    public class SYRONOGenCT650 : System.Windows.Forms.UserControl
    {
        #region Form Level Variables

        /// <summary>
        /// Holds "Add", "Edit" or "". VerifyAndSaveCustomerInfo switches "Add" to "Edit" after
        /// inserting a row, so a second save in the same session updates that row instead of
        /// inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The ny_ct650ID of the record shown in the detail area, or "" when none exists yet. It
        /// feeds the where clause of both the update and the retrieve query, and the scratchpad and
        /// override appearance calls.
        /// </summary>
        private string strRecordId = "";
        /// <summary>
        /// Set by ValidateInputs when the EIN check fails and cleared by ResetAllErrProMsgs. Save,
        /// scratchpad and override actions run only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in every catch block shown here. cmdSave_Click skips recalculation and the
        /// return to the summary while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        #endregion
        /// <summary>
        /// Builds the context menu and the Add, Edit, Delete and Save buttons. The constructor
        /// creates it, and rdoNyCt650CdtParInd_CheckedChanged replaces it with a new instance
        /// before generating a save button.
        /// </summary>
        NorsaVo.TalviRel.JALVOTIXFedContextMenu obj;
        #region Windows Form Designer generated code

        // UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when the call comes from Dispose() rather than a finalizer,
            // so only then may managed objects such as the component container be touched.
            if (disposing)
            {
                // components is created in InitializeComponent. It owns the tooltip manager and
                // the error provider, so disposing it releases both.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base UserControl disposes the child controls and the window handle, so this call
            // must run on both paths.
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit to be refunded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fixed dollar minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit as a corporation that earned the credit (not as a corporate partner that received a share of the credit from a partnership)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT650));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of apprentices without a mentor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of the business certified by the NYS DOL to participate in the Empire State Apprenticeship Tax Credit Program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allocation year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of disadvantaged youth with a mentor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ein of the business certified by the NYS DOL to participate in the Empire State Apprenticeship Tax Credit Program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of disadvantaged youth without a mentor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of apprentices with a mentor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCT650 = new System.Windows.Forms.GroupBox();
            this.panelSchD = new System.Windows.Forms.Panel();
            this.txtNyCt650CdtRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt650FixDolMin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtNyCt650TaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt650TaxCdtBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.panelSchB = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoNyCt650CdtParInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.panelCert = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNyCt650AppOutMen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyCt650CertName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNyCt650CertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboNyCt650AlloYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyCt650DisWitMen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNyCt650CertEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt650DisOutMen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt650AppWitMen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panelSchA = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNyCt650EmpStCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvNYCT650 = new System.Windows.Forms.DataGridView();
            this.label36 = new System.Windows.Forms.Label();
            this.NYCT602Occur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYCT650id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCT650.SuspendLayout();
            this.panelSchD.SuspendLayout();
            this.panelSchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt650CdtParInd)).BeginInit();
            this.panelCert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt650CertName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt650CertNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt650AlloYear)).BeginInit();
            this.panelSchA.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT650)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT650
            // 
            this.gbxCT650.Controls.Add(this.panelSchD);
            this.gbxCT650.Controls.Add(this.panelSchB);
            this.gbxCT650.Controls.Add(this.label96);
            this.gbxCT650.Controls.Add(this.rdoNyCt650CdtParInd);
            this.gbxCT650.Controls.Add(this.label97);
            this.gbxCT650.Controls.Add(this.lblMainHead);
            this.gbxCT650.Controls.Add(this.panelCert);
            this.gbxCT650.Controls.Add(this.panelSchA);
            this.gbxCT650.Location = new System.Drawing.Point(3, 171);
            this.gbxCT650.Name = "gbxCT650";
            this.gbxCT650.Size = new System.Drawing.Size(600, 684);
            this.gbxCT650.TabIndex = 0;
            this.gbxCT650.TabStop = false;
            // 
            // panelSchD
            // 
            this.panelSchD.Controls.Add(this.txtNyCt650CdtRefund);
            this.panelSchD.Controls.Add(this.label18);
            this.panelSchD.Controls.Add(this.label24);
            this.panelSchD.Controls.Add(this.label25);
            this.panelSchD.Controls.Add(this.label26);
            this.panelSchD.Controls.Add(this.label27);
            this.panelSchD.Controls.Add(this.label28);
            this.panelSchD.Controls.Add(this.label29);
            this.panelSchD.Controls.Add(this.txtNyCt650FixDolMin);
            this.panelSchD.Controls.Add(this.label30);
            this.panelSchD.Controls.Add(this.txtNyCt650TaxDueCdt);
            this.panelSchD.Controls.Add(this.label31);
            this.panelSchD.Controls.Add(this.label32);
            this.panelSchD.Controls.Add(this.txtNyCt650TaxCdtBef);
            this.panelSchD.Controls.Add(this.label33);
            this.panelSchD.Controls.Add(this.label34);
            this.panelSchD.Controls.Add(this.label35);
            this.panelSchD.Location = new System.Drawing.Point(0, 473);
            this.panelSchD.Name = "panelSchD";
            this.panelSchD.Size = new System.Drawing.Size(598, 123);
            this.panelSchD.TabIndex = 3;
            // 
            // txtNyCt650CdtRefund
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt650CdtRefund.Appearance = appearance1;
            this.txtNyCt650CdtRefund.AutoSize = false;
            this.txtNyCt650CdtRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650CdtRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650CdtRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650CdtRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650CdtRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650CdtRefund.InputMask = "{double:11.2}";
            this.txtNyCt650CdtRefund.Location = new System.Drawing.Point(475, 101);
            this.txtNyCt650CdtRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt650CdtRefund.MaskLiteralsAppearance = appearance2;
            this.txtNyCt650CdtRefund.Name = "txtNyCt650CdtRefund";
            this.txtNyCt650CdtRefund.NonAutoSizeHeight = 0;
            this.txtNyCt650CdtRefund.Nullable = false;
            this.txtNyCt650CdtRefund.NullText = " 0.00";
            this.txtNyCt650CdtRefund.Padding = 0;
            this.txtNyCt650CdtRefund.PromptChar = ' ';
            this.txtNyCt650CdtRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt650CdtRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650CdtRefund.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650CdtRefund.TabIndex = 3;
            this.txtNyCt650CdtRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650CdtRefund.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Amount of credit to be refunded";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650CdtRefund, ultraToolTipInfo1);
            this.txtNyCt650CdtRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(4, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(587, 16);
            this.label18.TabIndex = 5556939;
            this.label18.Text = "Schedule C – Computation of credit used, refunded, or credited as an overpayment to the next tax year";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(462, 101);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 3;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(23, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(438, 15);
            this.label25.TabIndex = 5556968;
            this.label25.Text = "Tax due before credits .........................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(2, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 14);
            this.label26.TabIndex = 5556983;
            this.label26.Text = "11";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(3, 27);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5556969;
            this.label27.Text = "4";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(23, 101);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(438, 15);
            this.label28.TabIndex = 5556982;
            this.label28.Text = "Amount of credit to be refunded ...........................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(462, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 0;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650FixDolMin
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt650FixDolMin.Appearance = appearance3;
            this.txtNyCt650FixDolMin.AutoSize = false;
            this.txtNyCt650FixDolMin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance4.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT 650#Fixed dollar minimum tax#ny_ct650#ny_ct650_fix_dol_min#1001";
            this.txtNyCt650FixDolMin.ButtonsRight.Add(editorButton1);
            this.txtNyCt650FixDolMin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650FixDolMin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650FixDolMin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650FixDolMin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650FixDolMin.InputMask = "{double:-11.2}";
            this.txtNyCt650FixDolMin.Location = new System.Drawing.Point(475, 76);
            this.txtNyCt650FixDolMin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt650FixDolMin.MaskLiteralsAppearance = appearance5;
            this.txtNyCt650FixDolMin.Name = "txtNyCt650FixDolMin";
            this.txtNyCt650FixDolMin.NonAutoSizeHeight = 0;
            this.txtNyCt650FixDolMin.Nullable = false;
            this.txtNyCt650FixDolMin.NullText = " 0.00";
            this.txtNyCt650FixDolMin.Padding = 0;
            this.txtNyCt650FixDolMin.PromptChar = ' ';
            this.txtNyCt650FixDolMin.ReadOnly = true;
            this.txtNyCt650FixDolMin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt650FixDolMin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650FixDolMin.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650FixDolMin.TabIndex = 2;
            this.txtNyCt650FixDolMin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650FixDolMin.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Fixed dollar minimum tax";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650FixDolMin, ultraToolTipInfo2);
            this.txtNyCt650FixDolMin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(23, 51);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(438, 15);
            this.label30.TabIndex = 5556972;
            this.label30.Text = "Tax credits claimed before this credit ...................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650TaxDueCdt
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt650TaxDueCdt.Appearance = appearance6;
            this.txtNyCt650TaxDueCdt.AutoSize = false;
            this.txtNyCt650TaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance7.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NY CT 650#Tax due before credits#ny_ct650#ny_ct650_tax_due_cdt#1001";
            this.txtNyCt650TaxDueCdt.ButtonsRight.Add(editorButton2);
            this.txtNyCt650TaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650TaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650TaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650TaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650TaxDueCdt.InputMask = "{double:-11.2}";
            this.txtNyCt650TaxDueCdt.Location = new System.Drawing.Point(475, 26);
            this.txtNyCt650TaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt650TaxDueCdt.MaskLiteralsAppearance = appearance8;
            this.txtNyCt650TaxDueCdt.Name = "txtNyCt650TaxDueCdt";
            this.txtNyCt650TaxDueCdt.NonAutoSizeHeight = 0;
            this.txtNyCt650TaxDueCdt.Nullable = false;
            this.txtNyCt650TaxDueCdt.NullText = " 0.00";
            this.txtNyCt650TaxDueCdt.Padding = 0;
            this.txtNyCt650TaxDueCdt.PromptChar = ' ';
            this.txtNyCt650TaxDueCdt.ReadOnly = true;
            this.txtNyCt650TaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt650TaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650TaxDueCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650TaxDueCdt.TabIndex = 0;
            this.txtNyCt650TaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650TaxDueCdt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650TaxDueCdt, ultraToolTipInfo3);
            this.txtNyCt650TaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(3, 51);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 5556973;
            this.label31.Text = "5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(462, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 2;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650TaxCdtBef
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt650TaxCdtBef.Appearance = appearance9;
            this.txtNyCt650TaxCdtBef.AutoSize = false;
            this.txtNyCt650TaxCdtBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT 650#Tax credits claimed before this credit #ny_ct650#ny_ct650_tax_cdt_bef#1001";
            this.txtNyCt650TaxCdtBef.ButtonsRight.Add(editorButton3);
            this.txtNyCt650TaxCdtBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650TaxCdtBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650TaxCdtBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650TaxCdtBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650TaxCdtBef.InputMask = "{double:11.2}";
            this.txtNyCt650TaxCdtBef.Location = new System.Drawing.Point(475, 51);
            this.txtNyCt650TaxCdtBef.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt650TaxCdtBef.MaskLiteralsAppearance = appearance11;
            this.txtNyCt650TaxCdtBef.Name = "txtNyCt650TaxCdtBef";
            this.txtNyCt650TaxCdtBef.NonAutoSizeHeight = 0;
            this.txtNyCt650TaxCdtBef.Nullable = false;
            this.txtNyCt650TaxCdtBef.NullText = " 0.00";
            this.txtNyCt650TaxCdtBef.Padding = 0;
            this.txtNyCt650TaxCdtBef.PromptChar = ' ';
            this.txtNyCt650TaxCdtBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt650TaxCdtBef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650TaxCdtBef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650TaxCdtBef.TabIndex = 1;
            this.txtNyCt650TaxCdtBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650TaxCdtBef.Tag = "2301395";
            ultraToolTipInfo4.ToolTipText = "Tax credits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650TaxCdtBef, ultraToolTipInfo4);
            this.txtNyCt650TaxCdtBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(3, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 5556977;
            this.label33.Text = "7";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(462, 51);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(23, 76);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(438, 15);
            this.label35.TabIndex = 5556976;
            this.label35.Text = "Fixed dollar minimum tax .......................................................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSchB
            // 
            this.panelSchB.Controls.Add(this.label19);
            this.panelSchB.Controls.Add(this.dgvNYSchC);
            this.panelSchB.Location = new System.Drawing.Point(0, 369);
            this.panelSchB.Name = "panelSchB";
            this.panelSchB.Size = new System.Drawing.Size(598, 104);
            this.panelSchB.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(5, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(585, 16);
            this.label19.TabIndex = 5557007;
            this.label19.Text = "Schedule B – Partnership information";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.parinfoid});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(23, 24);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(471, 76);
            this.dgvNYSchC.TabIndex = 5557006;
            this.dgvNYSchC.TabStop = false;
            // 
            // EIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.EIN.FillWeight = 250F;
            this.EIN.HeaderText = "Partnership’s EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 468;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID ";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(6, 43);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(16, 15);
            this.label96.TabIndex = 5557024;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt650CdtParInd
            // 
            appearance12.FontData.BoldAsString = "False";
            this.rdoNyCt650CdtParInd.Appearance = appearance12;
            this.rdoNyCt650CdtParInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt650CdtParInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt650CdtParInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt650CdtParInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt650CdtParInd.Location = new System.Drawing.Point(499, 45);
            this.rdoNyCt650CdtParInd.Name = "rdoNyCt650CdtParInd";
            this.rdoNyCt650CdtParInd.Size = new System.Drawing.Size(82, 15);
            this.rdoNyCt650CdtParInd.TabIndex = 0;
            this.rdoNyCt650CdtParInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNyCt650CdtParInd.Text = "Yes";
            ultraToolTipInfo5.ToolTipText = "Are you claiming this credit as a corporation that earned the credit (not as a corporate partner that received a share of the credit from a partnership)?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt650CdtParInd, ultraToolTipInfo5);
            this.rdoNyCt650CdtParInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(23, 35);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(471, 30);
            this.label97.TabIndex = 5557023;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(592, 16);
            this.lblMainHead.TabIndex = 5557017;
            this.lblMainHead.Text = "Empire State Apprenticeship Tax Credit                                                                                                    Form CT-650";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCert
            // 
            this.panelCert.Controls.Add(this.label15);
            this.panelCert.Controls.Add(this.label13);
            this.panelCert.Controls.Add(this.txtNyCt650AppOutMen);
            this.panelCert.Controls.Add(this.label12);
            this.panelCert.Controls.Add(this.label17);
            this.panelCert.Controls.Add(this.txtNyCt650CertName);
            this.panelCert.Controls.Add(this.label16);
            this.panelCert.Controls.Add(this.label3);
            this.panelCert.Controls.Add(this.label1);
            this.panelCert.Controls.Add(this.txtNyCt650CertNum);
            this.panelCert.Controls.Add(this.label10);
            this.panelCert.Controls.Add(this.label9);
            this.panelCert.Controls.Add(this.label4);
            this.panelCert.Controls.Add(this.label14);
            this.panelCert.Controls.Add(this.cboNyCt650AlloYear);
            this.panelCert.Controls.Add(this.txtNyCt650DisWitMen);
            this.panelCert.Controls.Add(this.label5);
            this.panelCert.Controls.Add(this.label7);
            this.panelCert.Controls.Add(this.label11);
            this.panelCert.Controls.Add(this.label8);
            this.panelCert.Controls.Add(this.txtNyCt650CertEin);
            this.panelCert.Controls.Add(this.txtNyCt650DisOutMen);
            this.panelCert.Controls.Add(this.txtNyCt650AppWitMen);
            this.panelCert.Controls.Add(this.label2);
            this.panelCert.Controls.Add(this.label6);
            this.panelCert.Location = new System.Drawing.Point(0, 68);
            this.panelCert.Name = "panelCert";
            this.panelCert.Size = new System.Drawing.Size(598, 253);
            this.panelCert.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(4, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(587, 16);
            this.label15.TabIndex = 5557044;
            this.label15.Text = "Certificate information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(23, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(420, 15);
            this.label13.TabIndex = 5557046;
            this.label13.Text = "EIN ................................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650AppOutMen
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt650AppOutMen.Appearance = appearance13;
            this.txtNyCt650AppOutMen.AutoSize = false;
            this.txtNyCt650AppOutMen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650AppOutMen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650AppOutMen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650AppOutMen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650AppOutMen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650AppOutMen.InputMask = "nnnnn";
            this.txtNyCt650AppOutMen.Location = new System.Drawing.Point(475, 160);
            this.txtNyCt650AppOutMen.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt650AppOutMen.MaskLiteralsAppearance = appearance14;
            this.txtNyCt650AppOutMen.Name = "txtNyCt650AppOutMen";
            this.txtNyCt650AppOutMen.NonAutoSizeHeight = 0;
            this.txtNyCt650AppOutMen.Nullable = false;
            this.txtNyCt650AppOutMen.NullText = "";
            this.txtNyCt650AppOutMen.Padding = 0;
            this.txtNyCt650AppOutMen.PromptChar = ' ';
            this.txtNyCt650AppOutMen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt650AppOutMen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650AppOutMen.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650AppOutMen.TabIndex = 4;
            this.txtNyCt650AppOutMen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650AppOutMen.Tag = "FAQNYFRMIT639SPEC";
            ultraToolTipInfo6.ToolTipText = "Total number of apprentices without a mentor";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650AppOutMen, ultraToolTipInfo6);
            this.txtNyCt650AppOutMen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(23, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(386, 15);
            this.label12.TabIndex = 5557045;
            this.label12.Text = "Name of certified business .................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(23, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(448, 15);
            this.label17.TabIndex = 5557022;
            this.label17.Text = "Total number of apprentices without a mentor ........................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650CertName
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt650CertName.Appearance = appearance15;
            this.txtNyCt650CertName.AutoSize = false;
            this.txtNyCt650CertName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650CertName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt650CertName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt650CertName.Location = new System.Drawing.Point(416, 60);
            this.txtNyCt650CertName.MaxLength = 20;
            this.txtNyCt650CertName.Name = "txtNyCt650CertName";
            this.txtNyCt650CertName.Size = new System.Drawing.Size(165, 15);
            this.txtNyCt650CertName.TabIndex = 0;
            ultraToolTipInfo7.ToolTipText = "Enter the name of the business certified by the NYS DOL to participate in the Empire State Apprenticeship Tax Credit Program";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650CertName, ultraToolTipInfo7);
            this.txtNyCt650CertName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(6, 160);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 15);
            this.label16.TabIndex = 5557021;
            this.label16.Text = "E";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(23, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(448, 15);
            this.label3.TabIndex = 5557026;
            this.label3.Text = "Certificate number ...................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 15);
            this.label1.TabIndex = 5557025;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650CertNum
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt650CertNum.Appearance = appearance16;
            this.txtNyCt650CertNum.AutoSize = false;
            this.txtNyCt650CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650CertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt650CertNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt650CertNum.Location = new System.Drawing.Point(475, 111);
            this.txtNyCt650CertNum.MaxLength = 14;
            this.txtNyCt650CertNum.Name = "txtNyCt650CertNum";
            this.txtNyCt650CertNum.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650CertNum.TabIndex = 2;
            ultraToolTipInfo8.ToolTipText = "Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650CertNum, ultraToolTipInfo8);
            this.txtNyCt650CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(23, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(448, 15);
            this.label10.TabIndex = 5557028;
            this.label10.Text = "Allocation year ........................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(6, 233);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 15);
            this.label9.TabIndex = 5557042;
            this.label9.Text = "H";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(6, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 15);
            this.label4.TabIndex = 5557027;
            this.label4.Text = "D";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(23, 233);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(448, 15);
            this.label14.TabIndex = 5557043;
            this.label14.Text = "Total number of disadvantaged youth with a mentor ...............................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt650AlloYear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNyCt650AlloYear.Appearance = appearance17;
            this.cboNyCt650AlloYear.AutoSize = false;
            this.cboNyCt650AlloYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt650AlloYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt650AlloYear.ButtonAppearance = appearance18;
            this.cboNyCt650AlloYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt650AlloYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt650AlloYear.Location = new System.Drawing.Point(475, 136);
            this.cboNyCt650AlloYear.MaxDropDownItems = 5;
            this.cboNyCt650AlloYear.Name = "cboNyCt650AlloYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt650AlloYear.NullTextAppearance = appearance19;
            this.cboNyCt650AlloYear.Size = new System.Drawing.Size(65, 15);
            this.cboNyCt650AlloYear.TabIndex = 3;
            this.cboNyCt650AlloYear.Tag = "FAQNYFRMIT644LNA";
            ultraToolTipInfo9.ToolTipText = "Allocation year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt650AlloYear, ultraToolTipInfo9);
            this.cboNyCt650AlloYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt650DisWitMen
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyCt650DisWitMen.Appearance = appearance20;
            this.txtNyCt650DisWitMen.AutoSize = false;
            this.txtNyCt650DisWitMen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650DisWitMen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650DisWitMen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650DisWitMen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650DisWitMen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650DisWitMen.InputMask = "nnnnn";
            this.txtNyCt650DisWitMen.Location = new System.Drawing.Point(475, 233);
            this.txtNyCt650DisWitMen.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt650DisWitMen.MaskLiteralsAppearance = appearance21;
            this.txtNyCt650DisWitMen.Name = "txtNyCt650DisWitMen";
            this.txtNyCt650DisWitMen.NonAutoSizeHeight = 0;
            this.txtNyCt650DisWitMen.Nullable = false;
            this.txtNyCt650DisWitMen.NullText = "";
            this.txtNyCt650DisWitMen.Padding = 0;
            this.txtNyCt650DisWitMen.PromptChar = ' ';
            this.txtNyCt650DisWitMen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt650DisWitMen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650DisWitMen.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650DisWitMen.TabIndex = 7;
            this.txtNyCt650DisWitMen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650DisWitMen.Tag = "FAQNYFRMIT639SPEC";
            ultraToolTipInfo10.ToolTipText = "Total number of disadvantaged youth with a mentor";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650DisWitMen, ultraToolTipInfo10);
            this.txtNyCt650DisWitMen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(23, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(559, 27);
            this.label5.TabIndex = 5557031;
            this.label5.Text = "Enter the name and EIN of the business certified by the NYS DOL to participate in the Empire State Apprenticeship Tax Credit Program.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(6, 209);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 15);
            this.label7.TabIndex = 5557039;
            this.label7.Text = "G";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(6, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 15);
            this.label11.TabIndex = 5557032;
            this.label11.Text = "B";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(23, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(448, 15);
            this.label8.TabIndex = 5557040;
            this.label8.Text = "Total number of disadvantaged youth without a mentor ..........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650CertEin
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyCt650CertEin.Appearance = appearance22;
            this.txtNyCt650CertEin.AutoSize = false;
            this.txtNyCt650CertEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650CertEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650CertEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650CertEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650CertEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650CertEin.InputMask = "##-#######";
            this.txtNyCt650CertEin.Location = new System.Drawing.Point(447, 85);
            this.txtNyCt650CertEin.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCt650CertEin.MaskLiteralsAppearance = appearance23;
            this.txtNyCt650CertEin.Name = "txtNyCt650CertEin";
            this.txtNyCt650CertEin.NonAutoSizeHeight = 0;
            this.txtNyCt650CertEin.NullText = "";
            this.txtNyCt650CertEin.Padding = 0;
            this.txtNyCt650CertEin.PromptChar = ' ';
            this.txtNyCt650CertEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt650CertEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650CertEin.Size = new System.Drawing.Size(134, 15);
            this.txtNyCt650CertEin.TabIndex = 1;
            this.txtNyCt650CertEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Enter the ein of the business certified by the NYS DOL to participate in the Empire State Apprenticeship Tax Credit Program";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650CertEin, ultraToolTipInfo11);
            this.txtNyCt650CertEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt650DisOutMen
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyCt650DisOutMen.Appearance = appearance24;
            this.txtNyCt650DisOutMen.AutoSize = false;
            this.txtNyCt650DisOutMen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650DisOutMen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650DisOutMen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650DisOutMen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650DisOutMen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650DisOutMen.InputMask = "nnnnn";
            this.txtNyCt650DisOutMen.Location = new System.Drawing.Point(475, 209);
            this.txtNyCt650DisOutMen.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyCt650DisOutMen.MaskLiteralsAppearance = appearance25;
            this.txtNyCt650DisOutMen.Name = "txtNyCt650DisOutMen";
            this.txtNyCt650DisOutMen.NonAutoSizeHeight = 0;
            this.txtNyCt650DisOutMen.Nullable = false;
            this.txtNyCt650DisOutMen.NullText = "";
            this.txtNyCt650DisOutMen.Padding = 0;
            this.txtNyCt650DisOutMen.PromptChar = ' ';
            this.txtNyCt650DisOutMen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt650DisOutMen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650DisOutMen.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650DisOutMen.TabIndex = 6;
            this.txtNyCt650DisOutMen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650DisOutMen.Tag = "FAQNYFRMIT639SPEC";
            ultraToolTipInfo12.ToolTipText = "Total number of disadvantaged youth without a mentor";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650DisOutMen, ultraToolTipInfo12);
            this.txtNyCt650DisOutMen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt650AppWitMen
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyCt650AppWitMen.Appearance = appearance26;
            this.txtNyCt650AppWitMen.AutoSize = false;
            this.txtNyCt650AppWitMen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt650AppWitMen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650AppWitMen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650AppWitMen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650AppWitMen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650AppWitMen.InputMask = "nnnnn";
            this.txtNyCt650AppWitMen.Location = new System.Drawing.Point(475, 184);
            this.txtNyCt650AppWitMen.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyCt650AppWitMen.MaskLiteralsAppearance = appearance27;
            this.txtNyCt650AppWitMen.Name = "txtNyCt650AppWitMen";
            this.txtNyCt650AppWitMen.NonAutoSizeHeight = 0;
            this.txtNyCt650AppWitMen.Nullable = false;
            this.txtNyCt650AppWitMen.NullText = "";
            this.txtNyCt650AppWitMen.Padding = 0;
            this.txtNyCt650AppWitMen.PromptChar = ' ';
            this.txtNyCt650AppWitMen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt650AppWitMen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650AppWitMen.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650AppWitMen.TabIndex = 5;
            this.txtNyCt650AppWitMen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650AppWitMen.Tag = "FAQNYFRMIT639SPEC";
            ultraToolTipInfo13.ToolTipText = "Total number of apprentices with a mentor";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt650AppWitMen, ultraToolTipInfo13);
            this.txtNyCt650AppWitMen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(6, 184);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 15);
            this.label2.TabIndex = 5557036;
            this.label2.Text = "F";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(23, 184);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(448, 15);
            this.label6.TabIndex = 5557037;
            this.label6.Text = "Total number of apprentices with a mentor .............................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSchA
            // 
            this.panelSchA.Controls.Add(this.label20);
            this.panelSchA.Controls.Add(this.txtNyCt650EmpStCdt);
            this.panelSchA.Controls.Add(this.label21);
            this.panelSchA.Controls.Add(this.label22);
            this.panelSchA.Controls.Add(this.label23);
            this.panelSchA.Location = new System.Drawing.Point(0, 321);
            this.panelSchA.Name = "panelSchA";
            this.panelSchA.Size = new System.Drawing.Size(598, 48);
            this.panelSchA.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(6, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(585, 16);
            this.label20.TabIndex = 5557004;
            this.label20.Text = "Schedule A – Computation of credit";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt650EmpStCdt
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyCt650EmpStCdt.Appearance = appearance28;
            this.txtNyCt650EmpStCdt.AutoSize = false;
            this.txtNyCt650EmpStCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance29;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 650#Empire State apprenticeship tax credit#ny_ct650#ny_ct650_emp_st_cdt#1001";
            this.txtNyCt650EmpStCdt.ButtonsRight.Add(editorButton4);
            this.txtNyCt650EmpStCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650EmpStCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650EmpStCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt650EmpStCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt650EmpStCdt.InputMask = "{double:11.2}";
            this.txtNyCt650EmpStCdt.Location = new System.Drawing.Point(475, 26);
            this.txtNyCt650EmpStCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNyCt650EmpStCdt.MaskLiteralsAppearance = appearance30;
            this.txtNyCt650EmpStCdt.Name = "txtNyCt650EmpStCdt";
            this.txtNyCt650EmpStCdt.NonAutoSizeHeight = 0;
            this.txtNyCt650EmpStCdt.Nullable = false;
            this.txtNyCt650EmpStCdt.NullText = " 0.00";
            this.txtNyCt650EmpStCdt.Padding = 0;
            this.txtNyCt650EmpStCdt.PromptChar = ' ';
            this.txtNyCt650EmpStCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt650EmpStCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt650EmpStCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt650EmpStCdt.TabIndex = 0;
            this.txtNyCt650EmpStCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt650EmpStCdt.Tag = "FAQNYFRMIT642SPEC";
            this.txtNyCt650EmpStCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(462, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5557017;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(23, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(434, 15);
            this.label22.TabIndex = 5557019;
            this.label22.Text = "Empire State apprenticeship tax credit ..................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(7, 27);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 15);
            this.label23.TabIndex = 5557018;
            this.label23.Text = "1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 919);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(600, 140);
            this.gbxFormOverrideMsg.TabIndex = 577;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(585, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance31;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // dgvNYCT650
            // 
            this.dgvNYCT650.AllowUserToAddRows = false;
            this.dgvNYCT650.AllowUserToDeleteRows = false;
            this.dgvNYCT650.AllowUserToResizeColumns = false;
            this.dgvNYCT650.AllowUserToResizeRows = false;
            this.dgvNYCT650.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT650.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT650.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT650.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYCT650.ColumnHeadersHeight = 20;
            this.dgvNYCT650.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT650.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYCT602Occur,
            this.NYCT650id});
            this.dgvNYCT650.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT650.EnableHeadersVisualStyles = false;
            this.dgvNYCT650.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT650.Location = new System.Drawing.Point(8, 27);
            this.dgvNYCT650.MultiSelect = false;
            this.dgvNYCT650.Name = "dgvNYCT650";
            this.dgvNYCT650.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT650.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYCT650.RowHeadersVisible = false;
            this.dgvNYCT650.RowHeadersWidth = 10;
            this.dgvNYCT650.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCT650.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYCT650.RowTemplate.Height = 18;
            this.dgvNYCT650.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT650.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT650.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT650.Size = new System.Drawing.Size(595, 93);
            this.dgvNYCT650.TabIndex = 1747;
            this.dgvNYCT650.TabStop = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(0, 3);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(606, 16);
            this.label36.TabIndex = 5557025;
            this.label36.Text = "Empire State Apprenticeship Tax Credit                                                                                                    Form CT-650";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NYCT602Occur
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYCT602Occur.DefaultCellStyle = dataGridViewCellStyle8;
            this.NYCT602Occur.FillWeight = 300F;
            this.NYCT602Occur.HeaderText = "Form CT - 650";
            this.NYCT602Occur.Name = "NYCT602Occur";
            this.NYCT602Occur.ReadOnly = true;
            this.NYCT602Occur.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYCT602Occur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYCT602Occur.Width = 595;
            // 
            // NYCT650id
            // 
            this.NYCT650id.FillWeight = 5F;
            this.NYCT650id.HeaderText = "NYCT650id";
            this.NYCT650id.Name = "NYCT650id";
            this.NYCT650id.Visible = false;
            this.NYCT650id.Width = 5;
            // 
            // SYRONOGenCT650
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.dgvNYCT650);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT650);
            this.Name = "SYRONOGenCT650";
            this.Size = new System.Drawing.Size(606, 1071);
            this.gbxCT650.ResumeLayout(false);
            this.panelSchD.ResumeLayout(false);
            this.panelSchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt650CdtParInd)).EndInit();
            this.panelCert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt650CertName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt650CertNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt650AlloYear)).EndInit();
            this.panelSchA.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT650)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A drop-down list: the constructor fills it with a blank entry followed by the tax year
        /// and the 17 years before it, newest first.
        /// </summary>
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt650AlloYear;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label10;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt650CertNum;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label96;
        /// <summary>
        /// Item 0 is "Yes" with data value "1", and item 1 is "No" with data value "0". That stored
        /// value is what the save writes to ny_ct650_cdt_par_ind and what LoadStoredValues assigns
        /// back.
        /// </summary>
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt650CdtParInd;
        internal System.Windows.Forms.Label label97;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label17;
        /// <summary>
        /// Uses the "nnnnn" mask, so it takes up to five characters and is saved as raw text
        /// without amount formatting; the other three count fields are set up the same way.
        /// </summary>
        internal UltraMaskedEdit txtNyCt650AppOutMen;
        internal System.Windows.Forms.Label lblMainHead;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label14;
        internal UltraMaskedEdit txtNyCt650DisWitMen;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label8;
        internal UltraMaskedEdit txtNyCt650DisOutMen;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label6;
        internal UltraMaskedEdit txtNyCt650AppWitMen;
        /// <summary>
        /// Uses the "##-#######" mask and is the only field that ValidateInputs checks.
        /// </summary>
        internal UltraMaskedEdit txtNyCt650CertEin;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Panel panelSchB;
        internal System.Windows.Forms.Label label19;
        /// <summary>
        /// Holds the Schedule B partnership rows: the visible EIN column and the hidden parinfoid
        /// column, which carries the ny_othcr_corp_infoID used by the edit and delete handlers.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvNYSchC;
        internal System.Windows.Forms.Panel panelSchA;
        internal System.Windows.Forms.Label label20;
        /// <summary>
        /// The Schedule A credit amount. Its single right button has key "SCRATCH", so
        /// double-clicking the field opens the scratchpad.
        /// </summary>
        internal UltraMaskedEdit txtNyCt650EmpStCdt;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.Panel panelSchD;
        /// <summary>
        /// The only Schedule C amount without a right button; it uses the unsigned "{double:11.2}"
        /// mask.
        /// </summary>
        internal UltraMaskedEdit txtNyCt650CdtRefund;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.Label label29;
        /// <summary>
        /// Read-only and signed ("{double:-11.2}"). Its one right button is an override button
        /// handled by OverrideButtonClickTypeOne.
        /// </summary>
        internal UltraMaskedEdit txtNyCt650FixDolMin;
        internal System.Windows.Forms.Label label30;
        /// <summary>
        /// Read-only and signed like the fixed dollar minimum field, with an override button of its
        /// own.
        /// </summary>
        internal UltraMaskedEdit txtNyCt650TaxDueCdt;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label32;
        /// <summary>
        /// An editable amount with a "SCRATCH" button, so it opens the scratchpad the same way as
        /// the Schedule A credit.
        /// </summary>
        internal UltraMaskedEdit txtNyCt650TaxCdtBef;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.Label label35;
        /// <summary>
        /// Hidden by the designer; SwitchToCorForm shows it in place of the detail area when the
        /// form type stored in ny_ct3 does not allow CT-650.
        /// </summary>
        internal System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        internal System.Windows.Forms.Label lblWarning;
        internal System.Windows.Forms.Label lblFormOverrideMsg;
        internal System.Windows.Forms.GroupBox gbxCT650;
        /// <summary>
        /// Holds the tooltip for each input, attached in InitializeComponent through
        /// SetUltraToolTip.
        /// </summary>
        internal Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// Shows the EIN validation message next to txtNyCt650CertEin and never blinks.
        /// </summary>
        internal System.Windows.Forms.ErrorProvider errproSTNY;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt650CertName;
        internal System.Windows.Forms.Panel panelCert;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// A hidden column holding the partnership record id that cmdSchBEdit_Click and
        /// cmdSchBDelete_Click read.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn parinfoid;
        internal System.Windows.Forms.Label label36;
        internal System.Windows.Forms.DataGridView dgvNYCT650;
        /// <summary>
        /// The visible column of the record grid, filled with "Form CT-650 (n)" labels that number
        /// rows from one.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT602Occur;
        /// <summary>
        /// A hidden column holding ny_ct650ID, read by Edit, double-click and Delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT650id;

        #endregion

        #region Constructor and other generated Events

        
        /// <summary>
        /// Builds the control in a fixed order. Theming runs after InitializeComponent because it
        /// reads ButtonsRight[0] of the override editors. SwitchToCorForm runs before the context
        /// menu is wired because the help item is only hooked when the override message is hidden.
        /// The summary is loaded last.
        /// </summary>
        public SYRONOGenCT650()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Apply theme
            ApplyTheme();
            // For product type "1120" this may hide gbxCT650 and show the form-override message;
            // other product types keep the designer state.
            SwitchToCorForm();
            // For product type "1120S" the Schedule C panel is disabled and its four amounts are
            // preset to 0.00, so those columns save as zero.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                panelSchD.Enabled = false;
                txtNyCt650TaxDueCdt.Text = "0.00";
                txtNyCt650TaxCdtBef.Text = "0.00";
                txtNyCt650FixDolMin.Text = "0.00";
                txtNyCt650CdtRefund.Text = "0.00";
            }
            // The blank first item lets the year stay unset. The loop adds 18 years, from TaxYear
            // down to TaxYear - 17, giving 19 items in all.
            cboNyCt650AlloYear.Items.Add((""));
            for (int intYearCount = NorsaVo.TalviRel.BraneNo.TaxYear; intYearCount >= NorsaVo.TalviRel.BraneNo.TaxYear - 17; intYearCount--)
            {
                cboNyCt650AlloYear.Items.Add((intYearCount));
            }//for
            // The menu items are looked up by name, so GenerateContextMenu must supply each of
            // these names; an indexer that finds no item returns null and the handler hookup
            // throws.
            obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuRightClickMenu = obj.GenerateContextMenu();           
            this.ContextMenuStrip = mnuRightClickMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Checked after SwitchToCorForm has run, so when the override message is already
            // showing, the help item gets no handler from this control.
            if (!gbxFormOverrideMsg.Visible)
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            // The record grid's Add, Edit and Delete buttons share the row y = 150 and sit at x =
            // 400, 470 and 540, which leaves 15 pixels between 55-pixel buttons.
            this.cmdCT650Add = obj.GenerateAddButton();
            this.cmdCT650Add.Click += new System.EventHandler(this.cmdCT650Add_Click);
            this.cmdCT650Add.Location = new System.Drawing.Point(400, 150);
            this.cmdCT650Add.Size = new System.Drawing.Size(55, 19);
            this.cmdCT650Add.TabIndex = 0;
            this.Controls.Add(this.cmdCT650Add);
            this.cmdCT650Edit = obj.GenerateEditButton();
            this.cmdCT650Edit.Click += new System.EventHandler(this.cmdCT650Edit_Click);
            this.cmdCT650Edit.Location = new System.Drawing.Point(470, 150);
            this.cmdCT650Edit.Size = new System.Drawing.Size(55, 19);
            // Edit and Delete follow Add in the tab order at indexes 1 and 2.
            this.cmdCT650Edit.TabIndex = cmdCT650Add.TabIndex+1;
            this.Controls.Add(this.cmdCT650Edit);
            this.cmdCT650Delete = obj.GenerateDeleteButton();
            this.cmdCT650Delete.Click += new System.EventHandler(this.cmdCT650Delete_Click);
            this.cmdCT650Delete.Location = new System.Drawing.Point(540, 150);
            this.cmdCT650Delete.Size = new System.Drawing.Size(55, 19);
            this.cmdCT650Delete.TabIndex = cmdCT650Add.TabIndex + 2;
            this.Controls.Add(this.cmdCT650Delete);
            // A double-click on the record grid opens the selected record like the Edit button.
            this.dgvNYCT650.DoubleClick += new System.EventHandler(this.dgvNYCT650_DoubleClick);
            // The partnership buttons live inside panelSchB, so they show and hide with that
            // panel. Only the Add button is kept in a field; the edit and delete buttons are
            // locals because only their click handlers refer to them.
            this.cmdSchBAdd = obj.GenerateAddButton();
            this.cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            this.cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            // The partnership Add button is tabbed right after the Schedule A credit field, and
            // edit and delete follow it.
            this.cmdSchBAdd.TabIndex = txtNyCt650EmpStCdt.TabIndex + 1;
            this.panelSchB.Controls.Add(this.cmdSchBAdd);
            Infragistics.Win.Misc.UltraButton cmdEditSchB = obj.GenerateEditButton();
            cmdEditSchB.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdEditSchB.Size = new System.Drawing.Size(55, 19);
            cmdEditSchB.TabIndex = cmdSchBAdd.TabIndex+1;
            this.panelSchB.Controls.Add(cmdEditSchB);
            Infragistics.Win.Misc.UltraButton cmdDeleteSchB = obj.GenerateDeleteButton();
            cmdDeleteSchB.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            cmdDeleteSchB.Size = new System.Drawing.Size(55, 19);
            cmdDeleteSchB.TabIndex = cmdEditSchB.TabIndex+1;
            this.panelSchB.Controls.Add(cmdDeleteSchB);
            // Double-clicking the partnership grid runs the same path as its Edit button.
            dgvNYSchC.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            // The partnership buttons are stacked to the right of the grid, with the spare grid
            // height split into gaps. With the designer sizes, x = 23 + 471 + 10 = 504, spare
            // height = 76 - 3 × 19 = 19, gap = 19 / 4 = 4 by integer division, and the first y =
            // 24 + 4 = 28.
            int ActButtLocaXAxis = (this.dgvNYSchC.Location.X + this.dgvNYSchC.Width) + 10;
            int ChkActYAxis = this.dgvNYSchC.Height - this.cmdSchBAdd.Height - cmdEditSchB.Height - cmdDeleteSchB.Height;
            int yAxisSpace = ChkActYAxis / 4;
            int ActButtLocaYAxis = this.dgvNYSchC.Location.Y + yAxisSpace;
            // Add is raised 3 pixels and Delete lowered 3 pixels. With the numbers above, Add
            // lands at y 25, Edit at 28 + 19 + 4 = 51, and Delete at 51 + 19 + 4 + 3 = 77.
            this.cmdSchBAdd.Location = new System.Drawing.Point(ActButtLocaXAxis, ActButtLocaYAxis-3);
            ActButtLocaYAxis = ActButtLocaYAxis + this.cmdSchBAdd.Height + yAxisSpace;
            cmdEditSchB.Location = new System.Drawing.Point(ActButtLocaXAxis, ActButtLocaYAxis);
            ActButtLocaYAxis = ActButtLocaYAxis + cmdEditSchB.Height + yAxisSpace;
            cmdDeleteSchB.Location = new System.Drawing.Point(ActButtLocaXAxis, ActButtLocaYAxis+3);
            // Only the direct children of gbxCT650 are examined. Each type is matched by its full
            // type name, so a subclass of one of these editors does not match.
            foreach (System.Windows.Forms.Control control in gbxCT650.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                        // A masked edit without buttons gets the focus and arrow-key handlers when
                        // editable. When read-only, it takes the group box background and loses
                        // its border so it reads as a label.
                        if (tbk.ButtonsRight.Count == 0)
                        {
                            if (!tbk.ReadOnly)
                            {
                                control.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                control.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                control.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (tbk.ReadOnly)
                            {
                                tbk.Appearance.BackColor = gbxCT650.BackColor;
                                tbk.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (tbk.ButtonsRight.Count > 0)
                        {
                            // A button keyed "SCRATCH" marks a user-entered field, which gets the
                            // normal handlers. Any other button is treated as an override, which
                            // gets the override enter and leave handlers and no arrow-key
                            // navigation.
                            if (tbk.ButtonsRight[0].Key == "SCRATCH")
                            {
                                control.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                control.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                control.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                control.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                control.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get the yellow focus styling and arrow-key
                        // navigation.
                        control.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Both read-only amounts route their right button to the override dialog.
            this.txtNyCt650TaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt650FixDolMin.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // When the control is disposed for any reason, including the error paths that call
            // Dispose, the in-memory XML data is written out.
            this.Disposed += new System.EventHandler(this.SYRONOGenCT650_Disposed);            
            // Double-clicking either scratchpad field opens the scratchpad. fnScratchPadValue acts
            // on the active control, not on the sender.
            this.txtNyCt650EmpStCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtNyCt650TaxCdtBef.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The layout switch runs on every value change. LoadStoredValues also calls the
            // handler directly, so the layout is applied even when the value does not change.
            this.rdoNyCt650CdtParInd.ValueChanged += new EventHandler(rdoNyCt650CdtParInd_CheckedChanged);
            // Fills the record grid and resets mstrAction and strRecordId. The line after it keeps
            // the detail area hidden until Add or Edit is used, even if SwitchToCorForm showed it.
            ReloadNYCT650Summary();
            gbxCT650.Visible = false;


        }

        #region SYRONOGenCT650_Disposed

        /// <summary>
        /// Calls StoreMemoryContentToFile on disposal, so edits held in memory are written out when
        /// the screen closes.
        /// </summary>
        private void SYRONOGenCT650_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        
        }

        #endregion SYRONOGenCT650_Disposed

        #region Reload NYCT650

        /// <summary>
        /// Returns the screen to list mode: it clears the action and record id, hides the detail
        /// area, re-enables Add, and refills the grid from every ny_ct650 row. Three rows give
        /// "Form CT-650 (1)" to "(3)", each paired with its id in the hidden column.
        /// </summary>
        private void ReloadNYCT650Summary()
        {
            mstrAction = "";
            strRecordId = "";
            this.gbxCT650.Visible = false;
            this.cmdCT650Add.Enabled = true;
            dgvNYCT650.Rows.Clear();
            int intCounter = 1;
            DataTable CT650RecordSet;
            CT650RecordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct650ID from ny_ct650");
            for (int intCount = 0; intCount < CT650RecordSet.Rows.Count; intCount++)
            {
                // intCounter equals intCount + 1 at this point, so every row is added and the
                // labels start at 1.
                if (intCounter <= CT650RecordSet.Rows.Count)
                {
                    dgvNYCT650.Rows.Add("Form CT-650 (" + intCounter + ")", CT650RecordSet.Rows[intCount]["ny_ct650ID"].ToString());
                    intCounter++;
                }
            }
            // Leaves no row selected, so Edit and Delete need the user to pick a row first.
            dgvNYCT650.ClearSelection();

        }
        #endregion Reload NYCT650

        #region CT650 Add,Edit,Delete

        /// <summary>
        /// Starts a new record with an empty id and hides the list's Add button while the detail
        /// area is open. The reset menu item is enabled and screen delete is disabled.
        /// LoadStoredValues clears the inputs first, so the fields start empty unless the query for
        /// the empty id matches a row.
        /// </summary>
        private void cmdCT650Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            strRecordId = "";
            this.gbxCT650.Visible = true;
            this.cmdCT650Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ReloadSchBSummary();
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when exactly one row is selected; the grid disallows multi-select, so this
        /// means any selection. The id comes from the hidden NYCT650id column.
        /// </summary>
        private void cmdCT650Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYCT650.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                strRecordId = dgvNYCT650.SelectedRows[0].Cells["NYCT650id"].Value.ToString().Trim();
                this.gbxCT650.Visible = true;
                this.cmdCT650Add.Enabled = false;
                ReloadSchBSummary();
                // LoadStoredValues also clears the screen, so the fields are emptied before the
                // stored values are assigned.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs the same steps as the Edit button, except that the stored values load before the
        /// partnership grid is refreshed.
        /// </summary>
        private void dgvNYCT650_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYCT650.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                strRecordId = dgvNYCT650.SelectedRows[0].Cells["NYCT650id"].Value.ToString().Trim();
                this.gbxCT650.Visible = true;
                this.cmdCT650Add.Enabled = false;
                ClearInputScreen();
                LoadStoredValues();
                ReloadSchBSummary();
            }
        }
        /// <summary>
        /// The detail area is hidden before anything else, even when no row is selected. After
        /// confirmation the code deletes the main record, the rows in ny_ct650_par1 and
        /// ny_ct650_par3 keyed by its id, and its scratchpad rows. It then reloads the list and
        /// asks the host to recalculate.
        /// </summary>
        private void cmdCT650Delete_Click(object sender, System.EventArgs e)
        {
            gbxCT650.Visible = false;
            if (dgvNYCT650.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew fmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fmWarning.ShowDialog();
                // The confirmation dialog reports the user's answer only through this global flag,
                // which is read right after ShowDialog returns.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct650 where ny_ct650ID=" + dgvNYCT650.SelectedRows[0].Cells["NYCT650id"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct650_par1 where ny_ct650_main_id=" + dgvNYCT650.SelectedRows[0].Cells["NYCT650id"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct650_par3 where ny_ct650_main_id=" + dgvNYCT650.SelectedRows[0].Cells["NYCT650id"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct650' & parent_id='" + dgvNYCT650.SelectedRows[0].Cells["NYCT650id"].Value.ToString() + "'");
                    ReloadNYCT650Summary();
                    CalculateRefundMeter();

                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Discards the open edit by returning to list mode, which clears mstrAction and
        /// strRecordId and hides the detail area.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadNYCT650Summary();
        }

        #endregion CT650 Add,Edit,Delete

        #region Indicator Yes/No CheckedChanged
        /// <summary>
        /// Index 0 (Yes) shows the certificate and Schedule A panels and places Schedule C at y
        /// 370, just below Schedule A, which ends at 321 + 48 = 369. Index 1 (No) shows the
        /// partnership panel at y 70 and Schedule C at 70 + 104 = 174, then shrinks the group box
        /// from 600 to 410 pixels high.
        /// </summary>
        private void rdoNyCt650CdtParInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdoNyCt650CdtParInd.CheckedIndex == 0)
            {
                this.panelCert.Visible = true;
                this.panelSchA.Visible = true;
                this.panelSchB.Visible = false;
                this.panelSchD.Location = new System.Drawing.Point(0, 370);
                gbxCT650.Width = 599;
                gbxCT650.Height = 600;
            }
            else
            {
                this.panelCert.Visible = false;
                this.panelSchA.Visible = false;
                // Zeroes the Schedule A credit when the answer is No, so a hidden amount is not
                // saved with the record.
                txtNyCt650EmpStCdt.Text = "0.00";
                this.panelSchB.Visible = true;
                this.panelSchB.Location = new System.Drawing.Point(0, 70);
                this.panelSchD.Location = new System.Drawing.Point(0, 174);
                gbxCT650.Width = 599;
                gbxCT650.Height = 410;
            }
            // A save button is generated here each time and placed 15 pixels inside the
            // bottom-right corner of the group box. With height 410 and button height h, its y is
            // 410 - h - 15, so the button follows whichever layout was chosen above.
            obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            cmdSave = obj.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new System.Drawing.Point(gbxCT650.Width - this.cmdSave.Width - 15, gbxCT650.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = 20;
            this.gbxCT650.Controls.Add(this.cmdSave);
        }
        #endregion

        #region Text Box Events
        #region UltraTextBox Enter and Leave Events
        /// <summary>
        /// Gives the focused text editor an inset border and a light yellow background; the leave
        /// handler below restores them.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.White;
        }
        #endregion UltraTextBox Enter and Leave Events

        #region UltraMaskedTextBox Enter,Leave and KeyEvents
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "") { if (System.Convert.ToDouble(txtbox.Text) == 0) { txtbox.Text = ""; } }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep the background that the constructor or the appearance calls
            // gave them.
            if (txtbox.ReadOnly == false) { txtbox.Appearance.BackColor = Color.White; }
            // An amount left empty or equal to zero is shown as the trimmed NullText. For " 0.00"
            // that is "0.00", so a blanked field goes back to 0.00 and never stays empty.
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "") { txtbox.Text = txtbox.NullText.Trim(); }
                else { if (txtbox.Text.Trim() != "") { if (System.Convert.ToDouble(txtbox.Text) == 0) { txtbox.Text = txtbox.NullText.Trim(); } } }
            }
        }

        /// <summary>
        /// Maps the Down key to Tab and the Up key to Shift+Tab, but only when focus is in an
        /// Infragistics editor or in the inner box of a text editor. The key is marked handled so
        /// the editor does not also act on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCheckControls = false;
            // During editing, ActiveControl can be the editor's inner edit box, which is why the
            // parent type is checked as a second case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckControls = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckControls = true;
            }
            if (blnCheckControls)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Override fields only get the inset border and a full selection. Since both are
        /// read-only, the zero-clearing branch does not run for them.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() != "") { if (System.Convert.ToDouble(txtbox.Text) == 0) { txtbox.Text = ""; } }
            }
            showHelpOnIndex();
        }       

        /// <summary>
        /// Restores the border. The zero-to-NullText step applies only to editable amounts, so the
        /// read-only override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() == "") { txtbox.Text = txtbox.NullText.Trim(); }
                else { if (txtbox.Text.Trim() != "") { if (System.Convert.ToDouble(txtbox.Text) == 0) { txtbox.Text = txtbox.NullText.Trim(); } } }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused field. It saves the current record first, so the
        /// record has an id before the scratchpad attaches to it. The button tag must hold at least
        /// five '#'-separated parts, or the array index throws.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strScratchLinkFieldName = "";
                            string strFormField = "";
                            string strFormName = "";
                            string strFormTagName = "";
                            // The tag of the tax-credits field, "NY CT 650#Tax credits claimed
                            // before this credit #ny_ct650#ny_ct650_tax_cdt_bef#1001", splits into
                            // "NY CT 650", the caption, "ny_ct650", "ny_ct650_tax_cdt_bef" and
                            // "1001". These are assigned to the five variables in that order.
                            string[] arrStrTag = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrStrTag[0].ToString();
                            strScratchLinkFieldName = arrStrTag[1].ToString();
                            strFormField = arrStrTag[2].ToString();
                            strFormName = arrStrTag[3].ToString();
                            strFormTagName = arrStrTag[4].ToString();
                            NorsaVo.TalviRel.jalriFenStateScratchPad frmSTScrPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strTableName, strScratchLinkFieldName, strFormField, strFormName, strFormTagName);
                            frmSTScrPad.ShowDialog();
                            // Recalculates and reloads only when the scratchpad dialog says a
                            // value changed.
                            if (frmSTScrPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion UltraMaskedTextBox Enter,Leave and keyEvents

        #region OverRide Button Type 1
        /// <summary>
        /// Saves first, then opens the override dialog for the button's editor (the sender), using
        /// the same five-part tag split as the scratchpad. The global bypass flag is cleared before
        /// the dialog opens. If it is still false when the dialog closes, the host recalculates and
        /// the values reload. The flag is cleared again afterwards so the next caller starts from
        /// false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFormField = "";
                string strFormName = "";
                string strFormTagName = "";
                string[] arrStrTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrStrTag[0].ToString();
                strFieldName = arrStrTag[1].ToString();
                strFormField = arrStrTag[2].ToString();
                strFormName = arrStrTag[3].ToString();
                strFormTagName = arrStrTag[4].ToString();
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOtrde = new frmSYRONOOverride(strTableName, strFieldName, strFormField, strFormName, strFormTagName);
                frmOtrde.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion OverRide Button Type 1

        #endregion Text Box Events

        #region General Event


        #region Save Button Events

        /// <summary>
        /// Saves and, if validation passed and no exception has occurred, asks for a recalculation
        /// and returns to the record list.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                ReloadNYCT650Summary();
            }
        }

        /// <summary>
        /// Validates everything, then writes the whole detail area with one update statement. In
        /// Add mode with no id, an insert creates the row first and its new ny_ct650ID becomes
        /// strRecordId. Amounts pass through FormatAmount, certificate name and number through
        /// FixText, and the option set and year combo save their Value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the region reported by the error dialog if the statements below throw.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {

                    System.Data.DataTable dtInsert;
                    if (mstrAction == "Add" && strRecordId == "")
                    {
                        dtInsert = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct650");
                        if (dtInsert.Rows.Count > 0)
                        {
                            strRecordId = dtInsert.Rows[0]["ny_ct650ID"].ToString().Trim();
                        }
                        // From here on the control is in Edit mode, so later saves from the
                        // scratchpad, override or partnership buttons update the same row.
                        mstrAction = "Edit";
                    }

                    string sqlCT650Save;

                    sqlCT650Save = null;
                    sqlCT650Save = "update ny_ct650 set ";
                    sqlCT650Save += "ny_ct650_cdt_par_ind='" + rdoNyCt650CdtParInd.Value + "'";
                    sqlCT650Save += ",ny_ct650_cert_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyCt650CertName.Text) + "'";
                    sqlCT650Save += ",ny_ct650_cert_ein='" + this.txtNyCt650CertEin.Text + "'";
                    sqlCT650Save += ",ny_ct650_cert_num='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyCt650CertNum.Text) + "'";
                    sqlCT650Save += ",ny_ct650_allo_year='" + this.cboNyCt650AlloYear.Value + "'";
                    sqlCT650Save += ",ny_ct650_app_out_men='" + this.txtNyCt650AppOutMen.Text + "'";
                    sqlCT650Save += ",ny_ct650_app_wit_men='" + this.txtNyCt650AppWitMen.Text + "'";
                    sqlCT650Save += ",ny_ct650_dis_out_men='" + this.txtNyCt650DisOutMen.Text + "'";
                    sqlCT650Save += ",ny_ct650_dis_wit_men='" + this.txtNyCt650DisWitMen.Text + "'";
                    sqlCT650Save += ",ny_ct650_emp_st_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyCt650EmpStCdt.Text) + "'";
                    sqlCT650Save += ",ny_ct650_tax_due_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyCt650TaxDueCdt.Text) + "'";
                    sqlCT650Save += ",ny_ct650_tax_cdt_bef='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyCt650TaxCdtBef.Text) + "'";
                    sqlCT650Save += ",ny_ct650_fix_dol_min= '" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyCt650FixDolMin.Text) + "'";
                    sqlCT650Save += ",ny_ct650_cdt_refund='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyCt650CdtRefund.Text) + "'";
                    sqlCT650Save += " where ny_ct650ID='" + strRecordId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlCT650Save);

                }
                catch (Exception expT)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objFrmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expT.Message.ToString());
                    objFrmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion Save Button Events

        #region Validation
        /// <summary>
        /// strCheckName is "ALL" or the name of one control; only the EIN check exists. An EIN
        /// shorter than 9 characters fails, while an empty one or one of 9 or more characters
        /// passes. The error dialog opens only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");

            // Clears the earlier marks and the error flag first, so each run judges only the
            // current input.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNyCt650CertEin")
            {
                if (txtNyCt650CertEin.Text != "" && txtNyCt650CertEin.Text.Length < 9)
                {
                    dtErrMsgs.Rows.Add("Enter a Valied EIN Number", "C");
                    errproSTNY.SetError(txtNyCt650CertEin, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt650CertEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix objFrmErrorMsg = new NorsaVo.TalviRel.valvaNix("NY", "CT 650", dtErrMsgs);
                objFrmErrorMsg.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs also
                // clears mblnErrFlag, so the caller goes on to save.
                if (objFrmErrorMsg.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        #endregion Validation
        #endregion General Event

        #region Scedule B  Add,Delete,Edit

        #region General Events

        /// <summary>
        /// Opens the partnership dialog in Add mode with id "0", then saves the CT-650 record,
        /// requests a recalculation and refreshes the grid. gblnCanCallStateCalcInTabChange is
        /// false both before and after the dialog.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo fmOthrInfo = new frmSTNYOthrCdtPartnrInfo("CT650", "Add", "0", "Schedule B – Partnership information ", false);
            fmOthrInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only with one selected row and passes the hidden parinfoid value to the dialog in
        /// Edit mode. It then runs the same save, recalculate and refresh steps as Add.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo fmOthrInfo = new frmSTNYOthrCdtPartnrInfo("CT650", "Edit", dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Schedule B – Partnership information ", false);
                fmOthrInfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchB_DoubleClick(object sender, System.EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes the partnership row keyed by the hidden id for form 'CT650',
        /// then its scratchpad rows, and refreshes the grid.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew fmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT650' and ny_othcorp_main_id=" + dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'");
                    ReloadSchBSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        #endregion General Events

        #region Reload Sceduele B
        /// <summary>
        /// Clears the grid and refills it with the EIN and id of every ny_othcr_corp_info row whose
        /// form name is 'CT650'. Errors are reported and the control is disposed, like the other
        /// data methods.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchBCT650";
            try
            {
                string strQueryString;
                string strFName;


                strQueryString = "select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT650'";

                System.Data.DataTable dtSchB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryString);
                for (int intIndex = 0; intIndex < dtSchB.Rows.Count; intIndex++)
                {
                    strFName = dtSchB.Rows[intIndex]["ny_othcorp_ein"].ToString();
                    dgvNYSchC.Rows.Add(strFName, dtSchB.Rows[intIndex]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception expT)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objFrmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expT.Message.ToString());
                objFrmErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion Reload Sceduele B
        #endregion Scedule B  Add,Delete,Edit

        #region Help Screen Events

        /// <summary>
        /// Uses the focused control's Tag, or its parent's Tag when the focused control has no
        /// name, as happens with an editor's inner box. A Tag of "FAQNYFRMIT639SPEC" becomes the
        /// global value "SHOWHELP#FAQNYFRMIT639SPEC".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString of a null Tag returns "", so a named control without a Tag
                    // shows no help.
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTag != "")
                {
                    // Besides setting the global, moves the label named lblIntializeEvent on the
                    // seventh ancestor to (296, 23). This only works when the control sits exactly
                    // that deep in its host.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    ((System.Windows.Forms.Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region CalculateRefundMater
        /// <summary>
        /// Performs no calculation itself: it moves the label named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). Every path that changes stored values calls this.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ((System.Windows.Forms.Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }
        #endregion CalculateRefundMater

        #region Load Values to Screen

        /// <summary>
        /// Clears the inputs, then reads the fourteen ny_ct650 columns for strRecordId and assigns
        /// them when a row comes back. Amounts pass through InputFieldFmtAmount. Afterwards the
        /// layout handler runs, and the four special fields are passed to the scratchpad and
        /// override appearance helpers.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Names the region reported if the retrieve throws.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {

                string strRetrieveSQL;

                strRetrieveSQL = "select " +
                                "ny_ct650_cdt_par_ind,ny_ct650_cert_name,ny_ct650_cert_ein,ny_ct650_cert_num,ny_ct650_allo_year," +
                                "ny_ct650_app_out_men,ny_ct650_app_wit_men,ny_ct650_dis_out_men,ny_ct650_dis_wit_men," +
                                "ny_ct650_emp_st_cdt,ny_ct650_tax_due_cdt,ny_ct650_tax_cdt_bef,ny_ct650_fix_dol_min,ny_ct650_cdt_refund" +
                                " from ny_ct650 where ny_ct650ID='" + strRecordId + "'";

                DataTable dtCT650 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRetrieveSQL);

                if (dtCT650.Rows.Count > 0)
                {
                    // Assigning "1" or "0" picks the matching option, and the ValueChanged handler
                    // then applies the layout.
                    rdoNyCt650CdtParInd.Value = dtCT650.Rows[0]["ny_ct650_cdt_par_ind"].ToString().Trim().ToString();
                    txtNyCt650CertName.Text = dtCT650.Rows[0]["ny_ct650_cert_name"].ToString().Trim();
                    txtNyCt650CertEin.Text = dtCT650.Rows[0]["ny_ct650_cert_ein"].ToString().Trim();
                    txtNyCt650CertNum.Text = dtCT650.Rows[0]["ny_ct650_cert_num"].ToString().Trim();
                    cboNyCt650AlloYear.Value = dtCT650.Rows[0]["ny_ct650_allo_year"].ToString().Trim();
                    txtNyCt650AppOutMen.Text = dtCT650.Rows[0]["ny_ct650_app_out_men"].ToString().Trim();
                    txtNyCt650AppWitMen.Text = dtCT650.Rows[0]["ny_ct650_app_wit_men"].ToString().Trim();
                    txtNyCt650DisOutMen.Text = dtCT650.Rows[0]["ny_ct650_dis_out_men"].ToString().Trim();
                    txtNyCt650DisWitMen.Text = dtCT650.Rows[0]["ny_ct650_dis_wit_men"].ToString().Trim();
                    txtNyCt650EmpStCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtCT650.Rows[0]["ny_ct650_emp_st_cdt"].ToString().Trim()).ToString();
                    txtNyCt650TaxDueCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtCT650.Rows[0]["ny_ct650_tax_due_cdt"].ToString().Trim()).ToString();
                    txtNyCt650TaxCdtBef.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtCT650.Rows[0]["ny_ct650_tax_cdt_bef"].ToString().Trim()).ToString();
                    txtNyCt650FixDolMin.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtCT650.Rows[0]["ny_ct650_fix_dol_min"].ToString().Trim()).ToString();
                    txtNyCt650CdtRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtCT650.Rows[0]["ny_ct650_cdt_refund"].ToString().Trim()).ToString();
                }
                // Called directly so that the panels are laid out and a save button exists even
                // when no row was found.
                rdoNyCt650CdtParInd_CheckedChanged(new System.Object(), new System.EventArgs());

            }
            catch (Exception expT)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objFrmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expT.Message.ToString());
                objFrmErrorReport.ShowDialog();
                this.Dispose();
            }
            // The two scratchpad fields go to changeApprIfScracthPad and the two override fields
            // to changeApprIfOverride, each with table ny_ct650, its column and strRecordId.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct650", "ny_ct650_emp_st_cdt", strRecordId, txtNyCt650EmpStCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct650", "ny_ct650_tax_cdt_bef", strRecordId, txtNyCt650TaxCdtBef);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct650", "ny_ct650_tax_due_cdt", strRecordId, txtNyCt650TaxDueCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct650", "ny_ct650_fix_dol_min", strRecordId, txtNyCt650FixDolMin);
        }
        #endregion Load Values to Screen

        #region Reset Screen Events

        /// <summary>
        /// SYRONOGenFunction.ClearInputScreen empties this control's inputs, and the reset below
        /// also clears the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            ZentaNex.RenvoRo.SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the EIN field carries error marks, so resetting means clearing its message and
        /// white background and clearing mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtNyCt650CertEin.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNyCt650CertEin, "");
        }

        #endregion Reset Screen Events

        #region Return Source Options

        /// <summary>
        /// Returns a single row that links this screen to "ny_ct650.pdf", with columns in the order
        /// DisplayText, PdfKey, TargetLink, PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");
            dtSTRelatedPDFS.Rows.Add("NY CT 650", "CT650", "ny_ct650.pdf", "0");
            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Returns the help file name for this screen as a single row in a FileName column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("682065001");
            return dtHelpInfo;
        }

        #endregion Return Source Options

        #region Context Menu

        /// <summary>
        /// A Tag with '#' in it lists several help topics, and each part becomes its own row. A
        /// named control without a Tag falls back to its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            // Unlike showHelpOnIndex, which only signals the host, this handler opens frmHelpShow
            // for "NY" with the collected file names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { strControlTag = this.ActiveControl.Tag.ToString().Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strControlTag = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                if (strControlTag != "")
                {
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strControlTag.Split('#');
                        for (int intCount = 0; intCount < arrHelpFiles.Length; intCount++)
                        {
                            dtHelpInfo.Rows.Add(arrHelpFiles[intCount]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strControlTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpInfo);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored values for strRecordId, which discards any unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes every ny_ct650 row with all its scratchpad and override
        /// rows, plus every CT650 partnership row with its scratchpad rows. Afterwards it refreshes
        /// both grids, recalculates and reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew fmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            fmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct650");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct650'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct650'");
                // The partnership ids are read before their rows are deleted, because afterwards
                // this query would return nothing and their scratchpad rows could not be found.
                DataTable dtPShipIds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT650'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT650'");
                for (int intPShip = 0; intPShip < dtPShipIds.Rows.Count; intPShip++)
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtPShipIds.Rows[intPShip]["ny_othcr_corp_infoID"].ToString() + "'");
                ReloadSchBSummary();
                CalculateRefundMeter();
                ReloadNYCT650Summary();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Adds a partnership only when No is selected, the case in which the partnership panel is
        /// visible.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (rdoNyCt650CdtParInd.CheckedIndex == 1)
            {
                cmdSchBAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edits a partnership only when No is selected, as with the Add menu item.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (rdoNyCt650CdtParInd.CheckedIndex == 1)
            {
                cmdSchBEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Applies to a focused masked edit with exactly one right button. It performs the default
        /// action of the accessible element at child 0, child 3 of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    txtCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the table, field and parent id from the tag's third, fourth and fifth parts. For
        /// the tax-due field these are "ny_ct650", "ny_ct650_tax_due_cdt" and "1001". Only the
        /// first matching override id is collected; after confirmation it is deleted and the screen
        /// is recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strNotNullTag = txtCtrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable RecordsForDel = new System.Data.DataTable("RecForDel");
                        RecordsForDel.Columns.Add("StOverrideID");

                        if (strNotNullTag.IndexOf('#') != -1)
                        {
                            string[] arrstrStScrapTag = strNotNullTag.Split('#');
                            string strFormName = arrstrStScrapTag[0];
                            string strFormField = arrstrStScrapTag[1];

                            strTableName = arrstrStScrapTag[2];
                            strFieldName = arrstrStScrapTag[3];
                            strParentId = arrstrStScrapTag[4];

                            System.Data.DataTable dtGetOLoadOverRide = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtGetOLoadOverRide.Rows.Count > 0)
                            {
                                RecordsForDel.Rows.Add(dtGetOLoadOverRide.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (RecordsForDel.Rows.Count > 0)
                        {

                            NorsaVo.TalviRel.talsaNorNew fmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCount = 0; intCount < RecordsForDel.Rows.Count; intCount++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + RecordsForDel.Rows[intCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves from the menu only while the detail area is visible, so it never saves while the
        /// list is showing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCT650.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the menu click on to the scratchpad handler, which uses the focused control
        /// rather than the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Switch To CorForm
        /// <summary>
        /// Applies only to product type "1120". It reads ny_ct_form_type_ind from the first ny_ct3
        /// row, and values 1 and 2 show the detail area. Any other value, including 0 when ny_ct3
        /// is empty, shows the warning box at (5, 1) in front. An exception disposes the parent
        /// form.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    int intFormType = 0;
                    DataTable dtForFedType = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtForFedType.Rows.Count > 0)
                    {
                        // FormatInt turns the stored text into the number compared below.
                        intFormType = NorsaVo.TalviRel.BraneNo.FormatInt(dtForFedType.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }
                    if (intFormType == 1 || intFormType == 2)
                    {
                        gbxCT650.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-650 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT650.Visible = false;
                        gbxCT650.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception expT)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objFrmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expT.Message.ToString());
                objFrmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion Switch To CorForm

        #region Apply Theme
        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it swaps the override button images and
        /// gives each styled element the PribeNia color property whose name matches the designer
        /// value. It indexes ButtonsRight[0] on the two override fields, so they must keep their
        /// buttons.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyCt650FixDolMin.ButtonsRight[0].Appearance.Image = (NorsaVo.TalviRel.PribeNia.ow);
                this.txtNyCt650TaxDueCdt.ButtonsRight[0].Appearance.Image = (NorsaVo.TalviRel.PribeNia.ow);

                #region GeneralInformation
                this.txtNyCt650CdtRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650CdtRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt650FixDolMin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650FixDolMin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt650TaxDueCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650TaxDueCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt650TaxCdtBef.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650TaxCdtBef.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt650AppOutMen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650AppOutMen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt650CertName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNyCt650CertNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNyCt650AlloYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyCt650AlloYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyCt650AlloYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNyCt650DisWitMen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650DisWitMen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt650CertEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650CertEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650DisOutMen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650DisOutMen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650AppWitMen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650AppWitMen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNyCt650EmpStCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt650EmpStCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion GeneralInformation

                #region Form OverRide CT-650
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion Form OverRide CT-650

                #region Form CT-650
                this.dgvNYCT650.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYCT650.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion Form CT-650

                // The control's own background is themed last, after the group boxes and labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Apply Theme       

        #endregion Context Menu

        #region Control Declaration
        /// <summary>
        /// Field initializers run before the constructor body, so these buttons exist at first. The
        /// constructor replaces the list and partnership Add buttons, and the layout handler
        /// replaces cmdSave with generated ones.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdCT650Add = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdCT650Edit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdCT650Delete = new Infragistics.Win.Misc.UltraButton();
        #endregion Control Declaration
    }
}
