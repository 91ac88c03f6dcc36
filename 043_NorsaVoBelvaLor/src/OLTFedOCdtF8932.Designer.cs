using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8932
    {
        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF8932));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryback Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credits for employer differential wage payments  from partnerships, s corporations" +
        ",  estates, and trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount allocated to patrons of the cooperative or beneficiaries of the estat" +
        "e or trust.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed losses for this activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit for employer differential wage payments from cooperatives.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Eligible differential wage payments paid during the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxForm8932Inputs = new System.Windows.Forms.GroupBox();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.lblCryFwdOverHead = new System.Windows.Forms.Label();
            this.lblF8932CreditFromSk1Auto = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoGenbusiCrybackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF8932CarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rdoGenbusiCryfwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8932CarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvEinElrevanSummary = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EinElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoGeneralBusinessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.txtF8932CreditFromSk1Auto = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblF8861CreditFromSk1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF8932PatronsElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF5884EstateTrustInp = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF8932F8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8932F8582CrWkshInd = new System.Windows.Forms.Label();
            this.lbld4 = new System.Windows.Forms.Label();
            this.txtF8932PryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblF8932PryrUnallowCdts = new System.Windows.Forms.Label();
            this.rdoF8932ActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8932ActPartInd = new System.Windows.Forms.Label();
            this.lbld2 = new System.Windows.Forms.Label();
            this.txtF8932CdtFrmPassThru = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8932CdtFrmPassThru = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblFrm8932 = new System.Windows.Forms.Label();
            this.lbld1 = new System.Windows.Forms.Label();
            this.txtF8932ElgDiffWagePay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8932ElgDiffWagePay = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.ttm8932 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl8582CR = new System.Windows.Forms.LinkLabel();
            this.llbl3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxForm8932Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8932F8582CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8932ActPartInd)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm8932Inputs
            // 
            this.gbxForm8932Inputs.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxForm8932Inputs.Controls.Add(this.lblCryFwdOverHead);
            this.gbxForm8932Inputs.Controls.Add(this.lblF8932CreditFromSk1Auto);
            this.gbxForm8932Inputs.Controls.Add(this.label5);
            this.gbxForm8932Inputs.Controls.Add(this.label6);
            this.gbxForm8932Inputs.Controls.Add(this.rdoGenbusiCrybackInd);
            this.gbxForm8932Inputs.Controls.Add(this.label8);
            this.gbxForm8932Inputs.Controls.Add(this.label20);
            this.gbxForm8932Inputs.Controls.Add(this.txtF8932CarryBack);
            this.gbxForm8932Inputs.Controls.Add(this.label21);
            this.gbxForm8932Inputs.Controls.Add(this.label27);
            this.gbxForm8932Inputs.Controls.Add(this.rdoGenbusiCryfwdInd);
            this.gbxForm8932Inputs.Controls.Add(this.label18);
            this.gbxForm8932Inputs.Controls.Add(this.label9);
            this.gbxForm8932Inputs.Controls.Add(this.txtF8932CarryFwd);
            this.gbxForm8932Inputs.Controls.Add(this.label1);
            this.gbxForm8932Inputs.Controls.Add(this.label14);
            this.gbxForm8932Inputs.Controls.Add(this.dgvEinElrevanSummary);
            this.gbxForm8932Inputs.Controls.Add(this.label12);
            this.gbxForm8932Inputs.Controls.Add(this.rdoGeneralBusinessInd);
            this.gbxForm8932Inputs.Controls.Add(this.label13);
            this.gbxForm8932Inputs.Controls.Add(this.txtF8932CreditFromSk1Auto);
            this.gbxForm8932Inputs.Controls.Add(this.label29);
            this.gbxForm8932Inputs.Controls.Add(this.label34);
            this.gbxForm8932Inputs.Controls.Add(this.lblF8861CreditFromSk1);
            this.gbxForm8932Inputs.Controls.Add(this.label19);
            this.gbxForm8932Inputs.Controls.Add(this.txtF8932PatronsElrevan);
            this.gbxForm8932Inputs.Controls.Add(this.lblF5884EstateTrustInp);
            this.gbxForm8932Inputs.Controls.Add(this.label10);
            this.gbxForm8932Inputs.Controls.Add(this.pnlActPartDetails);
            this.gbxForm8932Inputs.Controls.Add(this.rdoF8932ActPartInd);
            this.gbxForm8932Inputs.Controls.Add(this.lblF8932ActPartInd);
            this.gbxForm8932Inputs.Controls.Add(this.lbld2);
            this.gbxForm8932Inputs.Controls.Add(this.txtF8932CdtFrmPassThru);
            this.gbxForm8932Inputs.Controls.Add(this.lblF8932CdtFrmPassThru);
            this.gbxForm8932Inputs.Controls.Add(this.lblThree);
            this.gbxForm8932Inputs.Controls.Add(this.lblSubHead1);
            this.gbxForm8932Inputs.Controls.Add(this.lblFrm8932);
            this.gbxForm8932Inputs.Controls.Add(this.lbld1);
            this.gbxForm8932Inputs.Controls.Add(this.txtF8932ElgDiffWagePay);
            this.gbxForm8932Inputs.Controls.Add(this.lblF8932ElgDiffWagePay);
            this.gbxForm8932Inputs.Controls.Add(this.lblOne);
            this.gbxForm8932Inputs.Location = new System.Drawing.Point(7, 0);
            this.gbxForm8932Inputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxForm8932Inputs.Name = "gbxForm8932Inputs";
            this.gbxForm8932Inputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxForm8932Inputs.Size = new System.Drawing.Size(817, 930);
            this.gbxForm8932Inputs.TabIndex = 1;
            this.gbxForm8932Inputs.TabStop = false;
            // 
            // dgvCryFwdOverSummary
            // 
            this.dgvCryFwdOverSummary.AllowUserToAddRows = false;
            this.dgvCryFwdOverSummary.AllowUserToDeleteRows = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeColumns = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeRows = false;
            this.dgvCryFwdOverSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCryFwdOverSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCryFwdOverSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCryFwdOverSummary.ColumnHeadersHeight = 20;
            this.dgvCryFwdOverSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtEinType,
            this.txtCarrybackElrevan,
            this.P4CarryoverGBCsID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCryFwdOverSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCryFwdOverSummary.EnableHeadersVisualStyles = false;
            this.dgvCryFwdOverSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(20, 592);
            this.dgvCryFwdOverSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCryFwdOverSummary.MultiSelect = false;
            this.dgvCryFwdOverSummary.Name = "dgvCryFwdOverSummary";
            this.dgvCryFwdOverSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCryFwdOverSummary.RowHeadersVisible = false;
            this.dgvCryFwdOverSummary.RowHeadersWidth = 10;
            this.dgvCryFwdOverSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCryFwdOverSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCryFwdOverSummary.RowTemplate.Height = 18;
            this.dgvCryFwdOverSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCryFwdOverSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(671, 120);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 9;
            // 
            // lblCryFwdOverHead
            // 
            this.lblCryFwdOverHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCryFwdOverHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCryFwdOverHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCryFwdOverHead.Location = new System.Drawing.Point(12, 557);
            this.lblCryFwdOverHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCryFwdOverHead.Name = "lblCryFwdOverHead";
            this.lblCryFwdOverHead.Size = new System.Drawing.Size(760, 20);
            this.lblCryFwdOverHead.TabIndex = 5123428;
            this.lblCryFwdOverHead.Text = "Carryforward and Carryback Information";
            this.lblCryFwdOverHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8932CreditFromSk1Auto
            // 
            this.lblF8932CreditFromSk1Auto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8932CreditFromSk1Auto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8932CreditFromSk1Auto.Location = new System.Drawing.Point(645, 398);
            this.lblF8932CreditFromSk1Auto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8932CreditFromSk1Auto.Name = "lblF8932CreditFromSk1Auto";
            this.lblF8932CreditFromSk1Auto.Size = new System.Drawing.Size(115, 17);
            this.lblF8932CreditFromSk1Auto.TabIndex = 5123282;
            this.lblF8932CreditFromSk1Auto.Text = "0.00";
            this.lblF8932CreditFromSk1Auto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(629, 398);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 5123281;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(23, 395);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(599, 32);
            this.label6.TabIndex = 5123280;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCrybackInd
            // 
            this.rdoGenbusiCrybackInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCrybackInd.CheckedIndex = 0;
            this.rdoGenbusiCrybackInd.Enabled = false;
            valueListItem1.DataValue = "GENERAL";
            valueListItem1.DisplayText = "General Business";
            valueListItem2.DataValue = "BUSINESS";
            valueListItem2.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCrybackInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoGenbusiCrybackInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackInd.Location = new System.Drawing.Point(581, 782);
            this.rdoGenbusiCrybackInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCrybackInd.Name = "rdoGenbusiCrybackInd";
            this.rdoGenbusiCrybackInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCrybackInd.TabIndex = 10;
            this.rdoGenbusiCrybackInd.Text = "General Business";
            this.rdoGenbusiCrybackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCrybackInd.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(21, 888);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(533, 17);
            this.label8.TabIndex = 5123279;
            this.label8.Text = "Select the type of Credit............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(564, 856);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 5123278;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // txtF8932CarryBack
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8932CarryBack.Appearance = appearance1;
            this.txtF8932CarryBack.AutoSize = false;
            this.txtF8932CarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton1.Tag = "Form 8932#Enter Carryback Information#form_8932#f8932_carry_back#1001";
            this.txtF8932CarryBack.ButtonsRight.Add(editorButton1);
            this.txtF8932CarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932CarryBack.InputMask = "{double:11.2}";
            this.txtF8932CarryBack.Location = new System.Drawing.Point(583, 751);
            this.txtF8932CarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8932CarryBack.MaskLiteralsAppearance = appearance3;
            this.txtF8932CarryBack.Name = "txtF8932CarryBack";
            this.txtF8932CarryBack.NonAutoSizeHeight = 0;
            this.txtF8932CarryBack.Nullable = false;
            this.txtF8932CarryBack.NullText = "0.00";
            this.txtF8932CarryBack.Padding = new System.Drawing.Size(0, 0);
            this.txtF8932CarryBack.PromptChar = ' ';
            this.txtF8932CarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932CarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF8932CarryBack.Size = new System.Drawing.Size(140, 18);
            this.txtF8932CarryBack.TabIndex = 9;
            this.txtF8932CarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Carryback Amount";
            this.ttm8932.SetUltraToolTip(this.txtF8932CarryBack, ultraToolTipInfo1);
            this.txtF8932CarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8932CarryBack.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(24, 857);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(531, 16);
            this.label21.TabIndex = 5123277;
            this.label21.Text = "Enter Carryforward Amount ......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(21, 829);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(760, 20);
            this.label27.TabIndex = 5123276;
            this.label27.Text = "Carryforward Information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // rdoGenbusiCryfwdInd
            // 
            this.rdoGenbusiCryfwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            valueListItem3.DataValue = "GENERAL";
            valueListItem3.DisplayText = "General Business";
            valueListItem4.DataValue = "BUSINESS";
            valueListItem4.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGenbusiCryfwdInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdInd.Location = new System.Drawing.Point(584, 888);
            this.rdoGenbusiCryfwdInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwdInd.Name = "rdoGenbusiCryfwdInd";
            this.rdoGenbusiCryfwdInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwdInd.TabIndex = 12;
            this.rdoGenbusiCryfwdInd.Text = "General Business";
            this.rdoGenbusiCryfwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwdInd.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Enabled = false;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(21, 782);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(533, 17);
            this.label18.TabIndex = 5123275;
            this.label18.Text = "Select the type of Credit............................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(561, 750);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 5123274;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // txtF8932CarryFwd
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8932CarryFwd.Appearance = appearance4;
            this.txtF8932CarryFwd.AutoSize = false;
            this.txtF8932CarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton2.Tag = "Form 8932#Enter Carryforward Information#form_8932#f8932_carry_fwd#1001";
            this.txtF8932CarryFwd.ButtonsRight.Add(editorButton2);
            this.txtF8932CarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932CarryFwd.InputMask = "{double:11.2}";
            this.txtF8932CarryFwd.Location = new System.Drawing.Point(585, 856);
            this.txtF8932CarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF8932CarryFwd.MaskLiteralsAppearance = appearance6;
            this.txtF8932CarryFwd.Name = "txtF8932CarryFwd";
            this.txtF8932CarryFwd.NonAutoSizeHeight = 0;
            this.txtF8932CarryFwd.Nullable = false;
            this.txtF8932CarryFwd.NullText = "0.00";
            this.txtF8932CarryFwd.Padding = new System.Drawing.Size(0, 0);
            this.txtF8932CarryFwd.PromptChar = ' ';
            this.txtF8932CarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932CarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF8932CarryFwd.Size = new System.Drawing.Size(140, 18);
            this.txtF8932CarryFwd.TabIndex = 11;
            this.txtF8932CarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter Carryforward Amount ";
            this.ttm8932.SetUltraToolTip(this.txtF8932CarryFwd, ultraToolTipInfo2);
            this.txtF8932CarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8932CarryFwd.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(24, 751);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(528, 16);
            this.label1.TabIndex = 5123273;
            this.label1.Text = "Enter Carryback Amount ..........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(21, 725);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(760, 20);
            this.label14.TabIndex = 5123272;
            this.label14.Text = "Carryback Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // dgvEinElrevanSummary
            // 
            this.dgvEinElrevanSummary.AllowUserToAddRows = false;
            this.dgvEinElrevanSummary.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummary.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummary.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvEinElrevanSummary.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.Amount,
            this.EinElrevanID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvEinElrevanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(20, 434);
            this.dgvEinElrevanSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummary.MultiSelect = false;
            this.dgvEinElrevanSummary.Name = "dgvEinElrevanSummary";
            this.dgvEinElrevanSummary.ReadOnly = true;
            this.dgvEinElrevanSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEinElrevanSummary.RowHeadersVisible = false;
            this.dgvEinElrevanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEinElrevanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummary.StandardTab = true;
            this.dgvEinElrevanSummary.TabIndex = 5;
            // 
            // EIN
            // 
            this.EIN.FillWeight = 350F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 350;
            // 
            // Amount
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle9;
            this.Amount.FillWeight = 150F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 150;
            // 
            // EinElrevanID
            // 
            this.EinElrevanID.HeaderText = "EinElrevanID";
            this.EinElrevanID.Name = "EinElrevanID";
            this.EinElrevanID.ReadOnly = true;
            this.EinElrevanID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EinElrevanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EinElrevanID.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(21, 362);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(760, 20);
            this.label12.TabIndex = 5123271;
            this.label12.Text = "Pass through Entities";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGeneralBusinessInd
            // 
            this.rdoGeneralBusinessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            this.rdoGeneralBusinessInd.Enabled = false;
            valueListItem5.DataValue = "GENERAL";
            valueListItem5.DisplayText = "General Business";
            valueListItem6.DataValue = "BUSINESS";
            valueListItem6.DisplayText = "Eligible Small Business";
            this.rdoGeneralBusinessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(591, 165);
            this.rdoGeneralBusinessInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
            this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGeneralBusinessInd.TabIndex = 3;
            this.rdoGeneralBusinessInd.Text = "General Business";
            this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(32, 165);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(552, 17);
            this.label13.TabIndex = 5123265;
            this.label13.Text = "Select the type of Credit...............................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8932CreditFromSk1Auto
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8932CreditFromSk1Auto.Appearance = appearance7;
            this.txtF8932CreditFromSk1Auto.AutoSize = false;
            this.txtF8932CreditFromSk1Auto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton3.Tag = "8932#3 Employer differential wage payments credits from partnerships, S corporations,  estates, and trusts#form_8932#f8932_credit_from_sk1_auto#1001";
            this.txtF8932CreditFromSk1Auto.ButtonsRight.Add(editorButton3);
            this.txtF8932CreditFromSk1Auto.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CreditFromSk1Auto.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CreditFromSk1Auto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932CreditFromSk1Auto.InputMask = "{double:11.2}";
            this.txtF8932CreditFromSk1Auto.Location = new System.Drawing.Point(641, 981);
            this.txtF8932CreditFromSk1Auto.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8932CreditFromSk1Auto.MaskLiteralsAppearance = appearance9;
            this.txtF8932CreditFromSk1Auto.Name = "txtF8932CreditFromSk1Auto";
            this.txtF8932CreditFromSk1Auto.NonAutoSizeHeight = 0;
            this.txtF8932CreditFromSk1Auto.Nullable = false;
            this.txtF8932CreditFromSk1Auto.NullText = "0.00";
            this.txtF8932CreditFromSk1Auto.Padding = new System.Drawing.Size(0, 0);
            this.txtF8932CreditFromSk1Auto.PromptChar = ' ';
            this.txtF8932CreditFromSk1Auto.ReadOnly = true;
            this.txtF8932CreditFromSk1Auto.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932CreditFromSk1Auto.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF8932CreditFromSk1Auto.Size = new System.Drawing.Size(139, 20);
            this.txtF8932CreditFromSk1Auto.TabIndex = 1;
            this.txtF8932CreditFromSk1Auto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8932CreditFromSk1Auto.Tag = "38301006";
            ultraToolTipInfo3.ToolTipText = "Enter credits for employer differential wage payments  from partnerships, s corpo" +
    "rations,  estates, and trusts";
            this.ttm8932.SetUltraToolTip(this.txtF8932CreditFromSk1Auto, ultraToolTipInfo3);
            this.txtF8932CreditFromSk1Auto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8932CreditFromSk1Auto.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(623, 983);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 5123263;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label34.Location = new System.Drawing.Point(37, 983);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(580, 17);
            this.label34.TabIndex = 5123262;
            this.label34.Text = "                                                        Partnerships, S corporations,  Estates, and Trusts........";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Visible = false;
            // 
            // lblF8861CreditFromSk1
            // 
            this.lblF8861CreditFromSk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861CreditFromSk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861CreditFromSk1.Location = new System.Drawing.Point(37, 999);
            this.lblF8861CreditFromSk1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8861CreditFromSk1.Name = "lblF8861CreditFromSk1";
            this.lblF8861CreditFromSk1.Size = new System.Drawing.Size(580, 17);
            this.lblF8861CreditFromSk1.TabIndex = 5123261;
            this.lblF8861CreditFromSk1.Text = "Employer differential wage payments credits from :";
            this.lblF8861CreditFromSk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8861CreditFromSk1.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(621, 75);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 17);
            this.label19.TabIndex = 1162;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8932PatronsElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF8932PatronsElrevan.Appearance = appearance10;
            this.txtF8932PatronsElrevan.AutoSize = false;
            this.txtF8932PatronsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton4.Tag = "Form 8932#5 Amount allocated to patrons of the cooperative or beneficiaries of the estate or trust#form_8932#f8932_patrons_elrevan#1001";
            this.txtF8932PatronsElrevan.ButtonsRight.Add(editorButton4);
            this.txtF8932PatronsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932PatronsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932PatronsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932PatronsElrevan.InputMask = "{double:11.2}";
            this.txtF8932PatronsElrevan.Location = new System.Drawing.Point(640, 74);
            this.txtF8932PatronsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF8932PatronsElrevan.MaskLiteralsAppearance = appearance12;
            this.txtF8932PatronsElrevan.Name = "txtF8932PatronsElrevan";
            this.txtF8932PatronsElrevan.NonAutoSizeHeight = 0;
            this.txtF8932PatronsElrevan.Nullable = false;
            this.txtF8932PatronsElrevan.NullText = "0.00";
            this.txtF8932PatronsElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtF8932PatronsElrevan.PromptChar = ' ';
            this.txtF8932PatronsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932PatronsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF8932PatronsElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtF8932PatronsElrevan.TabIndex = 1;
            this.txtF8932PatronsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8932PatronsElrevan.Tag = "FAQFD8932LINE5";
            ultraToolTipInfo4.ToolTipText = "Enter the Amount allocated to patrons of the cooperative or beneficiaries of the " +
    "estate or trust.";
            this.ttm8932.SetUltraToolTip(this.txtF8932PatronsElrevan, ultraToolTipInfo4);
            this.txtF8932PatronsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF5884EstateTrustInp
            // 
            this.lblF5884EstateTrustInp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5884EstateTrustInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5884EstateTrustInp.Location = new System.Drawing.Point(35, 75);
            this.lblF5884EstateTrustInp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5884EstateTrustInp.Name = "lblF5884EstateTrustInp";
            this.lblF5884EstateTrustInp.Size = new System.Drawing.Size(580, 17);
            this.lblF5884EstateTrustInp.TabIndex = 1161;
            this.lblF5884EstateTrustInp.Text = "Amount allocated to patrons of the cooperative or beneficiaries of the estate or" +
    " trust ..........";
            this.lblF5884EstateTrustInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 75);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 1160;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF8932F8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lblF8932F8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lbld4);
            this.pnlActPartDetails.Controls.Add(this.txtF8932PryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSubHead2);
            this.pnlActPartDetails.Controls.Add(this.lblF8932PryrUnallowCdts);
            this.pnlActPartDetails.Location = new System.Drawing.Point(15, 217);
            this.pnlActPartDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(795, 134);
            this.pnlActPartDetails.TabIndex = 4;
            // 
            // rdoF8932F8582CrWkshInd
            // 
            this.rdoF8932F8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8932F8582CrWkshInd.CheckedIndex = 0;
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Other Passive Activity Credit";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8932F8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF8932F8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF8932F8582CrWkshInd.Location = new System.Drawing.Point(23, 59);
            this.rdoF8932F8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8932F8582CrWkshInd.Name = "rdoF8932F8582CrWkshInd";
            this.rdoF8932F8582CrWkshInd.Size = new System.Drawing.Size(327, 44);
            this.rdoF8932F8582CrWkshInd.TabIndex = 0;
            this.rdoF8932F8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF8932F8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8932F8582CrWkshInd
            // 
            this.lblF8932F8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8932F8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8932F8582CrWkshInd.Location = new System.Drawing.Point(9, 30);
            this.lblF8932F8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8932F8582CrWkshInd.Name = "lblF8932F8582CrWkshInd";
            this.lblF8932F8582CrWkshInd.Size = new System.Drawing.Size(591, 17);
            this.lblF8932F8582CrWkshInd.TabIndex = 837;
            this.lblF8932F8582CrWkshInd.Text = "Select Activity Credit Type .......................................................................................................";
            this.lblF8932F8582CrWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld4
            // 
            this.lbld4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbld4.Location = new System.Drawing.Point(607, 113);
            this.lbld4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld4.Name = "lbld4";
            this.lbld4.Size = new System.Drawing.Size(13, 17);
            this.lbld4.TabIndex = 654;
            this.lbld4.Text = "$";
            this.lbld4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8932PryrUnallowCdts
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF8932PryrUnallowCdts.Appearance = appearance13;
            this.txtF8932PryrUnallowCdts.AutoSize = false;
            this.txtF8932PryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton5.Tag = "Form 8932#Enter prior year unallowed credit for this activity#form_8932#f8932_pryr_unallow_cdts#1001";
            this.txtF8932PryrUnallowCdts.ButtonsRight.Add(editorButton5);
            this.txtF8932PryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932PryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932PryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932PryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtF8932PryrUnallowCdts.Location = new System.Drawing.Point(625, 112);
            this.txtF8932PryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF8932PryrUnallowCdts.MaskLiteralsAppearance = appearance15;
            this.txtF8932PryrUnallowCdts.Name = "txtF8932PryrUnallowCdts";
            this.txtF8932PryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtF8932PryrUnallowCdts.Nullable = false;
            this.txtF8932PryrUnallowCdts.NullText = "0.00";
            this.txtF8932PryrUnallowCdts.Padding = new System.Drawing.Size(0, 0);
            this.txtF8932PryrUnallowCdts.PromptChar = ' ';
            this.txtF8932PryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932PryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF8932PryrUnallowCdts.Size = new System.Drawing.Size(140, 18);
            this.txtF8932PryrUnallowCdts.TabIndex = 1;
            this.txtF8932PryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter prior year unallowed losses for this activity";
            this.ttm8932.SetUltraToolTip(this.txtF8932PryrUnallowCdts, ultraToolTipInfo5);
            this.txtF8932PryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(5, 0);
            this.lblSubHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(761, 20);
            this.lblSubHead2.TabIndex = 598;
            this.lblSubHead2.Text = "Form 8932 - Passive Activity Credit Limitations";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8932PryrUnallowCdts
            // 
            this.lblF8932PryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8932PryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8932PryrUnallowCdts.Location = new System.Drawing.Point(9, 113);
            this.lblF8932PryrUnallowCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8932PryrUnallowCdts.Name = "lblF8932PryrUnallowCdts";
            this.lblF8932PryrUnallowCdts.Size = new System.Drawing.Size(588, 17);
            this.lblF8932PryrUnallowCdts.TabIndex = 582;
            this.lblF8932PryrUnallowCdts.Text = "Enter prior year unallowed credit for this activity......................................................................";
            this.lblF8932PryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8932ActPartInd
            // 
            this.rdoF8932ActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8932ActPartInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoF8932ActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoF8932ActPartInd.ItemSpacingHorizontal = 15;
            this.rdoF8932ActPartInd.Location = new System.Drawing.Point(591, 134);
            this.rdoF8932ActPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8932ActPartInd.Name = "rdoF8932ActPartInd";
            this.rdoF8932ActPartInd.Size = new System.Drawing.Size(141, 21);
            this.rdoF8932ActPartInd.TabIndex = 2;
            this.rdoF8932ActPartInd.Text = "No";
            this.rdoF8932ActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8932ActPartInd
            // 
            this.lblF8932ActPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8932ActPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8932ActPartInd.Location = new System.Drawing.Point(32, 138);
            this.lblF8932ActPartInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8932ActPartInd.Name = "lblF8932ActPartInd";
            this.lblF8932ActPartInd.Size = new System.Drawing.Size(551, 17);
            this.lblF8932ActPartInd.TabIndex = 1105;
            this.lblF8932ActPartInd.Text = "Is the activity a passive activity for this credit? ............................................................";
            this.lblF8932ActPartInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbld2.Location = new System.Drawing.Point(621, 1013);
            this.lbld2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(13, 17);
            this.lbld2.TabIndex = 1098;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbld2.Visible = false;
            // 
            // txtF8932CdtFrmPassThru
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF8932CdtFrmPassThru.Appearance = appearance16;
            this.txtF8932CdtFrmPassThru.AutoSize = false;
            this.txtF8932CdtFrmPassThru.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton6.Tag = "Form 8932#3 Employer differential wage payments credits from cooperatives#form_8932#f8932_credit_from_sk1_inp#1001";
            this.txtF8932CdtFrmPassThru.ButtonsRight.Add(editorButton6);
            this.txtF8932CdtFrmPassThru.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CdtFrmPassThru.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932CdtFrmPassThru.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932CdtFrmPassThru.InputMask = "{double:11.2}";
            this.txtF8932CdtFrmPassThru.Location = new System.Drawing.Point(640, 1012);
            this.txtF8932CdtFrmPassThru.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8932CdtFrmPassThru.MaskLiteralsAppearance = appearance18;
            this.txtF8932CdtFrmPassThru.Name = "txtF8932CdtFrmPassThru";
            this.txtF8932CdtFrmPassThru.NonAutoSizeHeight = 0;
            this.txtF8932CdtFrmPassThru.Nullable = false;
            this.txtF8932CdtFrmPassThru.NullText = "0.00";
            this.txtF8932CdtFrmPassThru.Padding = new System.Drawing.Size(0, 0);
            this.txtF8932CdtFrmPassThru.PromptChar = ' ';
            this.txtF8932CdtFrmPassThru.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932CdtFrmPassThru.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF8932CdtFrmPassThru.Size = new System.Drawing.Size(140, 18);
            this.txtF8932CdtFrmPassThru.TabIndex = 2;
            this.txtF8932CdtFrmPassThru.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8932CdtFrmPassThru.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Credit for employer differential wage payments from cooperatives.";
            this.ttm8932.SetUltraToolTip(this.txtF8932CdtFrmPassThru, ultraToolTipInfo6);
            this.txtF8932CdtFrmPassThru.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8932CdtFrmPassThru.Visible = false;
            // 
            // lblF8932CdtFrmPassThru
            // 
            this.lblF8932CdtFrmPassThru.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8932CdtFrmPassThru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8932CdtFrmPassThru.Location = new System.Drawing.Point(35, 1013);
            this.lblF8932CdtFrmPassThru.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8932CdtFrmPassThru.Name = "lblF8932CdtFrmPassThru";
            this.lblF8932CdtFrmPassThru.Size = new System.Drawing.Size(580, 17);
            this.lblF8932CdtFrmPassThru.TabIndex = 1097;
            this.lblF8932CdtFrmPassThru.Text = "                                                          Co-operatives .............................................................";
            this.lblF8932CdtFrmPassThru.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8932CdtFrmPassThru.Visible = false;
            // 
            // lblThree
            // 
            this.lblThree.AutoSize = true;
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(12, 999);
            this.lblThree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(16, 16);
            this.lblThree.TabIndex = 1099;
            this.lblThree.Text = "3";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThree.Visible = false;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(21, 105);
            this.lblSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(760, 20);
            this.lblSubHead1.TabIndex = 1013;
            this.lblSubHead1.Text = "Active Participation Details for Form 8932";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm8932
            // 
            this.lblFrm8932.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFrm8932.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm8932.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm8932.Location = new System.Drawing.Point(7, 12);
            this.lblFrm8932.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm8932.Name = "lblFrm8932";
            this.lblFrm8932.Size = new System.Drawing.Size(775, 20);
            this.lblFrm8932.TabIndex = 852;
            this.lblFrm8932.Text = "Credit for Employer Differential Wage Payments                                                                                   Form 8932";
            this.lblFrm8932.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld1
            // 
            this.lbld1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbld1.Location = new System.Drawing.Point(621, 42);
            this.lbld1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld1.Name = "lbld1";
            this.lbld1.Size = new System.Drawing.Size(13, 17);
            this.lbld1.TabIndex = 838;
            this.lbld1.Text = "$";
            this.lbld1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8932ElgDiffWagePay
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF8932ElgDiffWagePay.Appearance = appearance19;
            this.txtF8932ElgDiffWagePay.AutoSize = false;
            this.txtF8932ElgDiffWagePay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton7.Tag = "Form 8932#Eligible differential wage payments paid during the tax year#form_8932#f8932_elg_diff_wage_pay#1001";
            this.txtF8932ElgDiffWagePay.ButtonsRight.Add(editorButton7);
            this.txtF8932ElgDiffWagePay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932ElgDiffWagePay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8932ElgDiffWagePay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932ElgDiffWagePay.InputMask = "{double:11.2}";
            this.txtF8932ElgDiffWagePay.Location = new System.Drawing.Point(640, 41);
            this.txtF8932ElgDiffWagePay.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF8932ElgDiffWagePay.MaskLiteralsAppearance = appearance21;
            this.txtF8932ElgDiffWagePay.Name = "txtF8932ElgDiffWagePay";
            this.txtF8932ElgDiffWagePay.NonAutoSizeHeight = 0;
            this.txtF8932ElgDiffWagePay.Nullable = false;
            this.txtF8932ElgDiffWagePay.NullText = "0.00";
            this.txtF8932ElgDiffWagePay.Padding = new System.Drawing.Size(0, 0);
            this.txtF8932ElgDiffWagePay.PromptChar = ' ';
            this.txtF8932ElgDiffWagePay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932ElgDiffWagePay.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF8932ElgDiffWagePay.Size = new System.Drawing.Size(140, 18);
            this.txtF8932ElgDiffWagePay.TabIndex = 0;
            this.txtF8932ElgDiffWagePay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8932ElgDiffWagePay.Tag = "FAQFD8932LINE1";
            ultraToolTipInfo7.ToolTipText = "Enter Eligible differential wage payments paid during the tax year";
            this.ttm8932.SetUltraToolTip(this.txtF8932ElgDiffWagePay, ultraToolTipInfo7);
            this.txtF8932ElgDiffWagePay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8932ElgDiffWagePay
            // 
            this.lblF8932ElgDiffWagePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8932ElgDiffWagePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8932ElgDiffWagePay.Location = new System.Drawing.Point(35, 42);
            this.lblF8932ElgDiffWagePay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8932ElgDiffWagePay.Name = "lblF8932ElgDiffWagePay";
            this.lblF8932ElgDiffWagePay.Size = new System.Drawing.Size(580, 17);
            this.lblF8932ElgDiffWagePay.TabIndex = 836;
            this.lblF8932ElgDiffWagePay.Text = "Eligible differential wage payments paid during the tax year..................................................";
            this.lblF8932ElgDiffWagePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(12, 42);
            this.lblOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(16, 16);
            this.lblOne.TabIndex = 848;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm8932
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttm8932.Appearance = appearance22;
            this.ttm8932.AutoPopDelay = 3000;
            this.ttm8932.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl8582CR);
            this.gbxOthReportForms.Controls.Add(this.llbl3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 111);
            this.gbxOthReportForms.TabIndex = 5123232;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl8582CR
            // 
            this.llbl8582CR.AutoSize = true;
            this.llbl8582CR.Location = new System.Drawing.Point(15, 71);
            this.llbl8582CR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl8582CR.Name = "llbl8582CR";
            this.llbl8582CR.Size = new System.Drawing.Size(99, 17);
            this.llbl8582CR.TabIndex = 1016;
            this.llbl8582CR.TabStop = true;
            this.llbl8582CR.Tag = "8582CR";
            this.llbl8582CR.Text = "Form 8582 CR";
            // 
            // llbl3800
            // 
            this.llbl3800.AutoSize = true;
            this.llbl3800.Location = new System.Drawing.Point(15, 44);
            this.llbl3800.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl3800.Name = "llbl3800";
            this.llbl3800.Size = new System.Drawing.Size(76, 17);
            this.llbl3800.TabIndex = 1015;
            this.llbl3800.TabStop = true;
            this.llbl3800.Tag = "3800";
            this.llbl3800.Text = "Form 3800";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEinType
            // 
            this.txtEinType.FillWeight = 300F;
            this.txtEinType.Frozen = true;
            this.txtEinType.HeaderText = "EIN";
            this.txtEinType.Name = "txtEinType";
            this.txtEinType.ReadOnly = true;
            this.txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle10;
            this.txtCarrybackElrevan.FillWeight = 200F;
            this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            this.txtCarrybackElrevan.ReadOnly = true;
            this.txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtCarrybackElrevan.Width = 200;
            // 
            // P4CarryoverGBCsID
            // 
            this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Visible = false;
            // 
            // JALVOTIXFedOCdtF8932
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8932Inputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtF8932";
            this.Size = new System.Drawing.Size(1076, 878);
            this.Controls.SetChildIndex(this.gbxForm8932Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxForm8932Inputs.ResumeLayout(false);
            this.gbxForm8932Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8932F8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8932ActPartInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Control Declaration

        private GroupBox gbxForm8932Inputs;
        private Label lblSubHead1;
        private Label lblFrm8932;
        private Label lbld1;
        private UltraMaskedEdit txtF8932ElgDiffWagePay;
        private Label lblF8932ElgDiffWagePay;
        private Label lblOne;
        private Label lbld2;
        private UltraMaskedEdit txtF8932CdtFrmPassThru;
        private Label lblF8932CdtFrmPassThru;
        private Label lblThree;
        private UltraOptionSet rdoF8932ActPartInd;
        private Label lblF8932ActPartInd;
        private Panel pnlActPartDetails;
        private UltraOptionSet rdoF8932F8582CrWkshInd;
        private Label lblF8932F8582CrWkshInd;
        private Label lbld4;
        private UltraMaskedEdit txtF8932PryrUnallowCdts;
        private Label lblSubHead2;
        private Label lblF8932PryrUnallowCdts;
        private UltraToolTipManager ttm8932;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblOthRltdHead;
        private Label label19;
        private UltraMaskedEdit txtF8932PatronsElrevan;
        private Label lblF5884EstateTrustInp;
        private UltraMaskedEdit txtF8932CreditFromSk1Auto;
        private Label label29;
        private Label label34;
        private Label lblF8861CreditFromSk1;
        private Label label10;
        private UltraOptionSet rdoGeneralBusinessInd;
        private Label label13;
        private Label lblF8932CreditFromSk1Auto;
        private Label label5;
        private Label label6;
        private UltraOptionSet rdoGenbusiCrybackInd;
        private Label label8;
        private Label label20;
        private UltraMaskedEdit txtF8932CarryBack;
        private Label label21;
        private Label label27;
        private UltraOptionSet rdoGenbusiCryfwdInd;
        private Label label18;
        private Label label9;
        private UltraMaskedEdit txtF8932CarryFwd;
        private Label label1;
        private Label label14;
        private DataGridView dgvEinElrevanSummary;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn EinElrevanID;
        private Label label12;
        private DataGridView dgvCryFwdOverSummary;
        private Label lblCryFwdOverHead;
        private DataGridViewTextBoxColumn txtEinType;
        private DataGridViewTextBoxColumn txtCarrybackElrevan;
        private DataGridViewTextBoxColumn P4CarryoverGBCsID;

        #endregion
    }
}
