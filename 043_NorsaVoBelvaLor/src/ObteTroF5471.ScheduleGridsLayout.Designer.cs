using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
    #region Windows Form Designer generated code

        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            cboAccPrdTaxDayBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboAccPrdTaxDayBeg.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboAccPrdTaxDayBeg.Location = new System.Drawing.Point(148, 85);
            cboAccPrdTaxDayBeg.MaxDropDownItems = 5;
            cboAccPrdTaxDayBeg.Name = "cboAccPrdTaxDayBeg";
            cboAccPrdTaxDayBeg.Size = new System.Drawing.Size(52, 18);
            cboAccPrdTaxDayBeg.TabIndex = 4;
            cboAccPrdTaxDayBeg.Tag = "";
            cboAccPrdTaxDayBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAccPrdTaxMonthEnd
            // 
            this.cboAccPrdTaxMonthEnd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAccPrdTaxMonthEnd.AutoSize = false;
            this.cboAccPrdTaxMonthEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboAccPrdTaxMonthEnd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAccPrdTaxMonthEnd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAccPrdTaxMonthEnd.Location = new System.Drawing.Point(368, 84);
            this.cboAccPrdTaxMonthEnd.MaxDropDownItems = 5;
            this.cboAccPrdTaxMonthEnd.Name = "cboAccPrdTaxMonthEnd";
            this.cboAccPrdTaxMonthEnd.Size = new System.Drawing.Size(52, 18);
            this.cboAccPrdTaxMonthEnd.TabIndex = 7;
            this.cboAccPrdTaxMonthEnd.Tag = "";
            this.cboAccPrdTaxMonthEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAccPrdTaxMonthBeg
            // 
            this.cboAccPrdTaxMonthBeg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAccPrdTaxMonthBeg.AutoSize = false;
            this.cboAccPrdTaxMonthBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboAccPrdTaxMonthBeg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAccPrdTaxMonthBeg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAccPrdTaxMonthBeg.Location = new System.Drawing.Point(89, 85);
            this.cboAccPrdTaxMonthBeg.MaxDropDownItems = 5;
            this.cboAccPrdTaxMonthBeg.Name = "cboAccPrdTaxMonthBeg";
            this.cboAccPrdTaxMonthBeg.Size = new System.Drawing.Size(52, 18);
            this.cboAccPrdTaxMonthBeg.TabIndex = 3;
            this.cboAccPrdTaxMonthBeg.Tag = "";
            this.cboAccPrdTaxMonthBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkCategoryofFiler1Ind
            // 
            this.chkCategoryofFiler1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCategoryofFiler1Ind.Location = new System.Drawing.Point(291, 183);
            this.chkCategoryofFiler1Ind.Name = "chkCategoryofFiler1Ind";
            this.chkCategoryofFiler1Ind.Size = new System.Drawing.Size(14, 19);
            this.chkCategoryofFiler1Ind.TabIndex = 18;
            this.chkCategoryofFiler1Ind.Tag = "";
            this.chkCategoryofFiler1Ind.UseVisualStyleBackColor = true;
            // 
            // chkFinalForm5471Ind
            // 
            this.chkFinalForm5471Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinalForm5471Ind.Location = new System.Drawing.Point(25, 277);
            this.chkFinalForm5471Ind.Name = "chkFinalForm5471Ind";
            this.chkFinalForm5471Ind.Size = new System.Drawing.Size(411, 19);
            this.chkFinalForm5471Ind.TabIndex = 25;
            this.chkFinalForm5471Ind.Tag = "";
            this.chkFinalForm5471Ind.Text = "Check if this is a final Form 5471 for the foreign corporation.";
            this.chkFinalForm5471Ind.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(4, 277);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(16, 16);
            this.label31.TabIndex = 5557145;
            this.label31.Text = "D";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471CorpFrgnAddrInd
            // 
            this.chkF5471CorpFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471CorpFrgnAddrInd.Location = new System.Drawing.Point(25, 426);
            this.chkF5471CorpFrgnAddrInd.Name = "chkF5471CorpFrgnAddrInd";
            this.chkF5471CorpFrgnAddrInd.Size = new System.Drawing.Size(13, 15);
            this.chkF5471CorpFrgnAddrInd.TabIndex = 30;
            this.chkF5471CorpFrgnAddrInd.Tag = "";
            this.chkF5471CorpFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(4, 370);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 16);
            this.label19.TabIndex = 5557143;
            this.label19.Text = "H";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExceptSpeciFrgnasstInd
            // 
            this.chkExceptSpeciFrgnasstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExceptSpeciFrgnasstInd.Location = new System.Drawing.Point(25, 300);
            this.chkExceptSpeciFrgnasstInd.Name = "chkExceptSpeciFrgnasstInd";
            this.chkExceptSpeciFrgnasstInd.Size = new System.Drawing.Size(411, 15);
            this.chkExceptSpeciFrgnasstInd.TabIndex = 26;
            this.chkExceptSpeciFrgnasstInd.Tag = "";
            this.chkExceptSpeciFrgnasstInd.Text = "Check if any excepted specified foreign financial assets are reported on this fo" +
    "rm";
            this.chkExceptSpeciFrgnasstInd.UseVisualStyleBackColor = true;
            // 
            // pnlF5471
            // 
            this.pnlF5471.Controls.Add(this.dgvF5471SchH1Sumry);
            this.pnlF5471.Controls.Add(this.label48);
            this.pnlF5471.Controls.Add(this.dgvF5471SchI1Sumry);
            this.pnlF5471.Controls.Add(this.label33);
            this.pnlF5471.Controls.Add(this.dgvF5471SchBp2Sumry);
            this.pnlF5471.Controls.Add(this.label29);
            this.pnlF5471.Controls.Add(lblTaxTotUsdollarElrevan);
            this.pnlF5471.Controls.Add(this.lbllblTaxTotUsdollarElrevan);
            this.pnlF5471.Controls.Add(this.txtUsIncProfitstaxes);
            this.pnlF5471.Controls.Add(this.lblUsIncProfitstaxes);
            this.pnlF5471.Controls.Add(this.label16);
            this.pnlF5471.Controls.Add(this.label17);
            this.pnlF5471.Controls.Add(this.dgvF5471SchISumry);
            this.pnlF5471.Controls.Add(this.dgvF5471SchBSumry);
            this.pnlF5471.Controls.Add(this.cmdF5471ScheduleG);
            this.pnlF5471.Controls.Add(this.cmdF5471ScheduleH);
            this.pnlF5471.Controls.Add(this.label15);
            this.pnlF5471.Controls.Add(this.cmdF5471ScheduleF);
            this.pnlF5471.Controls.Add(this.label9);
            this.pnlF5471.Controls.Add(this.label7);
            this.pnlF5471.Controls.Add(this.label8);
            this.pnlF5471.Controls.Add(this.cmdF5471ScheduleE);
            this.pnlF5471.Controls.Add(this.cmdF5471ScheduleA);
            this.pnlF5471.Controls.Add(this.cmdF5471ScheduleC);
            this.pnlF5471.Controls.Add(this.label4);
            this.pnlF5471.Controls.Add(this.label6);
            this.pnlF5471.Controls.Add(this.label2);
            this.pnlF5471.Controls.Add(this.label3);
            this.pnlF5471.Location = new System.Drawing.Point(2, 1708);
            this.pnlF5471.Name = "pnlF5471";
            this.pnlF5471.Size = new System.Drawing.Size(622, 1071);
            this.pnlF5471.TabIndex = 69;
            // 
            // dgvF5471SchH1Sumry
            // 
            this.dgvF5471SchH1Sumry.AllowUserToAddRows = false;
            this.dgvF5471SchH1Sumry.AllowUserToDeleteRows = false;
            this.dgvF5471SchH1Sumry.AllowUserToResizeColumns = false;
            this.dgvF5471SchH1Sumry.AllowUserToResizeRows = false;
            this.dgvF5471SchH1Sumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvF5471SchH1Sumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF5471SchH1Sumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchH1Sumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF5471SchH1Sumry.ColumnHeadersHeight = 20;
            this.dgvF5471SchH1Sumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF5471SchH1Sumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            F5471schh1ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchH1Sumry.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF5471SchH1Sumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF5471SchH1Sumry.Enabled = false;
            this.dgvF5471SchH1Sumry.EnableHeadersVisualStyles = false;
            this.dgvF5471SchH1Sumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvF5471SchH1Sumry.Location = new System.Drawing.Point(26, 694);
            this.dgvF5471SchH1Sumry.MultiSelect = false;
            this.dgvF5471SchH1Sumry.Name = "dgvF5471SchH1Sumry";
            this.dgvF5471SchH1Sumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchH1Sumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF5471SchH1Sumry.RowHeadersVisible = false;
            this.dgvF5471SchH1Sumry.RowHeadersWidth = 10;
            this.dgvF5471SchH1Sumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF5471SchH1Sumry.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvF5471SchH1Sumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchH1Sumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF5471SchH1Sumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF5471SchH1Sumry.Size = new System.Drawing.Size(503, 88);
            this.dgvF5471SchH1Sumry.StandardTab = true;
            this.dgvF5471SchH1Sumry.TabIndex = 5557158;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 350F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Name of foreign corporation";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 350;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn7.FillWeight = 153F;
            this.dataGridViewTextBoxColumn7.HeaderText = "EIN";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 153;
            // 
            // F5471schh1ID
            // 
            this.F5471schh1ID.HeaderText = "F5471schh1ID";
            this.F5471schh1ID.Name = "F5471schh1ID";
            this.F5471schh1ID.Visible = false;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(4, 656);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(614, 28);
            this.label48.TabIndex = 5557157;
            this.label48.Text = "Schedule H-1 - Summary of Pro Rata Share of CFC Adjusted Net Income or Loss for Co" +
    "rporate Alternative Minimum Tax";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF5471SchI1Sumry
            // 
            this.dgvF5471SchI1Sumry.AllowUserToAddRows = false;
            this.dgvF5471SchI1Sumry.AllowUserToDeleteRows = false;
            this.dgvF5471SchI1Sumry.AllowUserToResizeColumns = false;
            this.dgvF5471SchI1Sumry.AllowUserToResizeRows = false;
            this.dgvF5471SchI1Sumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvF5471SchI1Sumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF5471SchI1Sumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchI1Sumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvF5471SchI1Sumry.ColumnHeadersHeight = 20;
            this.dgvF5471SchI1Sumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF5471SchI1Sumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            FrgnCorpName,
            FrgnCorpEin,
            F5471schI1ID});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchI1Sumry.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvF5471SchI1Sumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF5471SchI1Sumry.Enabled = false;
            this.dgvF5471SchI1Sumry.EnableHeadersVisualStyles = false;
            this.dgvF5471SchI1Sumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvF5471SchI1Sumry.Location = new System.Drawing.Point(25, 951);
            this.dgvF5471SchI1Sumry.MultiSelect = false;
            this.dgvF5471SchI1Sumry.Name = "dgvF5471SchI1Sumry";
            this.dgvF5471SchI1Sumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchI1Sumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvF5471SchI1Sumry.RowHeadersVisible = false;
            this.dgvF5471SchI1Sumry.RowHeadersWidth = 10;
            this.dgvF5471SchI1Sumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF5471SchI1Sumry.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvF5471SchI1Sumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchI1Sumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF5471SchI1Sumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF5471SchI1Sumry.Size = new System.Drawing.Size(503, 88);
            this.dgvF5471SchI1Sumry.StandardTab = true;
            this.dgvF5471SchI1Sumry.TabIndex = 80;
            // 
            // FrgnCorpName
            // 
            this.FrgnCorpName.FillWeight = 350F;
            this.FrgnCorpName.HeaderText = "Name of foreign corporation";
            this.FrgnCorpName.Name = "FrgnCorpName";
            this.FrgnCorpName.ReadOnly = true;
            this.FrgnCorpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FrgnCorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FrgnCorpName.Width = 350;
            // 
            // FrgnCorpEin
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FrgnCorpEin.DefaultCellStyle = dataGridViewCellStyle10;
            this.FrgnCorpEin.FillWeight = 153F;
            this.FrgnCorpEin.HeaderText = "EIN";
            this.FrgnCorpEin.Name = "FrgnCorpEin";
            this.FrgnCorpEin.ReadOnly = true;
            this.FrgnCorpEin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FrgnCorpEin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FrgnCorpEin.Width = 153;
            // 
            // F5471schI1ID
            // 
            this.F5471schI1ID.HeaderText = "F5471schI1ID";
            this.F5471schI1ID.Name = "F5471schI1ID";
            this.F5471schI1ID.Visible = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(4, 927);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(614, 15);
            this.label33.TabIndex = 5557155;
            this.label33.Text = "Schedule I-1 - Information for Global Intangible Low-Taxed Income";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF5471SchBp2Sumry
            // 
            this.dgvF5471SchBp2Sumry.AllowUserToAddRows = false;
            this.dgvF5471SchBp2Sumry.AllowUserToDeleteRows = false;
            this.dgvF5471SchBp2Sumry.AllowUserToResizeColumns = false;
            this.dgvF5471SchBp2Sumry.AllowUserToResizeRows = false;
            this.dgvF5471SchBp2Sumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvF5471SchBp2Sumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF5471SchBp2Sumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchBp2Sumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvF5471SchBp2Sumry.ColumnHeadersHeight = 20;
            this.dgvF5471SchBp2Sumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF5471SchBp2Sumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            F5471schBp2ID});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchBp2Sumry.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvF5471SchBp2Sumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF5471SchBp2Sumry.Enabled = false;
            this.dgvF5471SchBp2Sumry.EnableHeadersVisualStyles = false;
            this.dgvF5471SchBp2Sumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvF5471SchBp2Sumry.Location = new System.Drawing.Point(25, 217);
            this.dgvF5471SchBp2Sumry.MultiSelect = false;
            this.dgvF5471SchBp2Sumry.Name = "dgvF5471SchBp2Sumry";
            this.dgvF5471SchBp2Sumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchBp2Sumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvF5471SchBp2Sumry.RowHeadersVisible = false;
            this.dgvF5471SchBp2Sumry.RowHeadersWidth = 10;
            this.dgvF5471SchBp2Sumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF5471SchBp2Sumry.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvF5471SchBp2Sumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchBp2Sumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF5471SchBp2Sumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF5471SchBp2Sumry.Size = new System.Drawing.Size(503, 88);
            this.dgvF5471SchBp2Sumry.StandardTab = true;
            this.dgvF5471SchBp2Sumry.TabIndex = 72;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 350F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name of shareholder";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 350;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn2.FillWeight = 153F;
            this.dataGridViewTextBoxColumn2.HeaderText = "ID of shareholder";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 153;
            // 
            // F5471schBp2ID
            // 
            this.F5471schBp2ID.HeaderText = "F5471schBp2ID";
            this.F5471schBp2ID.Name = "F5471schBp2ID";
            this.F5471schBp2ID.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(4, 194);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(614, 15);
            this.label29.TabIndex = 5557153;
            this.label29.Text = "Schedule B - Part II - Direct Shareholders of Foreign Corporation";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotUsdollarElrevan
            // 
            this.lblTaxTotUsdollarElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxTotUsdollarElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTaxTotUsdollarElrevan.Location = new System.Drawing.Point(392, 428);
            this.lblTaxTotUsdollarElrevan.Name = "lblTaxTotUsdollarElrevan";
            this.lblTaxTotUsdollarElrevan.Size = new System.Drawing.Size(135, 15);
            this.lblTaxTotUsdollarElrevan.TabIndex = 5557151;
            this.lblTaxTotUsdollarElrevan.Text = "$ 0";
            this.lblTaxTotUsdollarElrevan.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbllblTaxTotUsdollarElrevan
            // 
            this.lbllblTaxTotUsdollarElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbllblTaxTotUsdollarElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lbllblTaxTotUsdollarElrevan.Location = new System.Drawing.Point(237, 430);
            this.lbllblTaxTotUsdollarElrevan.Name = "lbllblTaxTotUsdollarElrevan";
            this.lbllblTaxTotUsdollarElrevan.Size = new System.Drawing.Size(149, 13);
            this.lbllblTaxTotUsdollarElrevan.TabIndex = 5557150;
            this.lbllblTaxTotUsdollarElrevan.Text = "Total  Amount................";
            this.lbllblTaxTotUsdollarElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsIncProfitstaxes
            // 
            this.txtUsIncProfitstaxes.AutoSize = false;
            this.txtUsIncProfitstaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtUsIncProfitstaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsIncProfitstaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsIncProfitstaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedEditText;
            this.txtUsIncProfitstaxes.Enabled = false;
            this.txtUsIncProfitstaxes.InputMask = "{double:11.2}";
            this.txtUsIncProfitstaxes.Location = new System.Drawing.Point(423, 453);
            this.txtUsIncProfitstaxes.Margin = new System.Windows.Forms.Padding(0);
            this.txtUsIncProfitstaxes.Name = "txtUsIncProfitstaxes";
            this.txtUsIncProfitstaxes.NonAutoSizeHeight = 0;
            this.txtUsIncProfitstaxes.Nullable = false;
            this.txtUsIncProfitstaxes.NullText = "0.00";
            this.txtUsIncProfitstaxes.Padding = 0;
            this.txtUsIncProfitstaxes.PromptChar = ' ';
            this.txtUsIncProfitstaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsIncProfitstaxes.ShowInkButton = Infragistics.Win.ShowInkButton.OnTablet;
            this.txtUsIncProfitstaxes.Size = new System.Drawing.Size(101, 15);
            this.txtUsIncProfitstaxes.TabIndex = 75;
            this.txtUsIncProfitstaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsIncProfitstaxes.Tag = "";
            this.txtUsIncProfitstaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUsIncProfitstaxes
            // 
            this.lblUsIncProfitstaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUsIncProfitstaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsIncProfitstaxes.Location = new System.Drawing.Point(42, 452);
            this.lblUsIncProfitstaxes.Name = "lblUsIncProfitstaxes";
            this.lblUsIncProfitstaxes.Size = new System.Drawing.Size(367, 15);
            this.lblUsIncProfitstaxes.TabIndex = 5557149;
            this.lblUsIncProfitstaxes.Text = "Amount of tax for U.S.(In U.S. dollars)............................................" +
    "...............";
            this.lblUsIncProfitstaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(23, 451);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 16);
            this.label16.TabIndex = 5557148;
            this.label16.Text = "1d";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(409, 453);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5557147;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF5471SchISumry
            // 
            this.dgvF5471SchISumry.AllowUserToAddRows = false;
            this.dgvF5471SchISumry.AllowUserToDeleteRows = false;
            this.dgvF5471SchISumry.AllowUserToResizeColumns = false;
            this.dgvF5471SchISumry.AllowUserToResizeRows = false;
            this.dgvF5471SchISumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvF5471SchISumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF5471SchISumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchISumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvF5471SchISumry.ColumnHeadersHeight = 20;
            this.dgvF5471SchISumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF5471SchISumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            SubPartFIncome,
            ShareIncome,
            F5471schIID});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchISumry.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvF5471SchISumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF5471SchISumry.Enabled = false;
            this.dgvF5471SchISumry.EnableHeadersVisualStyles = false;
            this.dgvF5471SchISumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvF5471SchISumry.Location = new System.Drawing.Point(25, 824);
            this.dgvF5471SchISumry.MultiSelect = false;
            this.dgvF5471SchISumry.Name = "dgvF5471SchISumry";
            this.dgvF5471SchISumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchISumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvF5471SchISumry.RowHeadersVisible = false;
            this.dgvF5471SchISumry.RowHeadersWidth = 10;
            this.dgvF5471SchISumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF5471SchISumry.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvF5471SchISumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchISumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF5471SchISumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF5471SchISumry.Size = new System.Drawing.Size(503, 88);
            this.dgvF5471SchISumry.StandardTab = true;
            this.dgvF5471SchISumry.TabIndex = 79;
            // 
            // SubPartFIncome
            // 
            this.SubPartFIncome.FillWeight = 350F;
            this.SubPartFIncome.HeaderText = "Name of shareholder";
            this.SubPartFIncome.Name = "SubPartFIncome";
            this.SubPartFIncome.ReadOnly = true;
            this.SubPartFIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubPartFIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubPartFIncome.Width = 350;
            // 
            // ShareIncome
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ShareIncome.DefaultCellStyle = dataGridViewCellStyle20;
            this.ShareIncome.FillWeight = 153F;
            this.ShareIncome.HeaderText = "ID of shareholder";
            this.ShareIncome.Name = "ShareIncome";
            this.ShareIncome.ReadOnly = true;
            this.ShareIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShareIncome.Width = 153;
            // 
            // F5471schIID
            // 
            this.F5471schIID.HeaderText = "F5471schIID";
            this.F5471schIID.Name = "F5471schIID";
            this.F5471schIID.Visible = false;
            // 
            // dgvF5471SchBSumry
            // 
            this.dgvF5471SchBSumry.AllowUserToAddRows = false;
            this.dgvF5471SchBSumry.AllowUserToDeleteRows = false;
            this.dgvF5471SchBSumry.AllowUserToResizeColumns = false;
            this.dgvF5471SchBSumry.AllowUserToResizeRows = false;
            this.dgvF5471SchBSumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvF5471SchBSumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF5471SchBSumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchBSumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvF5471SchBSumry.ColumnHeadersHeight = 20;
            this.dgvF5471SchBSumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF5471SchBSumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            NameShareHldr,
            IDShareHldr,
            F5471schBID});
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchBSumry.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvF5471SchBSumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF5471SchBSumry.Enabled = false;
            this.dgvF5471SchBSumry.EnableHeadersVisualStyles = false;
            this.dgvF5471SchBSumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvF5471SchBSumry.Location = new System.Drawing.Point(25, 92);
            this.dgvF5471SchBSumry.MultiSelect = false;
            this.dgvF5471SchBSumry.Name = "dgvF5471SchBSumry";
            this.dgvF5471SchBSumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF5471SchBSumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvF5471SchBSumry.RowHeadersVisible = false;
            this.dgvF5471SchBSumry.RowHeadersWidth = 10;
            this.dgvF5471SchBSumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF5471SchBSumry.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvF5471SchBSumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF5471SchBSumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF5471SchBSumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF5471SchBSumry.Size = new System.Drawing.Size(503, 88);
            this.dgvF5471SchBSumry.StandardTab = true;
            this.dgvF5471SchBSumry.TabIndex = 71;
            // 
            // NameShareHldr
            // 
            this.NameShareHldr.FillWeight = 350F;
            this.NameShareHldr.HeaderText = "Name of shareholder";
            this.NameShareHldr.Name = "NameShareHldr";
            this.NameShareHldr.ReadOnly = true;
            this.NameShareHldr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameShareHldr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameShareHldr.Width = 350;
            // 
            // IDShareHldr
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IDShareHldr.DefaultCellStyle = dataGridViewCellStyle25;
            this.IDShareHldr.FillWeight = 153F;
            this.IDShareHldr.HeaderText = "ID of shareholder";
            this.IDShareHldr.Name = "IDShareHldr";
            this.IDShareHldr.ReadOnly = true;
            this.IDShareHldr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IDShareHldr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IDShareHldr.Width = 153;
            // 
            // F5471schBID
            // 
            this.F5471schBID.HeaderText = "F5471schBID";
            this.F5471schBID.Name = "F5471schBID";
            this.F5471schBID.Visible = false;
            // 
            // cmdF5471ScheduleG
            // 
            this.cmdF5471ScheduleG.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF5471ScheduleG.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdF5471ScheduleG.Enabled = false;
            this.cmdF5471ScheduleG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF5471ScheduleG.Location = new System.Drawing.Point(25, 556);
            this.cmdF5471ScheduleG.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF5471ScheduleG.Name = "cmdF5471ScheduleG";
            this.cmdF5471ScheduleG.Size = new System.Drawing.Size(503, 26);
            this.cmdF5471ScheduleG.TabIndex = 77;
            this.cmdF5471ScheduleG.Text = "Other Information";
            this.cmdF5471ScheduleG.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF5471ScheduleG.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF5471ScheduleH
            // 
            this.cmdF5471ScheduleH.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF5471ScheduleH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdF5471ScheduleH.Enabled = false;
            this.cmdF5471ScheduleH.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF5471ScheduleH.Location = new System.Drawing.Point(25, 617);
            this.cmdF5471ScheduleH.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF5471ScheduleH.Name = "cmdF5471ScheduleH";
            this.cmdF5471ScheduleH.Size = new System.Drawing.Size(503, 26);
            this.cmdF5471ScheduleH.TabIndex = 78;
            this.cmdF5471ScheduleH.Text = "Current Earnings and Profits";
            this.cmdF5471ScheduleH.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF5471ScheduleH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(4, 796);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(614, 15);
            this.label15.TabIndex = 5557146;
            this.label15.Text = "Schedule I - Summary of Shareholder’s Income From Foreign Corporation";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdF5471ScheduleF
            // 
            this.cmdF5471ScheduleF.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF5471ScheduleF.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdF5471ScheduleF.Enabled = false;
            this.cmdF5471ScheduleF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF5471ScheduleF.Location = new System.Drawing.Point(25, 497);
            this.cmdF5471ScheduleF.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF5471ScheduleF.Name = "cmdF5471ScheduleF";
            this.cmdF5471ScheduleF.Size = new System.Drawing.Size(503, 26);
            this.cmdF5471ScheduleF.TabIndex = 76;
            this.cmdF5471ScheduleF.Text = "Balance Sheet";
            this.cmdF5471ScheduleF.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF5471ScheduleF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 592);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(614, 15);
            this.label9.TabIndex = 5557144;
            this.label9.Text = "Schedule H - Current Earnings and Profits";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 532);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(614, 15);
            this.label7.TabIndex = 5557145;
            this.label7.Text = "Schedule G - Other Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(4, 476);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(614, 15);
            this.label8.TabIndex = 5557143;
            this.label8.Text = "Schedule F - Balance Sheet";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdF5471ScheduleE
            // 
            this.cmdF5471ScheduleE.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF5471ScheduleE.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdF5471ScheduleE.Enabled = false;
            this.cmdF5471ScheduleE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF5471ScheduleE.Location = new System.Drawing.Point(25, 397);
            this.cmdF5471ScheduleE.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF5471ScheduleE.Name = "cmdF5471ScheduleE";
            this.cmdF5471ScheduleE.Size = new System.Drawing.Size(503, 26);
            this.cmdF5471ScheduleE.TabIndex = 74;
            this.cmdF5471ScheduleE.Text = "Income, War Profits, and Excess Profits Taxes Paid or Accrued";
            this.cmdF5471ScheduleE.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF5471ScheduleE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF5471ScheduleA
            // 
            this.cmdF5471ScheduleA.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF5471ScheduleA.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdF5471ScheduleA.Enabled = false;
            this.cmdF5471ScheduleA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF5471ScheduleA.Location = new System.Drawing.Point(25, 32);
            this.cmdF5471ScheduleA.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF5471ScheduleA.Name = "cmdF5471ScheduleA";
            this.cmdF5471ScheduleA.Size = new System.Drawing.Size(503, 26);
            this.cmdF5471ScheduleA.TabIndex = 70;
            this.cmdF5471ScheduleA.Text = "Stock of the Foreign Corporation";
            this.cmdF5471ScheduleA.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF5471ScheduleA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF5471ScheduleC
            // 
            this.cmdF5471ScheduleC.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF5471ScheduleC.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdF5471ScheduleC.Enabled = false;
            this.cmdF5471ScheduleC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF5471ScheduleC.Location = new System.Drawing.Point(25, 340);
            this.cmdF5471ScheduleC.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF5471ScheduleC.Name = "cmdF5471ScheduleC";
            this.cmdF5471ScheduleC.Size = new System.Drawing.Size(503, 26);
            this.cmdF5471ScheduleC.TabIndex = 73;
            this.cmdF5471ScheduleC.Text = "Income Statement ";
            this.cmdF5471ScheduleC.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF5471ScheduleC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(4, 375);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(614, 15);
            this.label4.TabIndex = 5557142;
            this.label4.Text = "Schedule E - Income, War Profits, and Excess Profits Taxes Paid or Accrued";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(4, 317);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(614, 15);
            this.label6.TabIndex = 5557141;
            this.label6.Text = "Schedule C - Income Statement";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(614, 15);
            this.label2.TabIndex = 5557140;
            this.label2.Text = "Schedule B - Part I - U.S. Shareholders of Foreign Corporation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(614, 15);
            this.label3.TabIndex = 5557139;
        }

        #endregion
    }
}
