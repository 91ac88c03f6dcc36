using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOM2X : UserControl
    {
        private void InitializeComponentPart11()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs.Controls.Add(this.lblMnM2XDednLoss);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblHead);
            this.gbxInputs.Controls.Add(this.lblHeadDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XFedTaxIncDesc);
            this.gbxInputs.Controls.Add(this.lblMnM2XFedTaxInc);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblHeadFedCol);
            this.gbxInputs.Controls.Add(this.lblHeadStCol);
            this.gbxInputs.Controls.Add(this.lbl17);
            this.gbxInputs.Controls.Add(this.txtMnM2XPassThrCdt);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(674, 2177);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblMnM2OthSubtraction
            // 
            this.lblMnM2OthSubtraction.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2OthSubtraction.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2OthSubtraction.Location = new System.Drawing.Point(516, 1683);
            this.lblMnM2OthSubtraction.Name = "lblMnM2OthSubtraction";
            this.lblMnM2OthSubtraction.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2OthSubtraction.TabIndex = 401001215;
            this.lblMnM2OthSubtraction.Text = "0";
            this.lblMnM2OthSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnM2EmpRetCdtSub
            // 
            this.lblMnM2EmpRetCdtSub.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2EmpRetCdtSub.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2EmpRetCdtSub.Location = new System.Drawing.Point(515, 1708);
            this.lblMnM2EmpRetCdtSub.Name = "lblMnM2EmpRetCdtSub";
            this.lblMnM2EmpRetCdtSub.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2EmpRetCdtSub.TabIndex = 401001214;
            this.lblMnM2EmpRetCdtSub.Text = "0";
            this.lblMnM2EmpRetCdtSub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label171.Location = new System.Drawing.Point(494, 1709);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(10, 14);
            this.label171.TabIndex = 401001210;
            this.label171.Text = "$";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label167.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label167.Location = new System.Drawing.Point(389, 1707);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(10, 14);
            this.label167.TabIndex = 401001206;
            this.label167.Text = "$";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label169.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label169.Location = new System.Drawing.Point(-4, 1708);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(20, 15);
            this.label169.TabIndex = 401001207;
            this.label169.Text = "70";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnM2XCyCdtCryOvr
            // 
            this.txtMnM2XCyCdtCryOvr.BackColor = System.Drawing.Color.Transparent;
            this.txtMnM2XCyCdtCryOvr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.txtMnM2XCyCdtCryOvr.Location = new System.Drawing.Point(407, 667);
            this.txtMnM2XCyCdtCryOvr.Name = "txtMnM2XCyCdtCryOvr";
            this.txtMnM2XCyCdtCryOvr.Size = new System.Drawing.Size(85, 13);
            this.txtMnM2XCyCdtCryOvr.TabIndex = 401001202;
            this.txtMnM2XCyCdtCryOvr.Text = "0.00";
            this.txtMnM2XCyCdtCryOvr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label164.Location = new System.Drawing.Point(28, 666);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(364, 15);
            this.label164.TabIndex = 401001199;
            this.label164.Text = "Current-year credit carryover...................................................................";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label165.Location = new System.Drawing.Point(394, 666);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(10, 14);
            this.label165.TabIndex = 401001200;
            this.label165.Text = "$";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label166.Location = new System.Drawing.Point(0, 666);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(35, 15);
            this.label166.TabIndex = 401001201;
            this.label166.Text = "22f";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMnM2XCyNonRefCdt
            // 
            this.txtMnM2XCyNonRefCdt.BackColor = System.Drawing.Color.Transparent;
            this.txtMnM2XCyNonRefCdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.txtMnM2XCyNonRefCdt.Location = new System.Drawing.Point(405, 642);
            this.txtMnM2XCyNonRefCdt.Name = "txtMnM2XCyNonRefCdt";
            this.txtMnM2XCyNonRefCdt.Size = new System.Drawing.Size(85, 13);
            this.txtMnM2XCyNonRefCdt.TabIndex = 401001198;
            this.txtMnM2XCyNonRefCdt.Text = "0.00";
            this.txtMnM2XCyNonRefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label160.Location = new System.Drawing.Point(26, 641);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(364, 15);
            this.label160.TabIndex = 401001195;
            this.label160.Text = "Unused current-year nonrefundable credit..................................................";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label161.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label161.Location = new System.Drawing.Point(392, 641);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(10, 14);
            this.label161.TabIndex = 401001196;
            this.label161.Text = "$";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label162.Location = new System.Drawing.Point(-2, 641);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(35, 15);
            this.label162.TabIndex = 401001197;
            this.label162.Text = "22e";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnM2XCdtResrchAct
            // 
            this.txtMnM2XCdtResrchAct.BackColor = System.Drawing.Color.Transparent;
            this.txtMnM2XCdtResrchAct.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.txtMnM2XCdtResrchAct.Location = new System.Drawing.Point(405, 616);
            this.txtMnM2XCdtResrchAct.Name = "txtMnM2XCdtResrchAct";
            this.txtMnM2XCdtResrchAct.Size = new System.Drawing.Size(85, 13);
            this.txtMnM2XCdtResrchAct.TabIndex = 401001194;
            this.txtMnM2XCdtResrchAct.Text = "0.00";
            this.txtMnM2XCdtResrchAct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvMNCarryCdtPrYr
            //
            this.dgvMNCarryCdtPrYr.AllowUserToAddRows = false;
            this.dgvMNCarryCdtPrYr.AllowUserToDeleteRows = false;
            this.dgvMNCarryCdtPrYr.AllowUserToResizeColumns = false;
            this.dgvMNCarryCdtPrYr.AllowUserToResizeRows = false;
            this.dgvMNCarryCdtPrYr.BackgroundColor = System.Drawing.Color.White;
            this.dgvMNCarryCdtPrYr.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMNCarryCdtPrYr.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMNCarryCdtPrYr.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvMNCarryCdtPrYr.ColumnHeadersHeight = 20;
            this.dgvMNCarryCdtPrYr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMNCarryCdtPrYr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { mn_carryover_cdt_py_id, mn_carry_cdt_type, mn_carry_cdt_amount });
            this.dgvMNCarryCdtPrYr.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMNCarryCdtPrYr.Enabled = false;
            this.dgvMNCarryCdtPrYr.EnableHeadersVisualStyles = false;
            this.dgvMNCarryCdtPrYr.GridColor = System.Drawing.Color.LightGray;
            this.dgvMNCarryCdtPrYr.Location = new System.Drawing.Point(32, 735);
            this.dgvMNCarryCdtPrYr.MultiSelect = false;
            this.dgvMNCarryCdtPrYr.Name = "dgvMNCarryCdtPrYr";
            this.dgvMNCarryCdtPrYr.ReadOnly = true;
            this.dgvMNCarryCdtPrYr.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMNCarryCdtPrYr.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvMNCarryCdtPrYr.RowHeadersVisible = false;
            this.dgvMNCarryCdtPrYr.RowHeadersWidth = 10;
            this.dgvMNCarryCdtPrYr.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMNCarryCdtPrYr.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvMNCarryCdtPrYr.RowTemplate.Height = 18;
            this.dgvMNCarryCdtPrYr.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMNCarryCdtPrYr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMNCarryCdtPrYr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMNCarryCdtPrYr.Size = new System.Drawing.Size(475, 76);
            this.dgvMNCarryCdtPrYr.StandardTab = true;
            this.dgvMNCarryCdtPrYr.TabIndex = 66;
            this.dgvMNCarryCdtPrYr.TabStop = false;
            this.dgvMNCarryCdtPrYr.Tag = "";
            //
            // mn_carryover_cdt_py_id
            //
            this.mn_carryover_cdt_py_id.FillWeight = 5F;
            this.mn_carryover_cdt_py_id.HeaderText = "ID";
            this.mn_carryover_cdt_py_id.Name = "mn_carryover_cdt_py_id";
            this.mn_carryover_cdt_py_id.ReadOnly = true;
            this.mn_carryover_cdt_py_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mn_carryover_cdt_py_id.Visible = false;
            this.mn_carryover_cdt_py_id.Width = 5;
            //
            // mn_carry_cdt_type
            //
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.mn_carry_cdt_type.DefaultCellStyle = dataGridViewCellStyle24;
            this.mn_carry_cdt_type.FillWeight = 300F;
            this.mn_carry_cdt_type.HeaderText = "Type of Credit";
            this.mn_carry_cdt_type.Name = "mn_carry_cdt_type";
            this.mn_carry_cdt_type.ReadOnly = true;
            this.mn_carry_cdt_type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mn_carry_cdt_type.Width = 300;
            //
            // mn_carry_cdt_amount
            //
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.mn_carry_cdt_amount.DefaultCellStyle = dataGridViewCellStyle25;
            this.mn_carry_cdt_amount.FillWeight = 175F;
            this.mn_carry_cdt_amount.HeaderText = "Unused Credit";
            this.mn_carry_cdt_amount.Name = "mn_carry_cdt_amount";
            this.mn_carry_cdt_amount.ReadOnly = true;
            this.mn_carry_cdt_amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mn_carry_cdt_amount.Width = 175;
            // 
            // lblTotCarryCdt
            // 
            this.lblTotCarryCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblTotCarryCdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTotCarryCdt.Location = new System.Drawing.Point(398, 818);
            this.lblTotCarryCdt.Name = "lblTotCarryCdt";
            this.lblTotCarryCdt.Size = new System.Drawing.Size(107, 14);
            this.lblTotCarryCdt.TabIndex = 401001015;
            this.lblTotCarryCdt.Text = "$ 0.00";
            this.lblTotCarryCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(225, 818);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 401001014;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label152.Location = new System.Drawing.Point(389, 1683);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(10, 14);
            this.label152.TabIndex = 5556131;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label153.Location = new System.Drawing.Point(497, 1682);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(10, 14);
            this.label153.TabIndex = 5556133;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label154.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label154.Location = new System.Drawing.Point(-4, 1682);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(20, 15);
            this.label154.TabIndex = 5556132;
            this.label154.Text = "69";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2DelNetLossDed
            // 
            this.lblMnM2DelNetLossDed.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2DelNetLossDed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2DelNetLossDed.Location = new System.Drawing.Point(510, 1655);
            this.lblMnM2DelNetLossDed.Name = "lblMnM2DelNetLossDed";
            this.lblMnM2DelNetLossDed.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2DelNetLossDed.TabIndex = 5556124;
            this.lblMnM2DelNetLossDed.Text = "0";
            this.lblMnM2DelNetLossDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label143.Location = new System.Drawing.Point(388, 1654);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 14);
            this.label143.TabIndex = 5556125;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label144.Location = new System.Drawing.Point(497, 1653);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 5556127;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(-5, 1654);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(20, 15);
            this.label145.TabIndex = 5556126;
            this.label145.Text = "68";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2DelBusiInt
            // 
            this.lblMnM2DelBusiInt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2DelBusiInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2DelBusiInt.Location = new System.Drawing.Point(510, 1629);
            this.lblMnM2DelBusiInt.Name = "lblMnM2DelBusiInt";
            this.lblMnM2DelBusiInt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2DelBusiInt.TabIndex = 5556118;
            this.lblMnM2DelBusiInt.Text = "0";
            this.lblMnM2DelBusiInt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label126.Location = new System.Drawing.Point(387, 1629);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(10, 14);
            this.label126.TabIndex = 5556119;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label130.Location = new System.Drawing.Point(498, 1629);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(10, 14);
            this.label130.TabIndex = 5556121;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(-1, 1629);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(20, 15);
            this.label132.TabIndex = 5556120;
            this.label132.Text = "67";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2OthAddition
            // 
            this.lblMnM2OthAddition.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2OthAddition.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2OthAddition.Location = new System.Drawing.Point(514, 1384);
            this.lblMnM2OthAddition.Name = "lblMnM2OthAddition";
            this.lblMnM2OthAddition.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2OthAddition.TabIndex = 5556113;
            this.lblMnM2OthAddition.Text = "0";
            this.lblMnM2OthAddition.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label104.Location = new System.Drawing.Point(502, 1384);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 5556114;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label106.Location = new System.Drawing.Point(25, 1384);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(364, 15);
            this.label106.TabIndex = 5556110;
            this.label106.Text = "Other additions.............................................................................................";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label107.Location = new System.Drawing.Point(391, 1384);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 14);
            this.label107.TabIndex = 5556111;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label123.Location = new System.Drawing.Point(1, 1384);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(25, 15);
            this.label123.TabIndex = 5556112;
            this.label123.Text = "53";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMnM2MhpCrdt
            //
            this.lblMnM2MhpCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2MhpCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2MhpCrdt.Location = new System.Drawing.Point(515, 592);
            this.lblMnM2MhpCrdt.Name = "lblMnM2MhpCrdt";
            this.lblMnM2MhpCrdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2MhpCrdt.TabIndex = 28;
            this.lblMnM2MhpCrdt.Text = "0";
            this.lblMnM2MhpCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label93.Location = new System.Drawing.Point(503, 592);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 5556107;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label94.Location = new System.Drawing.Point(26, 592);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(364, 15);
            this.label94.TabIndex = 5556103;
            this.label94.Text = "Credit for Sales of Manufactured Home Parks to Cooperatives.................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label95.Location = new System.Drawing.Point(392, 592);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 5556104;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(3, 592);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 15);
            this.label96.TabIndex = 5556105;
            this.label96.Text = "21";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMnM2RailCrdt
            //
            this.lblMnM2RailCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2RailCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2RailCrdt.Location = new System.Drawing.Point(517, 567);
            this.lblMnM2RailCrdt.Name = "lblMnM2RailCrdt";
            this.lblMnM2RailCrdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2RailCrdt.TabIndex = 27;
            this.lblMnM2RailCrdt.Text = "0";
            this.lblMnM2RailCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label89.Location = new System.Drawing.Point(505, 567);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 5556100;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label90.Location = new System.Drawing.Point(28, 567);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(364, 15);
            this.label90.TabIndex = 5556096;
            this.label90.Text = "Short Line Railroad Infrastructure Modernization Credit................................";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label91.Location = new System.Drawing.Point(394, 567);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 5556097;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(5, 567);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(20, 15);
            this.label92.TabIndex = 5556098;
            this.label92.Text = "20";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label80.Location = new System.Drawing.Point(27, 543);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(364, 15);
            this.label80.TabIndex = 5556094;
            this.label80.Text = "Enter certificate number from Minnesota Housing........................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMnM2HseTaxCrdt
            //
            this.lblMnM2HseTaxCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2HseTaxCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2HseTaxCrdt.Location = new System.Drawing.Point(516, 520);
            this.lblMnM2HseTaxCrdt.Name = "lblMnM2HseTaxCrdt";
            this.lblMnM2HseTaxCrdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2HseTaxCrdt.TabIndex = 25;
            this.lblMnM2HseTaxCrdt.Text = "0";
            this.lblMnM2HseTaxCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label81.Location = new System.Drawing.Point(393, 520);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 5556089;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label83.Location = new System.Drawing.Point(504, 520);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 5556091;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(3, 522);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(20, 15);
            this.label87.TabIndex = 5556090;
            this.label87.Text = "19";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2PassThrCdt
            // 
            this.lblMnM2PassThrCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2PassThrCdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2PassThrCdt.Location = new System.Drawing.Point(518, 839);
            this.lblMnM2PassThrCdt.Name = "lblMnM2PassThrCdt";
            this.lblMnM2PassThrCdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2PassThrCdt.TabIndex = 5556084;
            this.lblMnM2PassThrCdt.Text = "0";
            this.lblMnM2PassThrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label148.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label148.Location = new System.Drawing.Point(506, 839);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(10, 14);
            this.label148.TabIndex = 5556085;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label149.Location = new System.Drawing.Point(27, 839);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(364, 15);
            this.label149.TabIndex = 5556081;
            this.label149.Text = "Pass-through Entity Tax Credit.......................................................................";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label150.Location = new System.Drawing.Point(393, 839);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(10, 14);
            this.label150.TabIndex = 5556082;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label151.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label151.Location = new System.Drawing.Point(6, 839);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(20, 15);
            this.label151.TabIndex = 5556083;
            this.label151.Text = "27";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2CdtResrchAct
            // 
            this.lblMnM2CdtResrchAct.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2CdtResrchAct.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2CdtResrchAct.Location = new System.Drawing.Point(515, 615);
            this.lblMnM2CdtResrchAct.Name = "lblMnM2CdtResrchAct";
            this.lblMnM2CdtResrchAct.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2CdtResrchAct.TabIndex = 29;
            this.lblMnM2CdtResrchAct.Text = "0";
            this.lblMnM2CdtResrchAct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnM2XCdtResrchActDlr2
            // 
            this.lblMnM2XCdtResrchActDlr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XCdtResrchActDlr2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM2XCdtResrchActDlr2.Location = new System.Drawing.Point(503, 615);
            this.lblMnM2XCdtResrchActDlr2.Name = "lblMnM2XCdtResrchActDlr2";
            this.lblMnM2XCdtResrchActDlr2.Size = new System.Drawing.Size(10, 14);
            this.lblMnM2XCdtResrchActDlr2.TabIndex = 5556079;
            this.lblMnM2XCdtResrchActDlr2.Text = "$";
            this.lblMnM2XCdtResrchActDlr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XCdtResrchActDesc
            // 
            this.lblMnM2XCdtResrchActDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XCdtResrchActDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnM2XCdtResrchActDesc.Location = new System.Drawing.Point(26, 615);
            this.lblMnM2XCdtResrchActDesc.Name = "lblMnM2XCdtResrchActDesc";
            this.lblMnM2XCdtResrchActDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XCdtResrchActDesc.TabIndex = 5556075;
            this.lblMnM2XCdtResrchActDesc.Text = "Credit for increasing research activities..........................................................";
            this.lblMnM2XCdtResrchActDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XCdtResrchActdlr1
            // 
            this.lblMnM2XCdtResrchActdlr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XCdtResrchActdlr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM2XCdtResrchActdlr1.Location = new System.Drawing.Point(392, 615);
            this.lblMnM2XCdtResrchActdlr1.Name = "lblMnM2XCdtResrchActdlr1";
            this.lblMnM2XCdtResrchActdlr1.Size = new System.Drawing.Size(10, 14);
            this.lblMnM2XCdtResrchActdlr1.TabIndex = 5556076;
            this.lblMnM2XCdtResrchActdlr1.Text = "$";
            this.lblMnM2XCdtResrchActdlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XCdtResrchActSno
            // 
            this.lblMnM2XCdtResrchActSno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XCdtResrchActSno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMnM2XCdtResrchActSno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMnM2XCdtResrchActSno.Location = new System.Drawing.Point(-2, 615);
            this.lblMnM2XCdtResrchActSno.Name = "lblMnM2XCdtResrchActSno";
            this.lblMnM2XCdtResrchActSno.Size = new System.Drawing.Size(35, 15);
            this.lblMnM2XCdtResrchActSno.TabIndex = 5556077;
            this.lblMnM2XCdtResrchActSno.Text = "22d";
            this.lblMnM2XCdtResrchActSno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMnM2XFilmCertNum
            // 
            this.lblMnM2XFilmCertNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XFilmCertNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnM2XFilmCertNum.Location = new System.Drawing.Point(28, 438);
            this.lblMnM2XFilmCertNum.Name = "lblMnM2XFilmCertNum";
            this.lblMnM2XFilmCertNum.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XFilmCertNum.TabIndex = 5556073;
            this.lblMnM2XFilmCertNum.Text = "Enter the credit certificate number.................................................................";
            this.lblMnM2XFilmCertNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2FilmProdCdt
            // 
            this.lblMnM2FilmProdCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2FilmProdCdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2FilmProdCdt.Location = new System.Drawing.Point(517, 417);
            this.lblMnM2FilmProdCdt.Name = "lblMnM2FilmProdCdt";
            this.lblMnM2FilmProdCdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2FilmProdCdt.TabIndex = 19;
            this.lblMnM2FilmProdCdt.Text = "0";
            this.lblMnM2FilmProdCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnM2XFilmProdCdtDlr1
            // 
            this.lblMnM2XFilmProdCdtDlr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XFilmProdCdtDlr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM2XFilmProdCdtDlr1.Location = new System.Drawing.Point(394, 417);
            this.lblMnM2XFilmProdCdtDlr1.Name = "lblMnM2XFilmProdCdtDlr1";
            this.lblMnM2XFilmProdCdtDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblMnM2XFilmProdCdtDlr1.TabIndex = 5556070;
            this.lblMnM2XFilmProdCdtDlr1.Text = "$";
            this.lblMnM2XFilmProdCdtDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XFilmProdCdt2
            // 
            this.lblMnM2XFilmProdCdt2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XFilmProdCdt2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnM2XFilmProdCdt2.Location = new System.Drawing.Point(505, 417);
            this.lblMnM2XFilmProdCdt2.Name = "lblMnM2XFilmProdCdt2";
            this.lblMnM2XFilmProdCdt2.Size = new System.Drawing.Size(10, 14);
            this.lblMnM2XFilmProdCdt2.TabIndex = 5556072;
            this.lblMnM2XFilmProdCdt2.Text = "$";
            this.lblMnM2XFilmProdCdt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XFilmProdCdtSna
            // 
            this.lblMnM2XFilmProdCdtSna.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XFilmProdCdtSna.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMnM2XFilmProdCdtSna.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMnM2XFilmProdCdtSna.Location = new System.Drawing.Point(4, 415);
            this.lblMnM2XFilmProdCdtSna.Name = "lblMnM2XFilmProdCdtSna";
            this.lblMnM2XFilmProdCdtSna.Size = new System.Drawing.Size(20, 15);
            this.lblMnM2XFilmProdCdtSna.TabIndex = 5556071;
            this.lblMnM2XFilmProdCdtSna.Text = "17";
            this.lblMnM2XFilmProdCdtSna.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label131.Location = new System.Drawing.Point(20, 1846);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(495, 14);
            this.label131.TabIndex = 5556065;
            this.label131.Text = "Check If you are amending your 2020 federal return solely due to the following rea" +
    "son(s)";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.Visible = false;
            //
            // label156
            //
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label156.Location = new System.Drawing.Point(29, 982);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(364, 15);
            this.label156.TabIndex = 5556060;
            this.label156.Text = "Enter certificate number from the Department of Agriculture .............";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label122
            //
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label122.Location = new System.Drawing.Point(28, 938);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(364, 15);
            this.label122.TabIndex = 5556060;
            this.label122.Text = "Enter National Park Service (NPS) project number........................................";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label155
            //
            this.label155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label155.Location = new System.Drawing.Point(29, 956);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(364, 15);
            this.label155.TabIndex = 5556055;
            this.label155.Text = "Credit for sustainable aviation fuel .................................................................";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2xCdtSusAva
            // 
            this.lblMnM2xCdtSusAva.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2xCdtSusAva.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2xCdtSusAva.Location = new System.Drawing.Point(520, 955);
            this.lblMnM2xCdtSusAva.Name = "lblMnM2xCdtSusAva";
            this.lblMnM2xCdtSusAva.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2xCdtSusAva.TabIndex = 5556056;
            this.lblMnM2xCdtSusAva.Text = "0";
            this.lblMnM2xCdtSusAva.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label142
            //
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label142.Location = new System.Drawing.Point(395, 955);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(10, 14);
            this.label142.TabIndex = 5556057;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XHistoricCrdt
            // 
            this.lblMnM2XHistoricCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XHistoricCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2XHistoricCrdt.Location = new System.Drawing.Point(519, 911);
            this.lblMnM2XHistoricCrdt.Name = "lblMnM2XHistoricCrdt";
            this.lblMnM2XHistoricCrdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XHistoricCrdt.TabIndex = 5556056;
            this.lblMnM2XHistoricCrdt.Text = "0";
            this.lblMnM2XHistoricCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label125.Location = new System.Drawing.Point(508, 955);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(10, 14);
            this.label125.TabIndex = 5556059;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label139.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label139.Location = new System.Drawing.Point(394, 911);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(10, 14);
            this.label139.TabIndex = 5556057;
            this.label139.Text = "$";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(7, 955);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 5556058;
            this.label31.Text = "31";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label140.Location = new System.Drawing.Point(507, 911);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(10, 14);
            this.label140.TabIndex = 5556059;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label141.Location = new System.Drawing.Point(6, 911);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(20, 15);
            this.label141.TabIndex = 5556058;
            this.label141.Text = "30";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM2XOtherStateCrdt
            // 
            this.lblMnM2XOtherStateCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblMnM2XOtherStateCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnM2XOtherStateCrdt.Location = new System.Drawing.Point(517, 393);
            this.lblMnM2XOtherStateCrdt.Name = "lblMnM2XOtherStateCrdt";
            this.lblMnM2XOtherStateCrdt.Size = new System.Drawing.Size(77, 14);
            this.lblMnM2XOtherStateCrdt.TabIndex = 18;
            this.lblMnM2XOtherStateCrdt.Text = "0";
            this.lblMnM2XOtherStateCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label124.Location = new System.Drawing.Point(394, 393);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(10, 14);
            this.label124.TabIndex = 5556048;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label127.Location = new System.Drawing.Point(505, 393);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(10, 14);
            this.label127.TabIndex = 5556050;
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label128.Location = new System.Drawing.Point(4, 393);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(20, 15);
            this.label128.TabIndex = 5556049;
            this.label128.Text = "16";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMnSec280EExpense
            //
            this.lblMnSec280EExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblMnSec280EExpense.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMnSec280EExpense.Location = new System.Drawing.Point(510, 1603);
            this.lblMnSec280EExpense.Name = "lblMnSec280EExpense";
            this.lblMnSec280EExpense.Size = new System.Drawing.Size(77, 14);
            this.lblMnSec280EExpense.TabIndex = 5556041;
            this.lblMnSec280EExpense.Text = "0";
            this.lblMnSec280EExpense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label112.Location = new System.Drawing.Point(387, 1603);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 5556042;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label117.Location = new System.Drawing.Point(498, 1603);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 14);
            this.label117.TabIndex = 5556044;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label118.Location = new System.Drawing.Point(-1, 1603);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(25, 15);
            this.label118.TabIndex = 5556043;
        }
    }
}
