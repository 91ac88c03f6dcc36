using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4582 : UserControl
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMISCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.LinkLabel llblWksh3_1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4582AnnualTax;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMiScGrossReceipt;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private DataGridView dgvPart1;
        private CheckBox chkMiAnnWrksht;
        private DataGridViewTextBoxColumn paydate;
        private DataGridViewTextBoxColumn amountpaid;
        private DataGridViewTextBoxColumn Quarter;
        private DataGridViewTextBoxColumn Part1ID;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Annualization Worksheet.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Annual tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkMiAnnWrksht = new System.Windows.Forms.CheckBox();
            this.dgvPart1 = new System.Windows.Forms.DataGridView();
            this.paydate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountpaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quarter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.llblWksh3_1 = new System.Windows.Forms.LinkLabel();
            this.txtMi4582AnnualTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMiScGrossReceipt = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMISCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkMiAnnWrksht);
            this.gbxStateMain.Controls.Add(this.dgvPart1);
            this.gbxStateMain.Controls.Add(this.llblWksh3_1);
            this.gbxStateMain.Controls.Add(this.txtMi4582AnnualTax);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblMiScGrossReceipt);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 301);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // chkMiAnnWrksht
            // 
            this.chkMiAnnWrksht.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiAnnWrksht.Location = new System.Drawing.Point(28, 102);
            this.chkMiAnnWrksht.Name = "chkMiAnnWrksht";
            this.chkMiAnnWrksht.Size = new System.Drawing.Size(430, 17);
            this.chkMiAnnWrksht.TabIndex = 1;
            this.chkMiAnnWrksht.Tag = "200251001";
            this.chkMiAnnWrksht.Text = "Check if Annualization Worksheet";
            ultraToolTipInfo1.ToolTipText = "Check if Annualization Worksheet.";
            this.ttmMISCorp.SetUltraToolTip(this.chkMiAnnWrksht, ultraToolTipInfo1);
            this.chkMiAnnWrksht.UseVisualStyleBackColor = true;
            // 
            // dgvPart1
            // 
            this.dgvPart1.AllowUserToAddRows = false;
            this.dgvPart1.AllowUserToDeleteRows = false;
            this.dgvPart1.AllowUserToResizeColumns = false;
            this.dgvPart1.AllowUserToResizeRows = false;
            this.dgvPart1.BackgroundColor = System.Drawing.Color.White;
            this.dgvPart1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPart1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPart1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPart1.ColumnHeadersHeight = 20;
            this.dgvPart1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPart1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.paydate,
            this.amountpaid,
            this.Quarter,
            this.Part1ID});
            this.dgvPart1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPart1.EnableHeadersVisualStyles = false;
            this.dgvPart1.GridColor = System.Drawing.Color.LightGray;
            this.dgvPart1.Location = new System.Drawing.Point(28, 133);
            this.dgvPart1.MultiSelect = false;
            this.dgvPart1.Name = "dgvPart1";
            this.dgvPart1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPart1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPart1.RowHeadersVisible = false;
            this.dgvPart1.RowHeadersWidth = 10;
            this.dgvPart1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPart1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPart1.RowTemplate.Height = 18;
            this.dgvPart1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPart1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPart1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPart1.Size = new System.Drawing.Size(475, 94);
            this.dgvPart1.StandardTab = true;
            this.dgvPart1.TabIndex = 2;
            this.dgvPart1.Tag = "207501365";
            // 
            // paydate
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.paydate.DefaultCellStyle = dataGridViewCellStyle4;
            this.paydate.FillWeight = 200F;
            this.paydate.HeaderText = " Due Date For Next Quarter";
            this.paydate.Name = "paydate";
            this.paydate.ReadOnly = true;
            this.paydate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.paydate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.paydate.Width = 200;
            // 
            // amountpaid
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountpaid.DefaultCellStyle = dataGridViewCellStyle5;
            this.amountpaid.FillWeight = 135F;
            this.amountpaid.HeaderText = "Amount Paid";
            this.amountpaid.Name = "amountpaid";
            this.amountpaid.ReadOnly = true;
            this.amountpaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.amountpaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.amountpaid.Width = 135;
            // 
            // Quarter
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.Quarter.DefaultCellStyle = dataGridViewCellStyle6;
            this.Quarter.FillWeight = 140F;
            this.Quarter.HeaderText = "Quarter";
            this.Quarter.Name = "Quarter";
            this.Quarter.ReadOnly = true;
            this.Quarter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Quarter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Quarter.Width = 140;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Part1ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // llblWksh3_1
            // 
            this.llblWksh3_1.AutoSize = true;
            this.llblWksh3_1.Location = new System.Drawing.Point(413, 63);
            this.llblWksh3_1.Name = "llblWksh3_1";
            this.llblWksh3_1.Size = new System.Drawing.Size(57, 13);
            this.llblWksh3_1.TabIndex = 2;
            this.llblWksh3_1.TabStop = true;
            this.llblWksh3_1.Tag = "4700P1";
            this.llblWksh3_1.Text = "Form 4567";
            // 
            // txtMi4582AnnualTax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4582AnnualTax.Appearance = appearance1;
            this.txtMi4582AnnualTax.AutoSize = false;
            this.txtMi4582AnnualTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "Form 4582#Annual tax from Form 4567, line 59, or Form 4588, line 47, or Form 4590, line " +
    "32#mi_scorp_4582#mi_4582_annual_tax#1001";
            this.txtMi4582AnnualTax.ButtonsRight.Add(editorButton1);
            this.txtMi4582AnnualTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4582AnnualTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4582AnnualTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4582AnnualTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4582AnnualTax.InputMask = "{double:-11.2}";
            this.txtMi4582AnnualTax.Location = new System.Drawing.Point(485, 61);
            this.txtMi4582AnnualTax.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4582AnnualTax.MaskLiteralsAppearance = appearance6;
            this.txtMi4582AnnualTax.Name = "txtMi4582AnnualTax";
            this.txtMi4582AnnualTax.Nullable = false;
            this.txtMi4582AnnualTax.NullText = " 0.00";
            this.txtMi4582AnnualTax.Padding = 0;
            this.txtMi4582AnnualTax.PromptChar = ' ';
            this.txtMi4582AnnualTax.ReadOnly = true;
            this.txtMi4582AnnualTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4582AnnualTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4582AnnualTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4582AnnualTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4582AnnualTax.TabIndex = 0;
            this.txtMi4582AnnualTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4582AnnualTax.Tag = "207501364";
            ultraToolTipInfo2.ToolTipText = "Annual tax";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4582AnnualTax, ultraToolTipInfo2);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(605, 16);
            this.label28.TabIndex = 1747;
            this.label28.Text = "Part 1: Estimated Tax Required";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(471, 62);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1670;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiScGrossReceipt
            // 
            this.lblMiScGrossReceipt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiScGrossReceipt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiScGrossReceipt.Location = new System.Drawing.Point(28, 63);
            this.lblMiScGrossReceipt.Name = "lblMiScGrossReceipt";
            this.lblMiScGrossReceipt.Size = new System.Drawing.Size(442, 13);
            this.lblMiScGrossReceipt.TabIndex = 1669;
            this.lblMiScGrossReceipt.Text = "Annual tax from Form 4567, line 59, or Form 4588, line 47, or Form 4590, line 32 " +
    "...................";
            this.lblMiScGrossReceipt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(8, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 1668;
            this.label24.Text = "1";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Michigan Business Tax Penalty and Interest Computation for Underpaid Estimated Tax" +
    "";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMISCorp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmMISCorp.Appearance = appearance2;
            this.ttmMISCorp.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm4582
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4582";
            this.Size = new System.Drawing.Size(625, 310);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
