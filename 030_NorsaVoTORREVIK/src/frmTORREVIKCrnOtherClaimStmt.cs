/*
 * Declares the form's controls and lays them out. The summary grid lists credit reference numbers
 * and amounts. A group box holds the number drop-down, the read-only claim amount and the
 * statement link, and a total label sits below. InitializeComponent must run before the
 * constructor in the other partial touches these controls, because it creates each one and adds it
 * to its parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class frmTORREVIKCrnOtherClaimStmt : NorsaVo.TalviRel.jalriFenPreDefWindowsClass  
    {
        #region Private Collections

        private IContainer components;

        #endregion

        #region Control Declarations

        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTotElrevan;
        private System.Windows.Forms.Label lblSchCTotalOtherInc;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.LinkLabel llblOtherClaims;
        /// <summary>
        /// Read-only masked double field that shows the claim amount; saving reads its text back.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit llblOthClaims;
        private System.Windows.Forms.ComboBox cmbDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryElrevan;
        /// <summary>
        /// Hidden column holding the record ID, which edit and delete read to find the database
        /// row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryID;
        private System.Windows.Forms.Label llbldesc;
        private System.Windows.Forms.Label lllbldescvalue;

        #endregion

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.StmtSummaryDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtSummaryElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.lllbldescvalue = new System.Windows.Forms.Label();
            this.llbldesc = new System.Windows.Forms.Label();
            this.cmbDesc = new System.Windows.Forms.ComboBox();
            this.llblOthClaims = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblOtherClaims = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.lblSchCTotalOtherInc = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StmtSummaryDesc,
            this.StmtSummaryElrevan,
            this.StmtSummaryID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(9, 40);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(451, 77);
            this.dgvlStatementSummay.TabIndex = 603;
            // 
            // StmtSummaryDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StmtSummaryDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.StmtSummaryDesc.FillWeight = 400F;
            this.StmtSummaryDesc.HeaderText = "Credit Reference Number";
            this.StmtSummaryDesc.Name = "StmtSummaryDesc";
            this.StmtSummaryDesc.ReadOnly = true;
            this.StmtSummaryDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StmtSummaryDesc.Width = 350;
            // 
            // StmtSummaryElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StmtSummaryElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.StmtSummaryElrevan.HeaderText = "Amount";
            this.StmtSummaryElrevan.Name = "StmtSummaryElrevan";
            this.StmtSummaryElrevan.ReadOnly = true;
            this.StmtSummaryElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StmtSummaryID
            // 
            this.StmtSummaryID.HeaderText = "Statement SummaryID";
            this.StmtSummaryID.Name = "StmtSummaryID";
            this.StmtSummaryID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.Controls.Add(this.lllbldescvalue);
            this.gbxStatementInfo.Controls.Add(this.llbldesc);
            this.gbxStatementInfo.Controls.Add(this.cmbDesc);
            this.gbxStatementInfo.Controls.Add(this.llblOthClaims);
            this.gbxStatementInfo.Controls.Add(this.llblOtherClaims);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblDescription);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Controls.Add(this.label4);
            this.gbxStatementInfo.Location = new System.Drawing.Point(11, 157);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(526, 171);
            this.gbxStatementInfo.TabIndex = 604;
            this.gbxStatementInfo.TabStop = false;
            // 
            // lllbldescvalue
            // 
            this.lllbldescvalue.AutoSize = true;
            this.lllbldescvalue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lllbldescvalue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lllbldescvalue.Location = new System.Drawing.Point(265, 104);
            this.lllbldescvalue.Name = "lllbldescvalue";
            this.lllbldescvalue.Size = new System.Drawing.Size(0, 13);
            this.lllbldescvalue.TabIndex = 25116;
            this.lllbldescvalue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbldesc
            // 
            this.llbldesc.AutoSize = true;
            this.llbldesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llbldesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbldesc.Location = new System.Drawing.Point(15, 104);
            this.llbldesc.Name = "llbldesc";
            this.llbldesc.Size = new System.Drawing.Size(228, 13);
            this.llbldesc.TabIndex = 25115;
            this.llbldesc.Text = "Description........................................................";
            this.llbldesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbDesc
            // 
            this.cmbDesc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDesc.FormattingEnabled = true;
            this.cmbDesc.Location = new System.Drawing.Point(363, 42);
            this.cmbDesc.Name = "cmbDesc";
            this.cmbDesc.Size = new System.Drawing.Size(121, 21);
            this.cmbDesc.TabIndex = 25114;
            // 
            // llblOthClaims
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.llblOthClaims.Appearance = appearance3;
            this.llblOthClaims.AutoSize = false;
            this.llblOthClaims.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.llblOthClaims.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.llblOthClaims.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.llblOthClaims.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.llblOthClaims.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.llblOthClaims.InputMask = "{double:-11.4}";
            this.llblOthClaims.Location = new System.Drawing.Point(389, 75);
            this.llblOthClaims.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.llblOthClaims.MaskLiteralsAppearance = appearance8;
            this.llblOthClaims.Name = "llblOthClaims";
            this.llblOthClaims.Nullable = false;
            this.llblOthClaims.NullText = "0.00";
            this.llblOthClaims.Padding = 0;
            this.llblOthClaims.PromptChar = ' ';
            this.llblOthClaims.ReadOnly = true;
            this.llblOthClaims.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.llblOthClaims.Size = new System.Drawing.Size(95, 15);
            this.llblOthClaims.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.llblOthClaims.TabIndex = 25112;
            this.llblOthClaims.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.llblOthClaims.TabStop = false;
            this.llblOthClaims.Tag = "";
            // 
            // llblOtherClaims
            // 
            this.llblOtherClaims.AutoSize = true;
            this.llblOtherClaims.Location = new System.Drawing.Point(259, 75);
            this.llblOtherClaims.Name = "llblOtherClaims";
            this.llblOtherClaims.Size = new System.Drawing.Size(87, 13);
            this.llblOtherClaims.TabIndex = 586;
            this.llblOtherClaims.TabStop = true;
            this.llblOtherClaims.Tag = "Explanation for Prior payments#F706P1#F706P1LN7#1001";
            this.llblOtherClaims.Text = "Attach statement";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(513, 21);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(15, 45);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(349, 13);
            this.lblDescription.TabIndex = 557;
            this.lblDescription.Text = "Credit Reference Number..........................................................................";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(15, 75);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(239, 13);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Claim Amount........................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(348, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 581;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(304, 136);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotElrevan.TabIndex = 608;
            this.lblTotElrevan.Text = "0.00";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchCTotalOtherInc
            // 
            this.lblSchCTotalOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCTotalOtherInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCTotalOtherInc.Location = new System.Drawing.Point(44, 136);
            this.lblSchCTotalOtherInc.Name = "lblSchCTotalOtherInc";
            this.lblSchCTotalOtherInc.Size = new System.Drawing.Size(224, 14);
            this.lblSchCTotalOtherInc.TabIndex = 607;
            this.lblSchCTotalOtherInc.Text = "Total Amount";
            this.lblSchCTotalOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(7, 9);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(531, 17);
            this.lblInfoHead.TabIndex = 609;
            this.lblInfoHead.Text = "Other Claims Statement                                                                                                                Form 720";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmTORREVIKCrnOtherClaimStmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(544, 378);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.lblTotElrevan);
            this.Controls.Add(this.lblSchCTotalOtherInc);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKCrnOtherClaimStmt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmTORREVIKCrnOtherClaimStmt";
            this.Controls.SetChildIndex(this.dgvlStatementSummay, 0);
            this.Controls.SetChildIndex(this.gbxStatementInfo, 0);
            this.Controls.SetChildIndex(this.lblSchCTotalOtherInc, 0);
            this.Controls.SetChildIndex(this.lblTotElrevan, 0);
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            this.gbxStatementInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Dispose() code

        protected override void Dispose(bool disposing)
        {
            // Releases the component container only when disposing from code and it exists;
            // base.Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
