namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenIT638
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT638));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the\tamount of income from the START-UP NY business allocated within New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All other credits applied against the tax ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of property column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of property column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total income of the estate or trust from a START-UP NY business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number from Form DTF-74,Certificate of Eligibility,issued to the approved START-UP NY business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of START-UP NY business tax benefit period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.gbx638 = new System.Windows.Forms.GroupBox();
            this.dgvNY638Sponsors = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F638SponsId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoValviRel638IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtValvirel638amtofincome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtValvirel638othcrdtapply = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValvirel638wagsalcompcolb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtValvirel638wagsalcompcola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtValvirel638avgpropvalcolb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtValvirel638avgpropvalcola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblNyWagesSalaries = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtValvirel638totincestortst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl242P3ShareFrmPartnershp = new System.Windows.Forms.Label();
            this.dgvNY638SchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F638SchCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label13 = new System.Windows.Forms.Label();
            this.dgvNY638SchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F638SchBId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValvirel638certifnum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboValvirel638period = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label67 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx638.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY638Sponsors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel638IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY638SchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY638SchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValvirel638certifnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValvirel638period)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx638
            // 
            this.gbx638.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbx638.Controls.Add(this.dgvNY638Sponsors);
            this.gbx638.Controls.Add(this.label6);
            this.gbx638.Controls.Add(this.rdoValviRel638IndPartInd);
            this.gbx638.Controls.Add(this.label97);
            this.gbx638.Controls.Add(this.label33);
            this.gbx638.Controls.Add(this.label28);
            this.gbx638.Controls.Add(this.label30);
            this.gbx638.Controls.Add(this.label27);
            this.gbx638.Controls.Add(this.txtValvirel638amtofincome);
            this.gbx638.Controls.Add(this.label29);
            this.gbx638.Controls.Add(this.txtValvirel638othcrdtapply);
            this.gbx638.Controls.Add(this.label31);
            this.gbx638.Controls.Add(this.label32);
            this.gbx638.Controls.Add(this.label26);
            this.gbx638.Controls.Add(this.label20);
            this.gbx638.Controls.Add(this.label17);
            this.gbx638.Controls.Add(this.label18);
            this.gbx638.Controls.Add(this.txtValvirel638wagsalcompcolb);
            this.gbx638.Controls.Add(this.label19);
            this.gbx638.Controls.Add(this.txtValvirel638wagsalcompcola);
            this.gbx638.Controls.Add(this.label21);
            this.gbx638.Controls.Add(this.txtValvirel638avgpropvalcolb);
            this.gbx638.Controls.Add(this.label23);
            this.gbx638.Controls.Add(this.txtValvirel638avgpropvalcola);
            this.gbx638.Controls.Add(this.label22);
            this.gbx638.Controls.Add(this.label24);
            this.gbx638.Controls.Add(this.lblNyWagesSalaries);
            this.gbx638.Controls.Add(this.label63);
            this.gbx638.Controls.Add(this.txtValvirel638totincestortst);
            this.gbx638.Controls.Add(this.label16);
            this.gbx638.Controls.Add(this.lbl242P3ShareFrmPartnershp);
            this.gbx638.Controls.Add(this.dgvNY638SchC);
            this.gbx638.Controls.Add(this.label13);
            this.gbx638.Controls.Add(this.dgvNY638SchB);
            this.gbx638.Controls.Add(this.label15);
            this.gbx638.Controls.Add(this.label2);
            this.gbx638.Controls.Add(this.label4);
            this.gbx638.Controls.Add(this.txtValvirel638certifnum);
            this.gbx638.Controls.Add(this.label1);
            this.gbx638.Controls.Add(this.cboValvirel638period);
            this.gbx638.Controls.Add(this.label67);
            this.gbx638.Controls.Add(this.lblMainHead);
            this.gbx638.Location = new System.Drawing.Point(5, 0);
            this.gbx638.Name = "gbx638";
            this.gbx638.Size = new System.Drawing.Size(615, 832);
            this.gbx638.TabIndex = 0;
            this.gbx638.TabStop = false;
            // 
            // dgvNY638Sponsors
            // 
            this.dgvNY638Sponsors.AllowUserToAddRows = false;
            this.dgvNY638Sponsors.AllowUserToDeleteRows = false;
            this.dgvNY638Sponsors.AllowUserToResizeColumns = false;
            this.dgvNY638Sponsors.AllowUserToResizeRows = false;
            this.dgvNY638Sponsors.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY638Sponsors.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY638Sponsors.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY638Sponsors.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNY638Sponsors.ColumnHeadersHeight = 20;
            this.dgvNY638Sponsors.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY638Sponsors.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.F638SponsId});
            this.dgvNY638Sponsors.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY638Sponsors.EnableHeadersVisualStyles = false;
            this.dgvNY638Sponsors.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY638Sponsors.Location = new System.Drawing.Point(15, 122);
            this.dgvNY638Sponsors.MultiSelect = false;
            this.dgvNY638Sponsors.Name = "dgvNY638Sponsors";
            this.dgvNY638Sponsors.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY638Sponsors.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNY638Sponsors.RowHeadersVisible = false;
            this.dgvNY638Sponsors.RowHeadersWidth = 10;
            this.dgvNY638Sponsors.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNY638Sponsors.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNY638Sponsors.RowTemplate.Height = 18;
            this.dgvNY638Sponsors.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY638Sponsors.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY638Sponsors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY638Sponsors.Size = new System.Drawing.Size(510, 76);
            this.dgvNY638Sponsors.TabIndex = 4;
            this.dgvNY638Sponsors.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 205F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Sponsor names";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // F638SponsId
            // 
            this.F638SponsId.FillWeight = 5F;
            this.F638SponsId.HeaderText = "F638SponsId";
            this.F638SponsId.Name = "F638SponsId";
            this.F638SponsId.Visible = false;
            this.F638SponsId.Width = 5;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 15);
            this.label6.TabIndex = 5556993;
            this.label6.Text = "A";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoValviRel638IndPartInd
            // 
            appearance1.FontData.BoldAsString = "False";
            this.rdoValviRel638IndPartInd.Appearance = appearance1;
            this.rdoValviRel638IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel638IndPartInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel638IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel638IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel638IndPartInd.Location = new System.Drawing.Point(438, 53);
            this.rdoValviRel638IndPartInd.Name = "rdoValviRel638IndPartInd";
            this.rdoValviRel638IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdoValviRel638IndPartInd.TabIndex = 1;
            this.rdoValviRel638IndPartInd.Tag = "0501011";
            this.rdoValviRel638IndPartInd.Text = "No";
            this.rdoValviRel638IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label97.Location = new System.Drawing.Point(30, 35);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(394, 48);
            this.label97.TabIndex = 5556992;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(13, 238);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(590, 16);
            this.label33.TabIndex = 555662;
            this.label33.Text = "Schedule A – Allocation factor";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(6, 676);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 15);
            this.label28.TabIndex = 555767;
            this.label28.Text = "13";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(6, 651);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 15);
            this.label30.TabIndex = 555766;
            this.label30.Text = "11";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(476, 676);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 23;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638amtofincome
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtValvirel638amtofincome.Appearance = appearance2;
            this.txtValvirel638amtofincome.AutoSize = false;
            this.txtValvirel638amtofincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValvirel638amtofincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638amtofincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638amtofincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638amtofincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValvirel638amtofincome.InputMask = "{double:-11.2}";
            this.txtValvirel638amtofincome.Location = new System.Drawing.Point(489, 675);
            this.txtValvirel638amtofincome.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValvirel638amtofincome.MaskLiteralsAppearance = appearance3;
            this.txtValvirel638amtofincome.Name = "txtValvirel638amtofincome";
            this.txtValvirel638amtofincome.NonAutoSizeHeight = 0;
            this.txtValvirel638amtofincome.Nullable = false;
            this.txtValvirel638amtofincome.NullText = " 0.00";
            this.txtValvirel638amtofincome.Padding = 0;
            this.txtValvirel638amtofincome.PromptChar = ' ';
            this.txtValvirel638amtofincome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValvirel638amtofincome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValvirel638amtofincome.Size = new System.Drawing.Size(106, 15);
            this.txtValvirel638amtofincome.TabIndex = 29;
            this.txtValvirel638amtofincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValvirel638amtofincome.Tag = "FAQNYFRMIT638SCHD";
            ultraToolTipInfo1.ToolTipText = "Enter the\tamount of income from the START-UP NY business allocated within New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638amtofincome, ultraToolTipInfo1);
            this.txtValvirel638amtofincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(476, 651);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 22;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638othcrdtapply
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValvirel638othcrdtapply.Appearance = appearance4;
            this.txtValvirel638othcrdtapply.AutoSize = false;
            this.txtValvirel638othcrdtapply.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT638#All other credits applied against the tax#ny_it_638#ny_it638_oth_crdt_apply#1001";
            this.txtValvirel638othcrdtapply.ButtonsRight.Add(editorButton1);
            this.txtValvirel638othcrdtapply.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638othcrdtapply.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638othcrdtapply.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638othcrdtapply.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValvirel638othcrdtapply.InputMask = "{double:-11.2}";
            this.txtValvirel638othcrdtapply.Location = new System.Drawing.Point(489, 650);
            this.txtValvirel638othcrdtapply.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValvirel638othcrdtapply.MaskLiteralsAppearance = appearance6;
            this.txtValvirel638othcrdtapply.Name = "txtValvirel638othcrdtapply";
            this.txtValvirel638othcrdtapply.NonAutoSizeHeight = 0;
            this.txtValvirel638othcrdtapply.Nullable = false;
            this.txtValvirel638othcrdtapply.NullText = " 0.00";
            this.txtValvirel638othcrdtapply.Padding = 0;
            this.txtValvirel638othcrdtapply.PromptChar = ' ';
            this.txtValvirel638othcrdtapply.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValvirel638othcrdtapply.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValvirel638othcrdtapply.Size = new System.Drawing.Size(106, 15);
            this.txtValvirel638othcrdtapply.TabIndex = 28;
            this.txtValvirel638othcrdtapply.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValvirel638othcrdtapply.Tag = "FAQNYFRMIT638SCHD";
            ultraToolTipInfo2.ToolTipText = "All other credits applied against the tax ";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638othcrdtapply, ultraToolTipInfo2);
            this.txtValvirel638othcrdtapply.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.Location = new System.Drawing.Point(26, 676);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(448, 15);
            this.label31.TabIndex = 555761;
            this.label31.Text = "Enter the\t amount of income from the START-UP NY business allocated within NY State.........";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(26, 651);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(448, 15);
            this.label32.TabIndex = 555760;
            this.label32.Text = "All other credits applied against the tax .....................................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(10, 627);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(591, 14);
            this.label26.TabIndex = 555755;
            this.label26.Text = "Schedule D – Tax factor";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(489, 260);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 31);
            this.label20.TabIndex = 555754;
            this.label20.Text = "            B             New York State";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(364, 260);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 31);
            this.label17.TabIndex = 555753;
            this.label17.Text = "                A                  Tax-free NY area";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(479, 328);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 25;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638wagsalcompcolb
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValvirel638wagsalcompcolb.Appearance = appearance7;
            this.txtValvirel638wagsalcompcolb.AutoSize = false;
            this.txtValvirel638wagsalcompcolb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT638#Wages and other compensation of employees Col B#ny_it_638#ny_it638_wag_sal_comp_colb#1001";
            this.txtValvirel638wagsalcompcolb.ButtonsRight.Add(editorButton2);
            this.txtValvirel638wagsalcompcolb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638wagsalcompcolb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638wagsalcompcolb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638wagsalcompcolb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValvirel638wagsalcompcolb.InputMask = "{double:-11.2}";
            this.txtValvirel638wagsalcompcolb.Location = new System.Drawing.Point(492, 327);
            this.txtValvirel638wagsalcompcolb.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValvirel638wagsalcompcolb.MaskLiteralsAppearance = appearance9;
            this.txtValvirel638wagsalcompcolb.Name = "txtValvirel638wagsalcompcolb";
            this.txtValvirel638wagsalcompcolb.NonAutoSizeHeight = 0;
            this.txtValvirel638wagsalcompcolb.Nullable = false;
            this.txtValvirel638wagsalcompcolb.NullText = " 0.00";
            this.txtValvirel638wagsalcompcolb.Padding = 0;
            this.txtValvirel638wagsalcompcolb.PromptChar = ' ';
            this.txtValvirel638wagsalcompcolb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValvirel638wagsalcompcolb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValvirel638wagsalcompcolb.Size = new System.Drawing.Size(106, 15);
            this.txtValvirel638wagsalcompcolb.TabIndex = 14;
            this.txtValvirel638wagsalcompcolb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValvirel638wagsalcompcolb.Tag = "FAQNYFRMIT638SCHA";
            ultraToolTipInfo3.ToolTipText = "Wages and other compensation of employees column B";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638wagsalcompcolb, ultraToolTipInfo3);
            this.txtValvirel638wagsalcompcolb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(351, 330);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 20;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638wagsalcompcola
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValvirel638wagsalcompcola.Appearance = appearance10;
            this.txtValvirel638wagsalcompcola.AutoSize = false;
            this.txtValvirel638wagsalcompcola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY IT638#Wages and other compensation of employees Col A#ny_it_638#ny_it638_wag_sal_comp_cola#1001";
            this.txtValvirel638wagsalcompcola.ButtonsRight.Add(editorButton3);
            this.txtValvirel638wagsalcompcola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638wagsalcompcola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638wagsalcompcola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638wagsalcompcola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValvirel638wagsalcompcola.InputMask = "{double:-11.2}";
            this.txtValvirel638wagsalcompcola.Location = new System.Drawing.Point(364, 329);
            this.txtValvirel638wagsalcompcola.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValvirel638wagsalcompcola.MaskLiteralsAppearance = appearance12;
            this.txtValvirel638wagsalcompcola.Name = "txtValvirel638wagsalcompcola";
            this.txtValvirel638wagsalcompcola.NonAutoSizeHeight = 0;
            this.txtValvirel638wagsalcompcola.Nullable = false;
            this.txtValvirel638wagsalcompcola.NullText = " 0.00";
            this.txtValvirel638wagsalcompcola.Padding = 0;
            this.txtValvirel638wagsalcompcola.PromptChar = ' ';
            this.txtValvirel638wagsalcompcola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValvirel638wagsalcompcola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValvirel638wagsalcompcola.Size = new System.Drawing.Size(106, 15);
            this.txtValvirel638wagsalcompcola.TabIndex = 13;
            this.txtValvirel638wagsalcompcola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValvirel638wagsalcompcola.Tag = "FAQNYFRMIT638SCHA";
            ultraToolTipInfo4.ToolTipText = "Wages and other compensation of employees column A";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638wagsalcompcola, ultraToolTipInfo4);
            this.txtValvirel638wagsalcompcola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(479, 300);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 19;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638avgpropvalcolb
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValvirel638avgpropvalcolb.Appearance = appearance13;
            this.txtValvirel638avgpropvalcolb.AutoSize = false;
            this.txtValvirel638avgpropvalcolb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY IT638#Average value of property Col B#ny_it_638#ny_it638_avg_propval_colb#1001";
            this.txtValvirel638avgpropvalcolb.ButtonsRight.Add(editorButton4);
            this.txtValvirel638avgpropvalcolb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638avgpropvalcolb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638avgpropvalcolb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638avgpropvalcolb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValvirel638avgpropvalcolb.InputMask = "{double:-11.2}";
            this.txtValvirel638avgpropvalcolb.Location = new System.Drawing.Point(492, 299);
            this.txtValvirel638avgpropvalcolb.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtValvirel638avgpropvalcolb.MaskLiteralsAppearance = appearance15;
            this.txtValvirel638avgpropvalcolb.Name = "txtValvirel638avgpropvalcolb";
            this.txtValvirel638avgpropvalcolb.NonAutoSizeHeight = 0;
            this.txtValvirel638avgpropvalcolb.Nullable = false;
            this.txtValvirel638avgpropvalcolb.NullText = " 0.00";
            this.txtValvirel638avgpropvalcolb.Padding = 0;
            this.txtValvirel638avgpropvalcolb.PromptChar = ' ';
            this.txtValvirel638avgpropvalcolb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValvirel638avgpropvalcolb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValvirel638avgpropvalcolb.Size = new System.Drawing.Size(106, 15);
            this.txtValvirel638avgpropvalcolb.TabIndex = 12;
            this.txtValvirel638avgpropvalcolb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValvirel638avgpropvalcolb.Tag = "FAQNYFRMIT638SCHA";
            ultraToolTipInfo5.ToolTipText = "Average value of property column B";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638avgpropvalcolb, ultraToolTipInfo5);
            this.txtValvirel638avgpropvalcolb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(351, 302);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 18;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638avgpropvalcola
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtValvirel638avgpropvalcola.Appearance = appearance16;
            this.txtValvirel638avgpropvalcola.AutoSize = false;
            this.txtValvirel638avgpropvalcola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY IT638#Average value of property Col A#ny_it_638#ny_it638_avg_propval_cola#1001";
            this.txtValvirel638avgpropvalcola.ButtonsRight.Add(editorButton5);
            this.txtValvirel638avgpropvalcola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638avgpropvalcola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638avgpropvalcola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638avgpropvalcola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValvirel638avgpropvalcola.InputMask = "{double:-11.2}";
            this.txtValvirel638avgpropvalcola.Location = new System.Drawing.Point(364, 301);
            this.txtValvirel638avgpropvalcola.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtValvirel638avgpropvalcola.MaskLiteralsAppearance = appearance18;
            this.txtValvirel638avgpropvalcola.Name = "txtValvirel638avgpropvalcola";
            this.txtValvirel638avgpropvalcola.NonAutoSizeHeight = 0;
            this.txtValvirel638avgpropvalcola.Nullable = false;
            this.txtValvirel638avgpropvalcola.NullText = " 0.00";
            this.txtValvirel638avgpropvalcola.Padding = 0;
            this.txtValvirel638avgpropvalcola.PromptChar = ' ';
            this.txtValvirel638avgpropvalcola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValvirel638avgpropvalcola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValvirel638avgpropvalcola.Size = new System.Drawing.Size(106, 15);
            this.txtValvirel638avgpropvalcola.TabIndex = 11;
            this.txtValvirel638avgpropvalcola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValvirel638avgpropvalcola.Tag = "FAQNYFRMIT638SCHA";
            ultraToolTipInfo6.ToolTipText = "Average value of property column A";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638avgpropvalcola, ultraToolTipInfo6);
            this.txtValvirel638avgpropvalcola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.Location = new System.Drawing.Point(29, 328);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(316, 15);
            this.label22.TabIndex = 555747;
            this.label22.Text = "Wages, saleries  and other compensation of employees ...............";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(11, 328);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 15);
            this.label24.TabIndex = 555746;
            this.label24.Text = "3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyWagesSalaries
            // 
            this.lblNyWagesSalaries.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNyWagesSalaries.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNyWagesSalaries.Location = new System.Drawing.Point(29, 300);
            this.lblNyWagesSalaries.Name = "lblNyWagesSalaries";
            this.lblNyWagesSalaries.Size = new System.Drawing.Size(316, 15);
            this.lblNyWagesSalaries.TabIndex = 555745;
            this.lblNyWagesSalaries.Text = "Average value of property .............................................................";
            this.lblNyWagesSalaries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label63.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label63.Location = new System.Drawing.Point(13, 300);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 15);
            this.label63.TabIndex = 555744;
            this.label63.Text = "1";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638totincestortst
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtValvirel638totincestortst.Appearance = appearance19;
            this.txtValvirel638totincestortst.AutoSize = false;
            this.txtValvirel638totincestortst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY IT638#Total income of the estate or trust from a START-UP NY business#ny_it_638#ny_it638_totinc_estortst#1001";
            this.txtValvirel638totincestortst.ButtonsRight.Add(editorButton6);
            this.txtValvirel638totincestortst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638totincestortst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638totincestortst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValvirel638totincestortst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValvirel638totincestortst.InputMask = "{double:-11.2}";
            this.txtValvirel638totincestortst.Location = new System.Drawing.Point(492, 495);
            this.txtValvirel638totincestortst.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtValvirel638totincestortst.MaskLiteralsAppearance = appearance21;
            this.txtValvirel638totincestortst.Name = "txtValvirel638totincestortst";
            this.txtValvirel638totincestortst.NonAutoSizeHeight = 0;
            this.txtValvirel638totincestortst.Nullable = false;
            this.txtValvirel638totincestortst.NullText = " 0.00";
            this.txtValvirel638totincestortst.Padding = 0;
            this.txtValvirel638totincestortst.PromptChar = ' ';
            this.txtValvirel638totincestortst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValvirel638totincestortst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValvirel638totincestortst.Size = new System.Drawing.Size(106, 15);
            this.txtValvirel638totincestortst.TabIndex = 20;
            this.txtValvirel638totincestortst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValvirel638totincestortst.Tag = "FAQNYFRMIT638SCHC";
            ultraToolTipInfo7.ToolTipText = "Total income of the estate or trust from a START-UP NY business";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638totincestortst, ultraToolTipInfo7);
            this.txtValvirel638totincestortst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(476, 495);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 555738;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P3ShareFrmPartnershp
            // 
            this.lbl242P3ShareFrmPartnershp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl242P3ShareFrmPartnershp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl242P3ShareFrmPartnershp.Location = new System.Drawing.Point(10, 495);
            this.lbl242P3ShareFrmPartnershp.Name = "lbl242P3ShareFrmPartnershp";
            this.lbl242P3ShareFrmPartnershp.Size = new System.Drawing.Size(438, 15);
            this.lbl242P3ShareFrmPartnershp.TabIndex = 555737;
            this.lbl242P3ShareFrmPartnershp.Text = "Total income of the estate or trust from a START-UP NY business .......................................";
            this.lbl242P3ShareFrmPartnershp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY638SchC
            // 
            this.dgvNY638SchC.AllowUserToAddRows = false;
            this.dgvNY638SchC.AllowUserToDeleteRows = false;
            this.dgvNY638SchC.AllowUserToResizeColumns = false;
            this.dgvNY638SchC.AllowUserToResizeRows = false;
            this.dgvNY638SchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY638SchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY638SchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY638SchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNY638SchC.ColumnHeadersHeight = 40;
            this.dgvNY638SchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY638SchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.F638SchCId});
            this.dgvNY638SchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY638SchC.EnableHeadersVisualStyles = false;
            this.dgvNY638SchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY638SchC.Location = new System.Drawing.Point(15, 522);
            this.dgvNY638SchC.MultiSelect = false;
            this.dgvNY638SchC.Name = "dgvNY638SchC";
            this.dgvNY638SchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY638SchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY638SchC.RowHeadersVisible = false;
            this.dgvNY638SchC.RowHeadersWidth = 10;
            this.dgvNY638SchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNY638SchC.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY638SchC.RowTemplate.Height = 18;
            this.dgvNY638SchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY638SchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY638SchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY638SchC.Size = new System.Drawing.Size(510, 96);
            this.dgvNY638SchC.TabIndex = 19;
            this.dgvNY638SchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn1.FillWeight = 140F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 200;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn2.FillWeight = 120F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "ShareofEasemaentcdt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Share of income from a START-UP NY business";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 190;
            // 
            // F638SchCId
            // 
            this.F638SchCId.FillWeight = 5F;
            this.F638SchCId.HeaderText = "F638SchCId";
            this.F638SchCId.Name = "F638SchCId";
            this.F638SchCId.Visible = false;
            this.F638SchCId.Width = 5;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 472);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(592, 14);
            this.label13.TabIndex = 555734;
            this.label13.Text = "Schedule C – Beneficiary’s and fiduciary’s share of income from a START-UP NY business";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY638SchB
            // 
            this.dgvNY638SchB.AllowUserToAddRows = false;
            this.dgvNY638SchB.AllowUserToDeleteRows = false;
            this.dgvNY638SchB.AllowUserToResizeColumns = false;
            this.dgvNY638SchB.AllowUserToResizeRows = false;
            this.dgvNY638SchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY638SchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY638SchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY638SchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNY638SchB.ColumnHeadersHeight = 20;
            this.dgvNY638SchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY638SchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.F638SchBId});
            this.dgvNY638SchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY638SchB.EnableHeadersVisualStyles = false;
            this.dgvNY638SchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY638SchB.Location = new System.Drawing.Point(15, 380);
            this.dgvNY638SchB.MultiSelect = false;
            this.dgvNY638SchB.Name = "dgvNY638SchB";
            this.dgvNY638SchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY638SchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY638SchB.RowHeadersVisible = false;
            this.dgvNY638SchB.RowHeadersWidth = 10;
            this.dgvNY638SchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNY638SchB.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY638SchB.RowTemplate.Height = 18;
            this.dgvNY638SchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY638SchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY638SchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY638SchB.Size = new System.Drawing.Size(510, 76);
            this.dgvNY638SchB.TabIndex = 17;
            this.dgvNY638SchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle14;
            this.EntityName.FillWeight = 205F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 205;
            // 
            // Type
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle15;
            this.Type.FillWeight = 115F;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 115;
            // 
            // EIN
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle16;
            this.EIN.FillWeight = 190F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 190;
            // 
            // F638SchBId
            // 
            this.F638SchBId.FillWeight = 5F;
            this.F638SchBId.HeaderText = "F638SchBId";
            this.F638SchBId.Name = "F638SchBId";
            this.F638SchBId.Visible = false;
            this.F638SchBId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(10, 352);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(592, 14);
            this.label15.TabIndex = 555732;
            this.label15.Text = "Schedule B – Partnership, New York S corporation, and estate or trust information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 209);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 15);
            this.label2.TabIndex = 2198;
            this.label2.Text = "D";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 15);
            this.label4.TabIndex = 2197;
            this.label4.Text = "B";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValvirel638certifnum
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtValvirel638certifnum.Appearance = appearance22;
            this.txtValvirel638certifnum.AutoSize = false;
            this.txtValvirel638certifnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValvirel638certifnum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValvirel638certifnum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValvirel638certifnum.Location = new System.Drawing.Point(438, 93);
            this.txtValvirel638certifnum.MaxLength = 14;
            this.txtValvirel638certifnum.Name = "txtValvirel638certifnum";
            this.txtValvirel638certifnum.Size = new System.Drawing.Size(160, 15);
            this.txtValvirel638certifnum.TabIndex = 2;
            ultraToolTipInfo8.ToolTipText = "Certificate number from Form DTF-74,Certificate of Eligibility,issued to the approved START-UP NY business";
            this.ttmSTNY.SetUltraToolTip(this.txtValvirel638certifnum, ultraToolTipInfo8);
            this.txtValvirel638certifnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(30, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(394, 26);
            this.label1.TabIndex = 2195;
            this.label1.Text = "Certificate number from Form DTF-74,Certificate of Eligibility,issued to the approved START-UP NY business .........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValvirel638period
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboValvirel638period.Appearance = appearance23;
            this.cboValvirel638period.AutoSize = false;
            this.cboValvirel638period.BackColor = System.Drawing.Color.White;
            this.cboValvirel638period.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboValvirel638period.ButtonAppearance = appearance24;
            this.cboValvirel638period.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValvirel638period.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "1";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "2";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "3";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "3";
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "4";
            valueListItem8.DataValue = "5";
            valueListItem8.DisplayText = "5";
            valueListItem9.DataValue = "6";
            valueListItem9.DisplayText = "6";
            valueListItem10.DataValue = "7";
            valueListItem10.DisplayText = "7";
            valueListItem11.DataValue = "8";
            valueListItem11.DisplayText = "8";
            valueListItem12.DataValue = "9";
            valueListItem12.DisplayText = "9";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            this.cboValvirel638period.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboValvirel638period.Location = new System.Drawing.Point(438, 208);
            this.cboValvirel638period.MaxDropDownItems = 5;
            this.cboValvirel638period.Name = "cboValvirel638period";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValvirel638period.NullTextAppearance = appearance25;
            this.cboValvirel638period.Size = new System.Drawing.Size(65, 18);
            this.cboValvirel638period.TabIndex = 10;
            this.cboValvirel638period.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the Year of START-UP NY business tax benefit period";
            this.ttmSTNY.SetUltraToolTip(this.cboValvirel638period, ultraToolTipInfo9);
            this.cboValvirel638period.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label67.Location = new System.Drawing.Point(30, 207);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(394, 16);
            this.label67.TabIndex = 2194;
            this.label67.Text = "Year of START-UP NY business tax benefit period .................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1743;
            this.lblMainHead.Text = "Claim for START-UP NY Tax Elimination Credit                                                                                               Form IT 638";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance26;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenIT638
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx638);
            this.Name = "SYRONOGenIT638";
            this.Size = new System.Drawing.Size(625, 1086);
            this.gbx638.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY638Sponsors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel638IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY638SchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY638SchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValvirel638certifnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValvirel638period)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbx638;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValvirel638period;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValvirel638certifnum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvNY638SchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvNY638SchC;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValvirel638totincestortst;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl242P3ShareFrmPartnershp;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValvirel638wagsalcompcolb;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValvirel638wagsalcompcola;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValvirel638avgpropvalcolb;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValvirel638avgpropvalcola;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblNyWagesSalaries;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValvirel638amtofincome;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValvirel638othcrdtapply;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F638SchBId;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F638SchCId;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel638IndPartInd;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.DataGridView dgvNY638Sponsors;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F638SponsId;
    }
}
