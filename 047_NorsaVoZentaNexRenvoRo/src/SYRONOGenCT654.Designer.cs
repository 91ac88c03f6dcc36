using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT654
    {
        private System.ComponentModel.IContainer components;
        private GroupBox gbxCT654;
        private Panel panelSchC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt654ElrevanRef;
        private Label lblSchChead;
        private Label label24;
        private Label lblNyCt654TaxDue;
        private Label label26;
        private Label label27;
        private Label lblNyCt654ElrevanRef;
        private Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt654FixMinTax;
        private Label lblNyCt654TaxBefCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt654TaxDue;
        private Label label31;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt654TaxBefCrd;
        private Label label33;
        private Label label34;
        private Label lblNyCt654FixMinTax;
        private Panel panelSchB;
        private Label lblSchBhead;
        private DataGridView dgvNYCT654SchC;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn parinfoid;
        private Label label96;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt654IndPartInd;
        private Label lblNyCt654IndPartInd;
        private Label lblMainHead;
        private Panel panelCert;
        private Label label3;
        private Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt654ComYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt654ComDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt654ComMon;
        private Label lblCertInfohead;
        private Label lblNyCt654BusiEin;
        private Label lblNyCt654BusiName;
        private Label lblNyCt654CertNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt654CertNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt654BusiName;
        private Label label16;
        private Label lblNyCt654ComDate;
        private Label label1;
        private Label label5;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt654BusiEin;
        private Panel panelSchA;
        private Label lblSchAhead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt654MusCrd;
        private Label label21;
        private Label lblNyCt654MusCrd;
        private Label label23;
        private GroupBox gbxFormOverrideMsg;
        private Label label2;
        private Label label4;
        private Label lblWarning;
        private Label lblFormOverrideMsg;

        private ErrorProvider errproSTNY;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT654));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxCT654 = new System.Windows.Forms.GroupBox();
            this.panelSchC = new System.Windows.Forms.Panel();
            this.txtNyCt654ElrevanRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchChead = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblNyCt654TaxDue = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblNyCt654ElrevanRef = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt654FixMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyCt654TaxBefCrd = new System.Windows.Forms.Label();
            this.txtNyCt654TaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt654TaxBefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblNyCt654FixMinTax = new System.Windows.Forms.Label();
            this.panelSchB = new System.Windows.Forms.Panel();
            this.lblSchBhead = new System.Windows.Forms.Label();
            this.dgvNYCT654SchC = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoNyCt654IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNyCt654IndPartInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.panelCert = new System.Windows.Forms.Panel();
            this.txtNyCt654CertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNyCt654ComYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt654ComDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt654ComMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCertInfohead = new System.Windows.Forms.Label();
            this.lblNyCt654BusiEin = new System.Windows.Forms.Label();
            this.lblNyCt654BusiName = new System.Windows.Forms.Label();
            this.lblNyCt654CertNo = new System.Windows.Forms.Label();
            this.txtNyCt654BusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.lblNyCt654ComDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNyCt654BusiEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.panelSchA = new System.Windows.Forms.Panel();
            this.lblSchAhead = new System.Windows.Forms.Label();
            this.txtNyCt654MusCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lblNyCt654MusCrd = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT654.SuspendLayout();
            this.panelSchC.SuspendLayout();
            this.panelSchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT654SchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt654IndPartInd)).BeginInit();
            this.panelCert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt654CertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt654ComYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt654ComDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt654ComMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt654BusiName)).BeginInit();
            this.panelSchA.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT654
            // 
            this.gbxCT654.Controls.Add(this.panelSchC);
            this.gbxCT654.Controls.Add(this.panelSchB);
            this.gbxCT654.Controls.Add(this.label96);
            this.gbxCT654.Controls.Add(this.rdoNyCt654IndPartInd);
            this.gbxCT654.Controls.Add(this.lblNyCt654IndPartInd);
            this.gbxCT654.Controls.Add(this.lblMainHead);
            this.gbxCT654.Controls.Add(this.panelCert);
            this.gbxCT654.Controls.Add(this.panelSchA);
            this.gbxCT654.Location = new System.Drawing.Point(3, -4);
            this.gbxCT654.Name = "gbxCT654";
            this.gbxCT654.Size = new System.Drawing.Size(600, 593);
            this.gbxCT654.TabIndex = 1;
            this.gbxCT654.TabStop = false;
            // 
            // panelSchC
            // 
            this.panelSchC.Controls.Add(this.txtNyCt654ElrevanRef);
            this.panelSchC.Controls.Add(this.lblSchChead);
            this.panelSchC.Controls.Add(this.label24);
            this.panelSchC.Controls.Add(this.lblNyCt654TaxDue);
            this.panelSchC.Controls.Add(this.label26);
            this.panelSchC.Controls.Add(this.label27);
            this.panelSchC.Controls.Add(this.lblNyCt654ElrevanRef);
            this.panelSchC.Controls.Add(this.label29);
            this.panelSchC.Controls.Add(this.txtNyCt654FixMinTax);
            this.panelSchC.Controls.Add(this.lblNyCt654TaxBefCrd);
            this.panelSchC.Controls.Add(this.txtNyCt654TaxDue);
            this.panelSchC.Controls.Add(this.label31);
            this.panelSchC.Controls.Add(this.label32);
            this.panelSchC.Controls.Add(this.txtNyCt654TaxBefCrd);
            this.panelSchC.Controls.Add(this.label33);
            this.panelSchC.Controls.Add(this.label34);
            this.panelSchC.Controls.Add(this.lblNyCt654FixMinTax);
            this.panelSchC.Location = new System.Drawing.Point(0, 376);
            this.panelSchC.Name = "panelSchC";
            this.panelSchC.Size = new System.Drawing.Size(598, 123);
            this.panelSchC.TabIndex = 3;
            // 
            // txtNyCt654ElrevanRef
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt654ElrevanRef.Appearance = appearance1;
            this.txtNyCt654ElrevanRef.AutoSize = false;
            this.txtNyCt654ElrevanRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt654ElrevanRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654ElrevanRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654ElrevanRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654ElrevanRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt654ElrevanRef.InputMask = "{double:11.2}";
            this.txtNyCt654ElrevanRef.Location = new System.Drawing.Point(475, 101);
            this.txtNyCt654ElrevanRef.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt654ElrevanRef.MaskLiteralsAppearance = appearance2;
            this.txtNyCt654ElrevanRef.Name = "txtNyCt654ElrevanRef";
            this.txtNyCt654ElrevanRef.NonAutoSizeHeight = 0;
            this.txtNyCt654ElrevanRef.Nullable = false;
            this.txtNyCt654ElrevanRef.NullText = " 0.00";
            this.txtNyCt654ElrevanRef.Padding = 0;
            this.txtNyCt654ElrevanRef.PromptChar = ' ';
            this.txtNyCt654ElrevanRef.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt654ElrevanRef.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt654ElrevanRef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt654ElrevanRef.TabIndex = 3;
            this.txtNyCt654ElrevanRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt654ElrevanRef.Tag = "";
            this.txtNyCt654ElrevanRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchChead
            // 
            this.lblSchChead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchChead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchChead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchChead.Location = new System.Drawing.Point(4, 5);
            this.lblSchChead.Name = "lblSchChead";
            this.lblSchChead.Size = new System.Drawing.Size(587, 16);
            this.lblSchChead.TabIndex = 5556939;
            this.lblSchChead.Text = "Schedule C – Computation of credit used, refunded, or credited as an overpayment to the next tax year";
            this.lblSchChead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(462, 101);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 3;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt654TaxDue
            // 
            this.lblNyCt654TaxDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654TaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654TaxDue.Location = new System.Drawing.Point(23, 26);
            this.lblNyCt654TaxDue.Name = "lblNyCt654TaxDue";
            this.lblNyCt654TaxDue.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt654TaxDue.TabIndex = 5556968;
            this.lblNyCt654TaxDue.Text = "Tax due before credits .........................................................................................................";
            this.lblNyCt654TaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(2, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 14);
            this.label26.TabIndex = 5556983;
            this.label26.Text = "11";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(3, 27);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5556969;
            this.label27.Text = "4";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNyCt654ElrevanRef
            // 
            this.lblNyCt654ElrevanRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654ElrevanRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654ElrevanRef.Location = new System.Drawing.Point(23, 101);
            this.lblNyCt654ElrevanRef.Name = "lblNyCt654ElrevanRef";
            this.lblNyCt654ElrevanRef.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt654ElrevanRef.TabIndex = 5556982;
            this.lblNyCt654ElrevanRef.Text = "Amount of credit to be refunded ...........................................................................................";
            this.lblNyCt654ElrevanRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(462, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 0;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt654FixMinTax
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt654FixMinTax.Appearance = appearance3;
            this.txtNyCt654FixMinTax.AutoSize = false;
            this.txtNyCt654FixMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "NY CT 654#Fixed dollar minimum tax#ny_ct654#ny_ct654_fix_min_tax#1001";
            this.txtNyCt654FixMinTax.ButtonsRight.Add(editorButton1);
            this.txtNyCt654FixMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654FixMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654FixMinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654FixMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt654FixMinTax.InputMask = "{double:-11.2}";
            this.txtNyCt654FixMinTax.Location = new System.Drawing.Point(475, 76);
            this.txtNyCt654FixMinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt654FixMinTax.MaskLiteralsAppearance = appearance5;
            this.txtNyCt654FixMinTax.Name = "txtNyCt654FixMinTax";
            this.txtNyCt654FixMinTax.NonAutoSizeHeight = 0;
            this.txtNyCt654FixMinTax.Nullable = false;
            this.txtNyCt654FixMinTax.NullText = " 0.00";
            this.txtNyCt654FixMinTax.Padding = 0;
            this.txtNyCt654FixMinTax.PromptChar = ' ';
            this.txtNyCt654FixMinTax.ReadOnly = true;
            this.txtNyCt654FixMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt654FixMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt654FixMinTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt654FixMinTax.TabIndex = 2;
            this.txtNyCt654FixMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt654FixMinTax.Tag = "";
            this.txtNyCt654FixMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt654TaxBefCrd
            // 
            this.lblNyCt654TaxBefCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654TaxBefCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654TaxBefCrd.Location = new System.Drawing.Point(23, 51);
            this.lblNyCt654TaxBefCrd.Name = "lblNyCt654TaxBefCrd";
            this.lblNyCt654TaxBefCrd.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt654TaxBefCrd.TabIndex = 5556972;
            this.lblNyCt654TaxBefCrd.Text = "Tax credits claimed before this credit ...................................................................................";
            this.lblNyCt654TaxBefCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt654TaxDue
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt654TaxDue.Appearance = appearance6;
            this.txtNyCt654TaxDue.AutoSize = false;
            this.txtNyCt654TaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NY CT 654#Tax due before credits#ny_ct654#ny_ct654_tax_due#1001";
            this.txtNyCt654TaxDue.ButtonsRight.Add(editorButton2);
            this.txtNyCt654TaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654TaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654TaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654TaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt654TaxDue.InputMask = "{double:-11.2}";
            this.txtNyCt654TaxDue.Location = new System.Drawing.Point(475, 26);
            this.txtNyCt654TaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt654TaxDue.MaskLiteralsAppearance = appearance9;
            this.txtNyCt654TaxDue.Name = "txtNyCt654TaxDue";
            this.txtNyCt654TaxDue.NonAutoSizeHeight = 0;
            this.txtNyCt654TaxDue.Nullable = false;
            this.txtNyCt654TaxDue.NullText = " 0.00";
            this.txtNyCt654TaxDue.Padding = 0;
            this.txtNyCt654TaxDue.PromptChar = ' ';
            this.txtNyCt654TaxDue.ReadOnly = true;
            this.txtNyCt654TaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt654TaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt654TaxDue.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt654TaxDue.TabIndex = 0;
            this.txtNyCt654TaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt654TaxDue.Tag = "";
            this.txtNyCt654TaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(3, 51);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 5556973;
            this.label31.Text = "5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(462, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 2;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt654TaxBefCrd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt654TaxBefCrd.Appearance = appearance10;
            this.txtNyCt654TaxBefCrd.AutoSize = false;
            this.txtNyCt654TaxBefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "NY CT 654#Tax credits claimed before this credit #ny_ct654#ny_ct654_tax_bef_crd#1001";
            this.txtNyCt654TaxBefCrd.ButtonsRight.Add(editorButton3);
            this.txtNyCt654TaxBefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654TaxBefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654TaxBefCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654TaxBefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt654TaxBefCrd.InputMask = "{double:11.2}";
            this.txtNyCt654TaxBefCrd.Location = new System.Drawing.Point(475, 51);
            this.txtNyCt654TaxBefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt654TaxBefCrd.MaskLiteralsAppearance = appearance12;
            this.txtNyCt654TaxBefCrd.Name = "txtNyCt654TaxBefCrd";
            this.txtNyCt654TaxBefCrd.NonAutoSizeHeight = 0;
            this.txtNyCt654TaxBefCrd.Nullable = false;
            this.txtNyCt654TaxBefCrd.NullText = " 0.00";
            this.txtNyCt654TaxBefCrd.Padding = 0;
            this.txtNyCt654TaxBefCrd.PromptChar = ' ';
            this.txtNyCt654TaxBefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt654TaxBefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt654TaxBefCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt654TaxBefCrd.TabIndex = 1;
            this.txtNyCt654TaxBefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt654TaxBefCrd.Tag = "TAXCREDITSSCHC";
            this.txtNyCt654TaxBefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(3, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 5556977;
            this.label33.Text = "7";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(462, 51);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt654FixMinTax
            // 
            this.lblNyCt654FixMinTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654FixMinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654FixMinTax.Location = new System.Drawing.Point(23, 76);
            this.lblNyCt654FixMinTax.Name = "lblNyCt654FixMinTax";
            this.lblNyCt654FixMinTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt654FixMinTax.TabIndex = 5556976;
            this.lblNyCt654FixMinTax.Text = "Fixed dollar minimum tax .......................................................................................................";
            this.lblNyCt654FixMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSchB
            // 
            this.panelSchB.Controls.Add(this.lblSchBhead);
            this.panelSchB.Controls.Add(this.dgvNYCT654SchC);
            this.panelSchB.Location = new System.Drawing.Point(0, 272);
            this.panelSchB.Name = "panelSchB";
            this.panelSchB.Size = new System.Drawing.Size(598, 104);
            this.panelSchB.TabIndex = 2;
            // 
            // lblSchBhead
            // 
            this.lblSchBhead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchBhead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchBhead.Location = new System.Drawing.Point(4, 5);
            this.lblSchBhead.Name = "lblSchBhead";
            this.lblSchBhead.Size = new System.Drawing.Size(585, 16);
            this.lblSchBhead.TabIndex = 5557007;
            this.lblSchBhead.Text = "Schedule B – Partnership information";
            this.lblSchBhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT654SchC
            // 
            this.dgvNYCT654SchC.AllowUserToAddRows = false;
            this.dgvNYCT654SchC.AllowUserToDeleteRows = false;
            this.dgvNYCT654SchC.AllowUserToResizeColumns = false;
            this.dgvNYCT654SchC.AllowUserToResizeRows = false;
            this.dgvNYCT654SchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT654SchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT654SchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT654SchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT654SchC.ColumnHeadersHeight = 20;
            this.dgvNYCT654SchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT654SchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.parinfoid});
            this.dgvNYCT654SchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT654SchC.EnableHeadersVisualStyles = false;
            this.dgvNYCT654SchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT654SchC.Location = new System.Drawing.Point(23, 24);
            this.dgvNYCT654SchC.MultiSelect = false;
            this.dgvNYCT654SchC.Name = "dgvNYCT654SchC";
            this.dgvNYCT654SchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT654SchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT654SchC.RowHeadersVisible = false;
            this.dgvNYCT654SchC.RowHeadersWidth = 10;
            this.dgvNYCT654SchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYCT654SchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT654SchC.RowTemplate.Height = 18;
            this.dgvNYCT654SchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT654SchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT654SchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT654SchC.Size = new System.Drawing.Size(471, 76);
            this.dgvNYCT654SchC.TabIndex = 5557006;
            this.dgvNYCT654SchC.TabStop = false;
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
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(6, 43);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(16, 15);
            this.label96.TabIndex = 5557024;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt654IndPartInd
            // 
            appearance13.FontData.BoldAsString = "False";
            this.rdoNyCt654IndPartInd.Appearance = appearance13;
            this.rdoNyCt654IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt654IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt654IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt654IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt654IndPartInd.Location = new System.Drawing.Point(499, 45);
            this.rdoNyCt654IndPartInd.Name = "rdoNyCt654IndPartInd";
            this.rdoNyCt654IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdoNyCt654IndPartInd.TabIndex = 0;
            this.rdoNyCt654IndPartInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNyCt654IndPartInd.Text = "Yes";
            this.rdoNyCt654IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNyCt654IndPartInd
            // 
            this.lblNyCt654IndPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654IndPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654IndPartInd.Location = new System.Drawing.Point(23, 35);
            this.lblNyCt654IndPartInd.Name = "lblNyCt654IndPartInd";
            this.lblNyCt654IndPartInd.Size = new System.Drawing.Size(471, 30);
            this.lblNyCt654IndPartInd.TabIndex = 5557023;
            this.lblNyCt654IndPartInd.Text = resources.GetString("lblNyCt654IndPartInd.Text");
            this.lblNyCt654IndPartInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 16);
            this.lblMainHead.TabIndex = 5557017;
            this.lblMainHead.Text = "New York City Musical and Theatrical Production Tax Credit                                                               Form CT-654";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCert
            // 
            this.panelCert.Controls.Add(this.txtNyCt654CertNo);
            this.panelCert.Controls.Add(this.label3);
            this.panelCert.Controls.Add(this.lblZip);
            this.panelCert.Controls.Add(this.cboNyCt654ComYear);
            this.panelCert.Controls.Add(this.cboNyCt654ComDay);
            this.panelCert.Controls.Add(this.cboNyCt654ComMon);
            this.panelCert.Controls.Add(this.lblCertInfohead);
            this.panelCert.Controls.Add(this.lblNyCt654BusiEin);
            this.panelCert.Controls.Add(this.lblNyCt654BusiName);
            this.panelCert.Controls.Add(this.lblNyCt654CertNo);
            this.panelCert.Controls.Add(this.txtNyCt654BusiName);
            this.panelCert.Controls.Add(this.label16);
            this.panelCert.Controls.Add(this.lblNyCt654ComDate);
            this.panelCert.Controls.Add(this.label1);
            this.panelCert.Controls.Add(this.label5);
            this.panelCert.Controls.Add(this.label11);
            this.panelCert.Controls.Add(this.txtNyCt654BusiEin);
            this.panelCert.Location = new System.Drawing.Point(0, 68);
            this.panelCert.Name = "panelCert";
            this.panelCert.Size = new System.Drawing.Size(598, 159);
            this.panelCert.TabIndex = 1;
            // 
            // txtNyCt654CertNo
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt654CertNo.Appearance = appearance14;
            this.txtNyCt654CertNo.AutoSize = false;
            this.txtNyCt654CertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt654CertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt654CertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt654CertNo.Location = new System.Drawing.Point(395, 137);
            this.txtNyCt654CertNo.MaxLength = 14;
            this.txtNyCt654CertNo.Name = "txtNyCt654CertNo";
            this.txtNyCt654CertNo.Size = new System.Drawing.Size(165, 15);
            this.txtNyCt654CertNo.TabIndex = 5557052;
            this.txtNyCt654CertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(502, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 5557051;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(441, 113);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5557050;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt654ComYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNyCt654ComYear.Appearance = appearance15;
            this.cboNyCt654ComYear.AutoSize = false;
            this.cboNyCt654ComYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt654ComYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt654ComYear.ButtonAppearance = appearance16;
            this.cboNyCt654ComYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt654ComYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt654ComYear.Location = new System.Drawing.Point(515, 110);
            this.cboNyCt654ComYear.MaxDropDownItems = 5;
            this.cboNyCt654ComYear.Name = "cboNyCt654ComYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt654ComYear.NullTextAppearance = appearance17;
            this.cboNyCt654ComYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt654ComYear.TabIndex = 5557049;
            this.cboNyCt654ComYear.Tag = "";
            this.cboNyCt654ComYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt654ComDay
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNyCt654ComDay.Appearance = appearance18;
            this.cboNyCt654ComDay.AutoSize = false;
            this.cboNyCt654ComDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt654ComDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt654ComDay.ButtonAppearance = appearance19;
            this.cboNyCt654ComDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt654ComDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt654ComDay.Location = new System.Drawing.Point(456, 110);
            this.cboNyCt654ComDay.MaxDropDownItems = 5;
            this.cboNyCt654ComDay.Name = "cboNyCt654ComDay";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt654ComDay.NullTextAppearance = appearance20;
            this.cboNyCt654ComDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt654ComDay.TabIndex = 5557048;
            this.cboNyCt654ComDay.Tag = "";
            this.cboNyCt654ComDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt654ComMon
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNyCt654ComMon.Appearance = appearance21;
            this.cboNyCt654ComMon.AutoSize = false;
            this.cboNyCt654ComMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt654ComMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt654ComMon.ButtonAppearance = appearance22;
            this.cboNyCt654ComMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt654ComMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt654ComMon.Location = new System.Drawing.Point(395, 110);
            this.cboNyCt654ComMon.MaxDropDownItems = 5;
            this.cboNyCt654ComMon.Name = "cboNyCt654ComMon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt654ComMon.NullTextAppearance = appearance23;
            this.cboNyCt654ComMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt654ComMon.TabIndex = 5557047;
            this.cboNyCt654ComMon.Tag = "";
            this.cboNyCt654ComMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCertInfohead
            // 
            this.lblCertInfohead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCertInfohead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertInfohead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCertInfohead.Location = new System.Drawing.Point(4, 5);
            this.lblCertInfohead.Name = "lblCertInfohead";
            this.lblCertInfohead.Size = new System.Drawing.Size(587, 16);
            this.lblCertInfohead.TabIndex = 5557044;
            this.lblCertInfohead.Text = "Certificate information";
            this.lblCertInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt654BusiEin
            // 
            this.lblNyCt654BusiEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654BusiEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654BusiEin.Location = new System.Drawing.Point(23, 85);
            this.lblNyCt654BusiEin.Name = "lblNyCt654BusiEin";
            this.lblNyCt654BusiEin.Size = new System.Drawing.Size(365, 15);
            this.lblNyCt654BusiEin.TabIndex = 5557046;
            this.lblNyCt654BusiEin.Text = "EIN ................................................................................................................";
            this.lblNyCt654BusiEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt654BusiName
            // 
            this.lblNyCt654BusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654BusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654BusiName.Location = new System.Drawing.Point(23, 60);
            this.lblNyCt654BusiName.Name = "lblNyCt654BusiName";
            this.lblNyCt654BusiName.Size = new System.Drawing.Size(365, 15);
            this.lblNyCt654BusiName.TabIndex = 5557045;
            this.lblNyCt654BusiName.Text = "Name of certified business .............................................................................";
            this.lblNyCt654BusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt654CertNo
            // 
            this.lblNyCt654CertNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654CertNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654CertNo.Location = new System.Drawing.Point(23, 137);
            this.lblNyCt654CertNo.Name = "lblNyCt654CertNo";
            this.lblNyCt654CertNo.Size = new System.Drawing.Size(365, 15);
            this.lblNyCt654CertNo.TabIndex = 5557022;
            this.lblNyCt654CertNo.Text = "Certificate number ..........................................................................................";
            this.lblNyCt654CertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt654BusiName
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyCt654BusiName.Appearance = appearance24;
            this.txtNyCt654BusiName.AutoSize = false;
            this.txtNyCt654BusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt654BusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt654BusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt654BusiName.Location = new System.Drawing.Point(395, 60);
            this.txtNyCt654BusiName.MaxLength = 20;
            this.txtNyCt654BusiName.Name = "txtNyCt654BusiName";
            this.txtNyCt654BusiName.Size = new System.Drawing.Size(165, 15);
            this.txtNyCt654BusiName.TabIndex = 0;
            this.txtNyCt654BusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 137);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 15);
            this.label16.TabIndex = 5557021;
            this.label16.Text = "D";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt654ComDate
            // 
            this.lblNyCt654ComDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654ComDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654ComDate.Location = new System.Drawing.Point(23, 111);
            this.lblNyCt654ComDate.Name = "lblNyCt654ComDate";
            this.lblNyCt654ComDate.Size = new System.Drawing.Size(365, 15);
            this.lblNyCt654ComDate.TabIndex = 5557026;
            this.lblNyCt654ComDate.Text = "Completion Date ............................................................................................";
            this.lblNyCt654ComDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 15);
            this.label1.TabIndex = 5557025;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(23, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(559, 27);
            this.label5.TabIndex = 5557031;
            this.label5.Text = "Name and EIN of the business certified by ESD to participate in the New York City" +
                " musical and theatrical production tax credit program";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 15);
            this.label11.TabIndex = 5557032;
            this.label11.Text = "B";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt654BusiEin
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyCt654BusiEin.Appearance = appearance25;
            this.txtNyCt654BusiEin.AutoSize = false;
            this.txtNyCt654BusiEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt654BusiEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654BusiEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654BusiEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654BusiEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt654BusiEin.InputMask = "##-#######";
            this.txtNyCt654BusiEin.Location = new System.Drawing.Point(395, 85);
            this.txtNyCt654BusiEin.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyCt654BusiEin.MaskLiteralsAppearance = appearance26;
            this.txtNyCt654BusiEin.Name = "txtNyCt654BusiEin";
            this.txtNyCt654BusiEin.NonAutoSizeHeight = 0;
            this.txtNyCt654BusiEin.NullText = "";
            this.txtNyCt654BusiEin.Padding = 0;
            this.txtNyCt654BusiEin.PromptChar = ' ';
            this.txtNyCt654BusiEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt654BusiEin.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt654BusiEin.Size = new System.Drawing.Size(134, 15);
            this.txtNyCt654BusiEin.TabIndex = 1;
            this.txtNyCt654BusiEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt654BusiEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panelSchA
            // 
            this.panelSchA.Controls.Add(this.lblSchAhead);
            this.panelSchA.Controls.Add(this.txtNyCt654MusCrd);
            this.panelSchA.Controls.Add(this.label21);
            this.panelSchA.Controls.Add(this.lblNyCt654MusCrd);
            this.panelSchA.Controls.Add(this.label23);
            this.panelSchA.Location = new System.Drawing.Point(0, 227);
            this.panelSchA.Name = "panelSchA";
            this.panelSchA.Size = new System.Drawing.Size(598, 45);
            this.panelSchA.TabIndex = 1;
            // 
            // lblSchAhead
            // 
            this.lblSchAhead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchAhead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAhead.Location = new System.Drawing.Point(6, 4);
            this.lblSchAhead.Name = "lblSchAhead";
            this.lblSchAhead.Size = new System.Drawing.Size(585, 16);
            this.lblSchAhead.TabIndex = 5557004;
            this.lblSchAhead.Text = "Schedule A – Computation of credit";
            this.lblSchAhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt654MusCrd
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyCt654MusCrd.Appearance = appearance27;
            this.txtNyCt654MusCrd.AutoSize = false;
            this.txtNyCt654MusCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance28;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "NY CT 654#New York City musical and theatrical production tax credit#ny_ct654#ny_ct654" +
                "_mus_crd#1001";
            this.txtNyCt654MusCrd.ButtonsRight.Add(editorButton4);
            this.txtNyCt654MusCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654MusCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654MusCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt654MusCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt654MusCrd.InputMask = "{double:11.2}";
            this.txtNyCt654MusCrd.Location = new System.Drawing.Point(475, 26);
            this.txtNyCt654MusCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyCt654MusCrd.MaskLiteralsAppearance = appearance29;
            this.txtNyCt654MusCrd.Name = "txtNyCt654MusCrd";
            this.txtNyCt654MusCrd.NonAutoSizeHeight = 0;
            this.txtNyCt654MusCrd.Nullable = false;
            this.txtNyCt654MusCrd.NullText = " 0.00";
            this.txtNyCt654MusCrd.Padding = 0;
            this.txtNyCt654MusCrd.PromptChar = ' ';
            this.txtNyCt654MusCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt654MusCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt654MusCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt654MusCrd.TabIndex = 0;
            this.txtNyCt654MusCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt654MusCrd.Tag = "CT654SCHEDULEA";
            this.txtNyCt654MusCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(462, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5557017;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt654MusCrd
            // 
            this.lblNyCt654MusCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt654MusCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt654MusCrd.Location = new System.Drawing.Point(23, 26);
            this.lblNyCt654MusCrd.Name = "lblNyCt654MusCrd";
            this.lblNyCt654MusCrd.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt654MusCrd.TabIndex = 5557019;
            this.lblNyCt654MusCrd.Text = "New York City Musical and Theatrical Production Tax Credit ................................................";
            this.lblNyCt654MusCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(6, 27);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 15);
            this.label23.TabIndex = 5557018;
            this.label23.Text = "1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label2);
            this.gbxFormOverrideMsg.Controls.Add(this.label4);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 594);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(600, 140);
            this.gbxFormOverrideMsg.TabIndex = 5557025;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(32, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(526, 57);
            this.label2.TabIndex = 1173;
            this.label2.Text = "If you need to complete Form CT-654, please go back to the General Information sc" +
                "reen and select the form to file as CT - 3A or CT - 3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(585, 14);
            this.label4.TabIndex = 1174;
            this.label4.Text = "Form Override Message";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(3, 684);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
                "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(3, 684);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(585, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT654
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCT654);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SYRONOGenCT654";
            this.Size = new System.Drawing.Size(606, 812);
            this.gbxCT654.ResumeLayout(false);
            this.panelSchC.ResumeLayout(false);
            this.panelSchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT654SchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt654IndPartInd)).EndInit();
            this.panelCert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt654CertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt654ComYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt654ComDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt654ComMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt654BusiName)).EndInit();
            this.panelSchA.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
