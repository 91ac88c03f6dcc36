/*
 * Designer layout for the control: the summary grid, the year grid and credit combo inside the
 * input group box, a tooltip, an error provider and a warning label, plus disposal of their
 * container.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.WI
{
     public partial class RALDEREXScheduleCF
    {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
      this.gbxInputs = new System.Windows.Forms.GroupBox();
      this.dgvWICFyear = new System.Windows.Forms.DataGridView();
      this.wi_schCFinfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.wi_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.wi_creditavi = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.lblwischvcstate = new System.Windows.Forms.Label();
      this.cbowi_schCF_info_desc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.ttmSTWISchCF = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.dgvWICFcode = new System.Windows.Forms.DataGridView();
      this.wi_schCF_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.wi_code_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.errproWISchCF = new System.Windows.Forms.ErrorProvider(this.components);
      this.lblWarning = new System.Windows.Forms.Label();
      this.gbxInputs.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvWICFyear)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbowi_schCF_info_desc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvWICFcode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).BeginInit();
      this.SuspendLayout();
      // 
      // gbxInputs
      // 
      this.gbxInputs.Controls.Add(this.dgvWICFyear);
      this.gbxInputs.Controls.Add(this.lblwischvcstate);
      this.gbxInputs.Controls.Add(this.cbowi_schCF_info_desc);
      this.gbxInputs.Location = new System.Drawing.Point(4, 256);
      this.gbxInputs.Name = "gbxInputs";
      this.gbxInputs.Size = new System.Drawing.Size(630, 255);
      this.gbxInputs.TabIndex = 0;
      this.gbxInputs.TabStop = false;
      // 
      // dgvWICFyear
      // 
      this.dgvWICFyear.AllowUserToAddRows = false;
      this.dgvWICFyear.AllowUserToDeleteRows = false;
      this.dgvWICFyear.AllowUserToResizeColumns = false;
      this.dgvWICFyear.AllowUserToResizeRows = false;
      this.dgvWICFyear.BackgroundColor = System.Drawing.Color.White;
      this.dgvWICFyear.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
      this.dgvWICFyear.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvWICFyear.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.dgvWICFyear.ColumnHeadersHeight = 25;
      this.dgvWICFyear.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvWICFyear.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schCFinfoID,
            this.wi_year,
            this.wi_creditavi});
      this.dgvWICFyear.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.dgvWICFyear.EnableHeadersVisualStyles = false;
      this.dgvWICFyear.GridColor = System.Drawing.Color.LightGray;
      this.dgvWICFyear.Location = new System.Drawing.Point(19, 47);
      this.dgvWICFyear.MultiSelect = false;
      this.dgvWICFyear.Name = "dgvWICFyear";
      this.dgvWICFyear.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvWICFyear.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.dgvWICFyear.RowHeadersVisible = false;
      this.dgvWICFyear.RowHeadersWidth = 10;
      this.dgvWICFyear.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
      this.dgvWICFyear.RowsDefaultCellStyle = dataGridViewCellStyle3;
      this.dgvWICFyear.RowTemplate.Height = 18;
      this.dgvWICFyear.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvWICFyear.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.dgvWICFyear.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvWICFyear.Size = new System.Drawing.Size(440, 117);
      this.dgvWICFyear.StandardTab = true;
      this.dgvWICFyear.TabIndex = 1260;
      this.dgvWICFyear.Tag = "FAQWISCHCFLN1";
      // 
      // wi_schCFinfoID
      // 
      this.wi_schCFinfoID.HeaderText = "wi_schCF_infoID";
      this.wi_schCFinfoID.Name = "wi_schCFinfoID";
      this.wi_schCFinfoID.ReadOnly = true;
      this.wi_schCFinfoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.wi_schCFinfoID.Visible = false;
      // 
      // wi_year
      // 
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.wi_year.DefaultCellStyle = dataGridViewCellStyle4;
      this.wi_year.FillWeight = 250F;
      this.wi_year.HeaderText = "Year";
      this.wi_year.Name = "wi_year";
      this.wi_year.ReadOnly = true;
      this.wi_year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.wi_year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.wi_year.Width = 150;
      // 
      // wi_creditavi
      // 
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.wi_creditavi.DefaultCellStyle = dataGridViewCellStyle5;
      this.wi_creditavi.FillWeight = 125F;
      this.wi_creditavi.HeaderText = "Credit used in $taxyear";
      this.wi_creditavi.Name = "wi_creditavi";
      this.wi_creditavi.ReadOnly = true;
      this.wi_creditavi.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.wi_creditavi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.wi_creditavi.Width = 290;
      // 
      // lblwischvcstate
      // 
      this.lblwischvcstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblwischvcstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblwischvcstate.Location = new System.Drawing.Point(15, 16);
      this.lblwischvcstate.Name = "lblwischvcstate";
      this.lblwischvcstate.Size = new System.Drawing.Size(265, 15);
      this.lblwischvcstate.TabIndex = 1259;
      this.lblwischvcstate.Text = "Select the name of the credit ........................................";
      this.lblwischvcstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cbowi_schCF_info_desc
      // 
      appearance5.BackColor = System.Drawing.Color.White;
      appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance5.FontData.Name = "Verdana";
      appearance5.FontData.SizeInPoints = 8F;
      this.cbowi_schCF_info_desc.Appearance = appearance5;
      this.cbowi_schCF_info_desc.AutoSize = false;
      this.cbowi_schCF_info_desc.BackColor = System.Drawing.Color.White;
      this.cbowi_schCF_info_desc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance1.ForeColor = System.Drawing.Color.Black;
      this.cbowi_schCF_info_desc.ButtonAppearance = appearance1;
      this.cbowi_schCF_info_desc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cbowi_schCF_info_desc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbowi_schCF_info_desc.Location = new System.Drawing.Point(300, 15);
      this.cbowi_schCF_info_desc.MaxDropDownItems = 5;
      this.cbowi_schCF_info_desc.Name = "cbowi_schCF_info_desc";
      appearance2.BorderColor = System.Drawing.Color.Silver;
      appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cbowi_schCF_info_desc.NullTextAppearance = appearance2;
      this.cbowi_schCF_info_desc.Size = new System.Drawing.Size(300, 18);
      this.cbowi_schCF_info_desc.TabIndex = 1;
      this.cbowi_schCF_info_desc.Tag = "FAQWISCHCFLN1";
      ultraToolTipInfo7.ToolTipText = "Name of the credit";
      this.ttmSTWISchCF.SetUltraToolTip(this.cbowi_schCF_info_desc, ultraToolTipInfo7);
      this.cbowi_schCF_info_desc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(4, 8);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(620, 15);
      this.lblMainHead.TabIndex = 561;
      this.lblMainHead.Text = "Wisconsin Carryforward Of Unused Credits" +
    "                                                                       " +
    "                               Schedule CF";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ttmSTWISchCF
      // 
      appearance4.BackColor = System.Drawing.Color.White;
      appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance4.BorderColor = System.Drawing.Color.Blue;
      appearance4.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTWISchCF.Appearance = appearance4;
      this.ttmSTWISchCF.AutoPopDelay = 3000;
      this.ttmSTWISchCF.ContainingControl = this;
      // 
      // dgvWICFcode
      // 
      this.dgvWICFcode.AllowUserToAddRows = false;
      this.dgvWICFcode.AllowUserToDeleteRows = false;
      this.dgvWICFcode.AllowUserToResizeColumns = false;
      this.dgvWICFcode.AllowUserToResizeRows = false;
      this.dgvWICFcode.BackgroundColor = System.Drawing.Color.White;
      this.dgvWICFcode.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
      this.dgvWICFcode.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
      dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
      dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvWICFcode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
      this.dgvWICFcode.ColumnHeadersHeight = 25;
      this.dgvWICFcode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvWICFcode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schCF_infoID,
            this.wi_code_desc});
      this.dgvWICFcode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.dgvWICFcode.EnableHeadersVisualStyles = false;
      this.dgvWICFcode.GridColor = System.Drawing.Color.LightGray;
      this.dgvWICFcode.Location = new System.Drawing.Point(15, 86);
      this.dgvWICFcode.MultiSelect = false;
      this.dgvWICFcode.Name = "dgvWICFcode";
      this.dgvWICFcode.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
      dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvWICFcode.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
      this.dgvWICFcode.RowHeadersVisible = false;
      this.dgvWICFcode.RowHeadersWidth = 10;
      this.dgvWICFcode.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
      dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
      dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
      this.dgvWICFcode.RowsDefaultCellStyle = dataGridViewCellStyle8;
      this.dgvWICFcode.RowTemplate.Height = 18;
      this.dgvWICFcode.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvWICFcode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.dgvWICFcode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvWICFcode.Size = new System.Drawing.Size(590, 117);
      this.dgvWICFcode.StandardTab = true;
      this.dgvWICFcode.TabIndex = 560;
      this.dgvWICFcode.Tag = "FAQWISCHCFLN1";
      // 
      // wi_schCF_infoID
      // 
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.wi_schCF_infoID.DefaultCellStyle = dataGridViewCellStyle9;
      this.wi_schCF_infoID.HeaderText = "wi_schCF_infoID";
      this.wi_schCF_infoID.Name = "wi_schCF_infoID";
      this.wi_schCF_infoID.ReadOnly = true;
      this.wi_schCF_infoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.wi_schCF_infoID.Visible = false;
      // 
      // wi_code_desc
      // 
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.wi_code_desc.DefaultCellStyle = dataGridViewCellStyle10;
      this.wi_code_desc.HeaderText = "Code";
      this.wi_code_desc.Name = "wi_code_desc";
      this.wi_code_desc.ReadOnly = true;
      this.wi_code_desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.wi_code_desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.wi_code_desc.Width = 590;
      // 
      // errproWISchCF
      // 
      this.errproWISchCF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproWISchCF.ContainerControl = this;
      // 
      // lblWarning
      // 
      this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWarning.ForeColor = System.Drawing.Color.Red;
      this.lblWarning.Location = new System.Drawing.Point(15, 33);
      this.lblWarning.Name = "lblWarning";
      this.lblWarning.Size = new System.Drawing.Size(610, 45);
      this.lblWarning.TabIndex = 1261;
      this.lblWarning.Text = "Note: For individuals who claimed the retirement income subtraction on line 16 of" +
    " Schedule B or line 50 of Schedule M for 2025, do not enter any amount in the ro" +
    "w for 2025 or column (e).";
      this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // RALDEREXScheduleCF
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.lblWarning);
      this.Controls.Add(this.gbxInputs);
      this.Controls.Add(this.lblMainHead);
      this.Controls.Add(this.dgvWICFcode);
      this.Name = "OLTSTWIScheduleCF";
      this.Size = new System.Drawing.Size(635, 606);
      this.gbxInputs.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvWICFyear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbowi_schCF_info_desc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvWICFcode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).EndInit();
      this.ResumeLayout(false);

    }

    }
}
