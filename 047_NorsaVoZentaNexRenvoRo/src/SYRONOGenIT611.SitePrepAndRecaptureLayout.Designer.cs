using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT611 : System.Windows.Forms.UserControl
    {



        private void InitializeComponentPart3()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            var appearance19 = new Infragistics.Win.Appearance();
            var appearance20 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("S corporation shareholder’s share of recapture of credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance21 = new Infragistics.Win.Appearance();
            var editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance22 = new Infragistics.Win.Appearance();
            var appearance23 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net tangible property credit component previously allowed", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance24 = new Infragistics.Win.Appearance();
            var editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance25 = new Infragistics.Win.Appearance();
            var appearance26 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the site preparation credit component from your\r\npartnership", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance27 = new Infragistics.Win.Appearance();
            var editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance28 = new Infragistics.Win.Appearance();
            var appearance29 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Site preparation credit component previously allowed", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance30 = new Infragistics.Win.Appearance();
            var editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance31 = new Infragistics.Win.Appearance();
            var appearance32 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the site preparation credit component from your\r\nS corporation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance33 = new Infragistics.Win.Appearance();
            var editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance34 = new Infragistics.Win.Appearance();
            var appearance35 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the site preparation credit component from the\r\nestate(s) or trust", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var appearance36 = new Infragistics.Win.Appearance();
            var editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance37 = new Infragistics.Win.Appearance();
            var appearance38 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("On-site groundwater remediation credit component previously allowed", ToolTipImage.Default, null, DefaultableBoolean.Default);
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label64.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label64.Location = new System.Drawing.Point(8, 1436);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(20, 15);
            label64.TabIndex = 5556943;
            label64.Text = "33";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label60.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label60.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label60.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label60.Location = new System.Drawing.Point(5, 1213);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(564, 16);
            label60.TabIndex = 5556931;
            label60.Text = "Schedule F – Recapture of credit";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label76.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label76.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label76.Location = new System.Drawing.Point(8, 1482);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(20, 15);
            label76.TabIndex = 5556953;
            label76.Text = "36";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //dgvNYSchBP1
            //
            dgvNYSchBP1.AllowUserToAddRows = false;
            dgvNYSchBP1.AllowUserToDeleteRows = false;
            dgvNYSchBP1.AllowUserToResizeColumns = false;
            dgvNYSchBP1.AllowUserToResizeRows = false;
            dgvNYSchBP1.BackgroundColor = System.Drawing.Color.White;
            dgvNYSchBP1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNYSchBP1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvNYSchBP1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvNYSchBP1.ColumnHeadersHeight = 20;
            dgvNYSchBP1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYSchBP1.Columns.AddRange(new DataGridViewColumn[] { this.RecapCredit, this.SchBP1ID });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvNYSchBP1.DefaultCellStyle = dataGridViewCellStyle2;
            dgvNYSchBP1.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNYSchBP1.EnableHeadersVisualStyles = false;
            dgvNYSchBP1.GridColor = System.Drawing.Color.LightGray;
            dgvNYSchBP1.Location = new System.Drawing.Point(16, 59);
            dgvNYSchBP1.MultiSelect = false;
            dgvNYSchBP1.Name = "dgvNYSchBP1";
            dgvNYSchBP1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvNYSchBP1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvNYSchBP1.RowHeadersVisible = false;
            dgvNYSchBP1.RowHeadersWidth = 10;
            dgvNYSchBP1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvNYSchBP1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvNYSchBP1.RowTemplate.Height = 18;
            dgvNYSchBP1.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNYSchBP1.ScrollBars = ScrollBars.Vertical;
            dgvNYSchBP1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNYSchBP1.Size = new System.Drawing.Size(475, 87);
            dgvNYSchBP1.TabIndex = 5556870;
            //
            //RecapCredit
            //
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.RecapCredit.DefaultCellStyle = dataGridViewCellStyle5;
            this.RecapCredit.FillWeight = 125.0f;
            this.RecapCredit.HeaderText = "Description of site preparation costs";
            this.RecapCredit.Name = "RecapCredit";
            this.RecapCredit.ReadOnly = true;
            this.RecapCredit.Resizable = DataGridViewTriState.False;
            this.RecapCredit.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.RecapCredit.Width = 472;
            //
            //SchBP1ID
            //
            this.SchBP1ID.HeaderText = "SchBP1ID";
            this.SchBP1ID.Name = "SchBP1ID";
            this.SchBP1ID.Visible = false;
            //
            //dgvNYSchF
            //
            dgvNYSchF.AllowUserToAddRows = false;
            dgvNYSchF.AllowUserToDeleteRows = false;
            dgvNYSchF.AllowUserToResizeColumns = false;
            dgvNYSchF.AllowUserToResizeRows = false;
            dgvNYSchF.BackgroundColor = System.Drawing.Color.White;
            dgvNYSchF.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNYSchF.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            dgvNYSchF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            dgvNYSchF.ColumnHeadersHeight = 20;
            dgvNYSchF.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYSchF.Columns.AddRange(new DataGridViewColumn[] { this.ny_schd_desc_prop, this.ny_acq_rehab, this.ny_tot_orig_taxcdt, this.SchFID });
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.False;
            dgvNYSchF.DefaultCellStyle = dataGridViewCellStyle7;
            dgvNYSchF.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNYSchF.EnableHeadersVisualStyles = false;
            dgvNYSchF.GridColor = System.Drawing.Color.LightGray;
            dgvNYSchF.Location = new System.Drawing.Point(12, 1267);
            dgvNYSchF.MultiSelect = false;
            dgvNYSchF.Name = "dgvNYSchF";
            dgvNYSchF.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            dgvNYSchF.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            dgvNYSchF.RowHeadersVisible = false;
            dgvNYSchF.RowHeadersWidth = 10;
            dgvNYSchF.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvNYSchF.RowsDefaultCellStyle = dataGridViewCellStyle9;
            dgvNYSchF.RowTemplate.Height = 18;
            dgvNYSchF.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNYSchF.ScrollBars = ScrollBars.Vertical;
            dgvNYSchF.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNYSchF.Size = new System.Drawing.Size(476, 84);
            dgvNYSchF.TabIndex = 5556930;
            dgvNYSchF.TabStop = false;
            //
            //ny_schd_desc_prop
            //
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.ny_schd_desc_prop.DefaultCellStyle = dataGridViewCellStyle10;
            this.ny_schd_desc_prop.FillWeight = 225.0f;
            this.ny_schd_desc_prop.HeaderText = "Desc. of Property";
            this.ny_schd_desc_prop.Name = "ny_schd_desc_prop";
            this.ny_schd_desc_prop.ReadOnly = true;
            this.ny_schd_desc_prop.Resizable = DataGridViewTriState.False;
            this.ny_schd_desc_prop.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ny_schd_desc_prop.Width = 225;
            //
            //ny_acq_rehab
            //
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ny_acq_rehab.DefaultCellStyle = dataGridViewCellStyle11;
            this.ny_acq_rehab.FillWeight = 150.0f;
            this.ny_acq_rehab.HeaderText = "Date property";
            this.ny_acq_rehab.Name = "ny_acq_rehab";
            this.ny_acq_rehab.ReadOnly = true;
            this.ny_acq_rehab.Resizable = DataGridViewTriState.False;
            this.ny_acq_rehab.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ny_acq_rehab.Width = 121;
            //
            //ny_tot_orig_taxcdt
            //
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.ny_tot_orig_taxcdt.DefaultCellStyle = dataGridViewCellStyle12;
            this.ny_tot_orig_taxcdt.FillWeight = 137.0f;
            this.ny_tot_orig_taxcdt.HeaderText = "Tang. property credit";
            this.ny_tot_orig_taxcdt.Name = "ny_tot_orig_taxcdt";
            this.ny_tot_orig_taxcdt.ReadOnly = true;
            this.ny_tot_orig_taxcdt.Resizable = DataGridViewTriState.False;
            this.ny_tot_orig_taxcdt.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ny_tot_orig_taxcdt.Width = 127;
            //
            //SchFID
            //
            this.SchFID.FillWeight = 5.0f;
            this.SchFID.HeaderText = "SchFID";
            this.SchFID.Name = "SchFID";
            this.SchFID.Visible = false;
            this.SchFID.Width = 5;
            label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label19.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(33, 160);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(449, 14);
            label19.TabIndex = 5556871;
            label19.Text = "Applicable percentage rate";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label61.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label61.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label61.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label61.Location = new System.Drawing.Point(5, 1239);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(564, 16);
            label61.TabIndex = 5556932;
            label61.Text = "Tangible property that ceases to be in qualified use";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label18.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label18.Location = new System.Drawing.Point(13, 159);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(20, 15);
            label18.TabIndex = 5556872;
            label18.Text = "3";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label62.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label62.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label62.Location = new System.Drawing.Point(4, 1360);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(564, 16);
            label62.TabIndex = 5556933;
            label62.Text = "Recapture if COC is revoked";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtValviRel611ScorpShar
            //
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75f;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtValviRel611ScorpShar.Appearance = appearance19;
            this.txtValviRel611ScorpShar.AutoSize = false;
            this.txtValviRel611ScorpShar.BorderStyle = (Infragistics.Win.UIElementBorderStyle)(3);
            this.txtValviRel611ScorpShar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611ScorpShar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611ScorpShar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611ScorpShar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel611ScorpShar.InputMask = "{double:11.2}";
            this.txtValviRel611ScorpShar.Location = new System.Drawing.Point(457, 1528);
            this.txtValviRel611ScorpShar.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75f;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtValviRel611ScorpShar.MaskLiteralsAppearance = appearance20;
            this.txtValviRel611ScorpShar.Name = "txtValviRel611ScorpShar";
            this.txtValviRel611ScorpShar.NonAutoSizeHeight = 0;
            this.txtValviRel611ScorpShar.Nullable = false;
            this.txtValviRel611ScorpShar.NullText = " 0.00";
            this.txtValviRel611ScorpShar.Padding = 0;
            this.txtValviRel611ScorpShar.PromptChar = ' ';
            this.txtValviRel611ScorpShar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel611ScorpShar.ShowInkButton = (Infragistics.Win.ShowInkButton)(3);
            this.txtValviRel611ScorpShar.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611ScorpShar.TabIndex = 23;
            this.txtValviRel611ScorpShar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel611ScorpShar.Tag = "2901460";
            ultraToolTipInfo73.ToolTipText = "S corporation shareholder’s share of recapture of credit";
            ttmSTNY.SetUltraToolTip(this.txtValviRel611ScorpShar, ultraToolTipInfo73);
            this.txtValviRel611ScorpShar.UseOsThemes = DefaultableBoolean.False;
            label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label71.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label71.Location = new System.Drawing.Point(29, 1387);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(415, 15);
            label71.TabIndex = 5556938;
            label71.Text = "Net tangible property credit component previously allowed ............................................";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label20.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label20.Location = new System.Drawing.Point(8, 31);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(563, 16);
            label20.TabIndex = 5556875;
            label20.Text = "Part - 1 Site preparation credit component";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtValviRel611NetTanPro
            //
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75f;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtValviRel611NetTanPro.Appearance = appearance21;
            this.txtValviRel611NetTanPro.AutoSize = false;
            this.txtValviRel611NetTanPro.BorderStyle = (Infragistics.Win.UIElementBorderStyle)(3);
            appearance22.Image = SYRONOGenResource.scratchpad;
            editorButton37.Appearance = appearance22;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Impact;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "NY IT611/611.1#Net tangible property credit component previously allowed#ny_buss_it611#" +
    "ny_it611_net_tan_pro#1001";
            this.txtValviRel611NetTanPro.ButtonsRight.Add(editorButton37);
            this.txtValviRel611NetTanPro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611NetTanPro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611NetTanPro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611NetTanPro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel611NetTanPro.InputMask = "{double:11.2}";
            this.txtValviRel611NetTanPro.Location = new System.Drawing.Point(457, 1386);
            this.txtValviRel611NetTanPro.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75f;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtValviRel611NetTanPro.MaskLiteralsAppearance = appearance23;
            this.txtValviRel611NetTanPro.Name = "txtValviRel611NetTanPro";
            this.txtValviRel611NetTanPro.NonAutoSizeHeight = 0;
            this.txtValviRel611NetTanPro.Nullable = false;
            this.txtValviRel611NetTanPro.NullText = " 0.00";
            this.txtValviRel611NetTanPro.Padding = 0;
            this.txtValviRel611NetTanPro.PromptChar = ' ';
            this.txtValviRel611NetTanPro.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611NetTanPro.ShowInkButton = (Infragistics.Win.ShowInkButton)(3);
            this.txtValviRel611NetTanPro.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611NetTanPro.TabIndex = 17;
            this.txtValviRel611NetTanPro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel611NetTanPro.Tag = "2901460";
            ultraToolTipInfo74.ToolTipText = "Net tangible property credit component previously allowed";
            ttmSTNY.SetUltraToolTip(this.txtValviRel611NetTanPro, ultraToolTipInfo74);
            this.txtValviRel611NetTanPro.UseOsThemes = DefaultableBoolean.False;
            label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label30.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(34, 243);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(415, 15);
            label30.TabIndex = 5556884;
            label30.Text = "Enter your share of the site preparation credit component from your partnership ............";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtValviRel611SitPrePart
            //
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75f;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPrePart.Appearance = appearance24;
            this.txtValviRel611SitPrePart.AutoSize = false;
            this.txtValviRel611SitPrePart.BorderStyle = (Infragistics.Win.UIElementBorderStyle)(3);
            appearance25.Image = SYRONOGenResource.scratchpad;
            editorButton38.Appearance = appearance25;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Impact;
            editorButton38.Key = "SCRATCH";
            editorButton38.Tag = "NY IT611/611.1#Enter your share of the site preparation credit component from your p" +
    "artnership#ny_buss_it611#ny_it611_sit_pre_part#1001";
            this.txtValviRel611SitPrePart.ButtonsRight.Add(editorButton38);
            this.txtValviRel611SitPrePart.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPrePart.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPrePart.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPrePart.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel611SitPrePart.InputMask = "{double:11.2}";
            this.txtValviRel611SitPrePart.Location = new System.Drawing.Point(464, 242);
            this.txtValviRel611SitPrePart.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75f;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPrePart.MaskLiteralsAppearance = appearance26;
            this.txtValviRel611SitPrePart.Name = "txtValviRel611SitPrePart";
            this.txtValviRel611SitPrePart.NonAutoSizeHeight = 0;
            this.txtValviRel611SitPrePart.Nullable = false;
            this.txtValviRel611SitPrePart.NullText = " 0.00";
            this.txtValviRel611SitPrePart.Padding = 0;
            this.txtValviRel611SitPrePart.PromptChar = ' ';
            this.txtValviRel611SitPrePart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611SitPrePart.ShowInkButton = (Infragistics.Win.ShowInkButton)(3);
            this.txtValviRel611SitPrePart.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611SitPrePart.TabIndex = 4;
            this.txtValviRel611SitPrePart.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel611SitPrePart.Tag = "2901460";
            ultraToolTipInfo75.ToolTipText = "Enter your share of the site preparation credit component from your\r\npartnership";
            ttmSTNY.SetUltraToolTip(this.txtValviRel611SitPrePart, ultraToolTipInfo75);
            this.txtValviRel611SitPrePart.UseOsThemes = DefaultableBoolean.False;
            label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label69.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label69.Location = new System.Drawing.Point(443, 1386);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(10, 14);
            label69.TabIndex = 5556939;
            label69.Text = "$";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label29.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label29.Location = new System.Drawing.Point(12, 242);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(20, 15);
            label29.TabIndex = 5556883;
            label29.Text = "5";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label68.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new System.Drawing.Point(29, 1411);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(415, 15);
            label68.TabIndex = 5556941;
            label68.Text = "Site preparation credit component previously allowed ....................................................";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(448, 242);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(10, 14);
            label28.TabIndex = 5556885;
            label28.Text = "$";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtValviRel611SitPreCrdt
            //
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75f;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPreCrdt.Appearance = appearance27;
            this.txtValviRel611SitPreCrdt.AutoSize = false;
            this.txtValviRel611SitPreCrdt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)(3);
            appearance28.Image = SYRONOGenResource.scratchpad;
            editorButton39.Appearance = appearance28;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Impact;
            editorButton39.Key = "SCRATCH";
            editorButton39.Tag = "NY IT611/611.1#Site preparation credit component previously allowed#ny_buss_it611#" +
    "ny_it611_sit_pre_crdt#1001";
            this.txtValviRel611SitPreCrdt.ButtonsRight.Add(editorButton39);
            this.txtValviRel611SitPreCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel611SitPreCrdt.InputMask = "{double:11.2}";
            this.txtValviRel611SitPreCrdt.Location = new System.Drawing.Point(457, 1410);
            this.txtValviRel611SitPreCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75f;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPreCrdt.MaskLiteralsAppearance = appearance29;
            this.txtValviRel611SitPreCrdt.Name = "txtValviRel611SitPreCrdt";
            this.txtValviRel611SitPreCrdt.NonAutoSizeHeight = 0;
            this.txtValviRel611SitPreCrdt.Nullable = false;
            this.txtValviRel611SitPreCrdt.NullText = " 0.00";
            this.txtValviRel611SitPreCrdt.Padding = 0;
            this.txtValviRel611SitPreCrdt.PromptChar = ' ';
            this.txtValviRel611SitPreCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611SitPreCrdt.ShowInkButton = (Infragistics.Win.ShowInkButton)(3);
            this.txtValviRel611SitPreCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611SitPreCrdt.TabIndex = 18;
            this.txtValviRel611SitPreCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel611SitPreCrdt.Tag = "2901460";
            ultraToolTipInfo76.ToolTipText = "Site preparation credit component previously allowed";
            ttmSTNY.SetUltraToolTip(this.txtValviRel611SitPreCrdt, ultraToolTipInfo76);
            this.txtValviRel611SitPreCrdt.UseOsThemes = DefaultableBoolean.False;
            label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label27.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(34, 267);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(415, 15);
            label27.TabIndex = 5556887;
            label27.Text = "Enter your share of the site preparation credit component from your S corporation ........";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label82.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new System.Drawing.Point(443, 1528);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(10, 14);
            label82.TabIndex = 5556962;
            label82.Text = "$";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtValviRel611SitPreScor
            //
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75f;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPreScor.Appearance = appearance30;
            this.txtValviRel611SitPreScor.AutoSize = false;
            this.txtValviRel611SitPreScor.BorderStyle = (Infragistics.Win.UIElementBorderStyle)(3);
            appearance31.Image = SYRONOGenResource.scratchpad;
            editorButton40.Appearance = appearance31;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Impact;
            editorButton40.Key = "SCRATCH";
            editorButton40.Tag = "NY IT611/611.1#Enter your share of the site preparation credit component from your S" +
    " corporation#ny_buss_it611#ny_it611_sit_pre_scor#1001";
            this.txtValviRel611SitPreScor.ButtonsRight.Add(editorButton40);
            this.txtValviRel611SitPreScor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreScor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreScor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreScor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel611SitPreScor.InputMask = "{double:11.2}";
            this.txtValviRel611SitPreScor.Location = new System.Drawing.Point(464, 266);
            this.txtValviRel611SitPreScor.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75f;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPreScor.MaskLiteralsAppearance = appearance32;
            this.txtValviRel611SitPreScor.Name = "txtValviRel611SitPreScor";
            this.txtValviRel611SitPreScor.NonAutoSizeHeight = 0;
            this.txtValviRel611SitPreScor.Nullable = false;
            this.txtValviRel611SitPreScor.NullText = " 0.00";
            this.txtValviRel611SitPreScor.Padding = 0;
            this.txtValviRel611SitPreScor.PromptChar = ' ';
            this.txtValviRel611SitPreScor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611SitPreScor.ShowInkButton = (Infragistics.Win.ShowInkButton)(3);
            this.txtValviRel611SitPreScor.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611SitPreScor.TabIndex = 5;
            this.txtValviRel611SitPreScor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel611SitPreScor.Tag = "2901460";
            ultraToolTipInfo77.ToolTipText = "Enter your share of the site preparation credit component from your\r\nS corporati" +
    "on";
            ttmSTNY.SetUltraToolTip(this.txtValviRel611SitPreScor, ultraToolTipInfo77);
            this.txtValviRel611SitPreScor.UseOsThemes = DefaultableBoolean.False;
            label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label26.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label26.Location = new System.Drawing.Point(12, 266);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(20, 15);
            label26.TabIndex = 5556886;
            label26.Text = "6";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(448, 266);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(10, 14);
            label24.TabIndex = 5556888;
            label24.Text = "$";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label66.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new System.Drawing.Point(443, 1410);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(10, 14);
            label66.TabIndex = 5556942;
            label66.Text = "$";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label23.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(34, 291);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(415, 15);
            label23.TabIndex = 5556890;
            label23.Text = "Enter your share of the site preparation credit component from the estate or trust ..........";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label84.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label84.Location = new System.Drawing.Point(29, 1528);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(415, 15);
            label84.TabIndex = 5556961;
            label84.Text = "S corporation shareholder’s share of recapture of credit ................................................";
            label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtValviRel611SitPreEsTr
            //
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75f;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPreEsTr.Appearance = appearance33;
            this.txtValviRel611SitPreEsTr.AutoSize = false;
            this.txtValviRel611SitPreEsTr.BorderStyle = (Infragistics.Win.UIElementBorderStyle)(3);
            appearance34.Image = SYRONOGenResource.scratchpad;
            editorButton41.Appearance = appearance34;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Impact;
            editorButton41.Key = "SCRATCH";
            editorButton41.Tag = "NY IT611/611.1#Enter your share of the site preparation credit component from the e" +
    "state or trust#ny_buss_it611#ny_it611_sit_pre_es_tr#1001";
            this.txtValviRel611SitPreEsTr.ButtonsRight.Add(editorButton41);
            this.txtValviRel611SitPreEsTr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreEsTr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreEsTr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611SitPreEsTr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel611SitPreEsTr.InputMask = "{double:11.2}";
            this.txtValviRel611SitPreEsTr.Location = new System.Drawing.Point(464, 290);
            this.txtValviRel611SitPreEsTr.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75f;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtValviRel611SitPreEsTr.MaskLiteralsAppearance = appearance35;
            this.txtValviRel611SitPreEsTr.Name = "txtValviRel611SitPreEsTr";
            this.txtValviRel611SitPreEsTr.NonAutoSizeHeight = 0;
            this.txtValviRel611SitPreEsTr.Nullable = false;
            this.txtValviRel611SitPreEsTr.NullText = " 0.00";
            this.txtValviRel611SitPreEsTr.Padding = 0;
            this.txtValviRel611SitPreEsTr.PromptChar = ' ';
            this.txtValviRel611SitPreEsTr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611SitPreEsTr.ShowInkButton = (Infragistics.Win.ShowInkButton)(3);
            this.txtValviRel611SitPreEsTr.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611SitPreEsTr.TabIndex = 6;
            this.txtValviRel611SitPreEsTr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel611SitPreEsTr.Tag = "2901460";
            ultraToolTipInfo78.ToolTipText = "Enter your share of the site preparation credit component from the\r\nestate(s) or" +
    " trust";
            ttmSTNY.SetUltraToolTip(this.txtValviRel611SitPreEsTr, ultraToolTipInfo78);
            this.txtValviRel611SitPreEsTr.UseOsThemes = DefaultableBoolean.False;
            label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label65.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new System.Drawing.Point(29, 1435);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(415, 15);
            label65.TabIndex = 5556944;
            label65.Text = "On-site groundwater remediation credit component previously allowed ..........................";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label22.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label22.Location = new System.Drawing.Point(12, 290);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(20, 15);
            label22.TabIndex = 5556889;
            label22.Text = "7";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label72.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new System.Drawing.Point(443, 1504);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(10, 14);
            label72.TabIndex = 5556958;
            label72.Text = "$";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(448, 290);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(10, 14);
            label21.TabIndex = 5556891;
            label21.Text = "$";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtValviRel611OnSitRem
            //
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75f;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtValviRel611OnSitRem.Appearance = appearance36;
            this.txtValviRel611OnSitRem.AutoSize = false;
            this.txtValviRel611OnSitRem.BorderStyle = (Infragistics.Win.UIElementBorderStyle)(3);
            appearance37.Image = SYRONOGenResource.scratchpad;
            editorButton42.Appearance = appearance37;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Impact;
            editorButton42.Key = "SCRATCH";
            editorButton42.Tag = "NY IT611/611.1#On-site groundwater remediation credit component previously allowed#n" +
    "y_buss_it611#ny_it611_on_sit_rem#1001";
            this.txtValviRel611OnSitRem.ButtonsRight.Add(editorButton42);
            this.txtValviRel611OnSitRem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611OnSitRem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611OnSitRem.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel611OnSitRem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtValviRel611OnSitRem.InputMask = "{double:11.2}";
            this.txtValviRel611OnSitRem.Location = new System.Drawing.Point(457, 1434);
            this.txtValviRel611OnSitRem.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75f;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtValviRel611OnSitRem.MaskLiteralsAppearance = appearance38;
            this.txtValviRel611OnSitRem.Name = "txtValviRel611OnSitRem";
            this.txtValviRel611OnSitRem.NonAutoSizeHeight = 0;
            this.txtValviRel611OnSitRem.Nullable = false;
            this.txtValviRel611OnSitRem.NullText = " 0.00";
            this.txtValviRel611OnSitRem.Padding = 0;
            this.txtValviRel611OnSitRem.PromptChar = ' ';
            this.txtValviRel611OnSitRem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611OnSitRem.ShowInkButton = (Infragistics.Win.ShowInkButton)(3);
            this.txtValviRel611OnSitRem.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611OnSitRem.TabIndex = 19;
            this.txtValviRel611OnSitRem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel611OnSitRem.Tag = "2901460";
            ultraToolTipInfo79.ToolTipText = "On-site groundwater remediation credit component previously allowed";
            ttmSTNY.SetUltraToolTip(this.txtValviRel611OnSitRem, ultraToolTipInfo79);
            this.txtValviRel611OnSitRem.UseOsThemes = DefaultableBoolean.False;
            label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label77.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new System.Drawing.Point(29, 1481);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(415, 15);
            label77.TabIndex = 5556954;
            label77.Text = "Beneficiary’s share of recapture of credit .......................................................................";
        }
    }
}
