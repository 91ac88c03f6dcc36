using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormIT640
    {
        #region Infragistics Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you or your spouse maintain living quarters in NYC?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormIT640));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            gbxIT640 = new System.Windows.Forms.GroupBox();
            panel2 = new System.Windows.Forms.Panel();
            label23 = new System.Windows.Forms.Label();
            dgvNYSchC = new System.Windows.Forms.DataGridView();
            EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            F640CId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel1 = new System.Windows.Forms.Panel();
            label22 = new System.Windows.Forms.Label();
            dgvNYSchD = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            F640Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            rdo640IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label4 = new System.Windows.Forms.Label();
            lblLivingQuaInd = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            txtNy640TelCommSer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label21 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            cboNy640BenPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            txtNy640CerNumEli = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblNYEmpZoneName = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            errproSTNY = new System.Windows.Forms.ErrorProvider(components);
            gbxIT640.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvNYSchC).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvNYSchD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdo640IndPartInd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNy640BenPeriod).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNy640CerNumEli).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errproSTNY).BeginInit();
            SuspendLayout();
            // 
            // gbxIT640
            // 
            gbxIT640.Controls.Add(panel2);
            gbxIT640.Controls.Add(panel1);
            gbxIT640.Controls.Add(rdo640IndPartInd);
            gbxIT640.Controls.Add(label4);
            gbxIT640.Controls.Add(lblLivingQuaInd);
            gbxIT640.Controls.Add(label3);
            gbxIT640.Controls.Add(label2);
            gbxIT640.Controls.Add(label19);
            gbxIT640.Controls.Add(label20);
            gbxIT640.Controls.Add(txtNy640TelCommSer);
            gbxIT640.Controls.Add(label21);
            gbxIT640.Controls.Add(label18);
            gbxIT640.Controls.Add(label1);
            gbxIT640.Controls.Add(cboNy640BenPeriod);
            gbxIT640.Controls.Add(txtNy640CerNumEli);
            gbxIT640.Controls.Add(lblNYEmpZoneName);
            gbxIT640.Controls.Add(lblMainHead);
            gbxIT640.Location = new System.Drawing.Point(1, -5);
            gbxIT640.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gbxIT640.Name = "gbxIT640";
            gbxIT640.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gbxIT640.Size = new System.Drawing.Size(811, 587);
            gbxIT640.TabIndex = 23432;
            gbxIT640.TabStop = false;
            // 
            // panel2
            // 
            panel2.Controls.Add(label23);
            panel2.Controls.Add(dgvNYSchC);
            panel2.Location = new System.Drawing.Point(3, 238);
            panel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(805, 128);
            panel2.TabIndex = 5557081;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label23.Location = new System.Drawing.Point(7, 5);
            label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(789, 17);
            label23.TabIndex = 5557073;
            label23.Text = "Schedule B : Partnership, New York S corporation, and estate and trust information";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            dgvNYSchC.AllowUserToAddRows = false;
            dgvNYSchC.AllowUserToDeleteRows = false;
            dgvNYSchC.AllowUserToResizeColumns = false;
            dgvNYSchC.AllowUserToResizeRows = false;
            dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            dgvNYSchC.ColumnHeadersHeight = 20;
            dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { EntityName, Type, EIN, F640CId });
            dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvNYSchC.EnableHeadersVisualStyles = false;
            dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            dgvNYSchC.Location = new System.Drawing.Point(13, 31);
            dgvNYSchC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            dgvNYSchC.MultiSelect = false;
            dgvNYSchC.Name = "dgvNYSchC";
            dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgvNYSchC.RowHeadersVisible = false;
            dgvNYSchC.RowHeadersWidth = 10;
            dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle8;
            dgvNYSchC.RowTemplate.Height = 18;
            dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvNYSchC.Size = new System.Drawing.Size(611, 94);
            dgvNYSchC.TabIndex = 5557074;
            dgvNYSchC.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            EntityName.FillWeight = 250F;
            EntityName.HeaderText = "Entity Name";
            EntityName.Name = "EntityName";
            EntityName.ReadOnly = true;
            EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            EntityName.Width = 250;
            // 
            // Type
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Type.DefaultCellStyle = dataGridViewCellStyle10;
            Type.HeaderText = "Type";
            Type.Name = "Type";
            Type.ReadOnly = true;
            Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Type.Width = 80;
            // 
            // EIN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            EIN.DefaultCellStyle = dataGridViewCellStyle11;
            EIN.FillWeight = 125F;
            EIN.HeaderText = "Employer ID Number";
            EIN.Name = "EIN";
            EIN.ReadOnly = true;
            EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            EIN.Width = 125;
            // 
            // F640CId
            // 
            F640CId.FillWeight = 5F;
            F640CId.HeaderText = "F640CId";
            F640CId.Name = "F640CId";
            F640CId.Visible = false;
            F640CId.Width = 5;
            // 
            // panel1
            // 
            panel1.Controls.Add(label22);
            panel1.Controls.Add(dgvNYSchD);
            panel1.Location = new System.Drawing.Point(4, 366);
            panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(803, 153);
            panel1.TabIndex = 5557080;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label22.Location = new System.Drawing.Point(7, 5);
            label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(789, 17);
            label22.TabIndex = 5557071;
            label22.Text = "Schedule C : Beneficiary’s and fiduciary’s share of credit";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchD
            // 
            dgvNYSchD.AllowUserToAddRows = false;
            dgvNYSchD.AllowUserToDeleteRows = false;
            dgvNYSchD.AllowUserToResizeColumns = false;
            dgvNYSchD.AllowUserToResizeRows = false;
            dgvNYSchD.BackgroundColor = System.Drawing.Color.White;
            dgvNYSchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvNYSchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvNYSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dgvNYSchD.ColumnHeadersHeight = 40;
            dgvNYSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn5, dataGridViewTextBoxColumn6, dataGridViewTextBoxColumn7, F640Id });
            dgvNYSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvNYSchD.EnableHeadersVisualStyles = false;
            dgvNYSchD.GridColor = System.Drawing.Color.LightGray;
            dgvNYSchD.Location = new System.Drawing.Point(11, 30);
            dgvNYSchD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            dgvNYSchD.MultiSelect = false;
            dgvNYSchD.Name = "dgvNYSchD";
            dgvNYSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvNYSchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            dgvNYSchD.RowHeadersVisible = false;
            dgvNYSchD.RowHeadersWidth = 10;
            dgvNYSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dgvNYSchD.RowsDefaultCellStyle = dataGridViewCellStyle14;
            dgvNYSchD.RowTemplate.Height = 18;
            dgvNYSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvNYSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvNYSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvNYSchD.Size = new System.Drawing.Size(611, 119);
            dgvNYSchD.TabIndex = 5557072;
            dgvNYSchD.TabStop = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle15;
            dataGridViewTextBoxColumn5.FillWeight = 205F;
            dataGridViewTextBoxColumn5.HeaderText = "Beneficiary’s name";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn5.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.DataPropertyName = "ID";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle16;
            dataGridViewTextBoxColumn6.FillWeight = 115F;
            dataGridViewTextBoxColumn6.HeaderText = "Identifying number";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.ReadOnly = true;
            dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.DataPropertyName = "ShareofEasemaentcdt";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle17;
            dataGridViewTextBoxColumn7.FillWeight = 190F;
            dataGridViewTextBoxColumn7.HeaderText = "Share of credit";
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.ReadOnly = true;
            dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn7.Width = 155;
            // 
            // F640Id
            // 
            F640Id.FillWeight = 5F;
            F640Id.HeaderText = "F640Id";
            F640Id.Name = "F640Id";
            F640Id.Visible = false;
            F640Id.Width = 5;
            // 
            // rdo640IndPartInd
            // 
            appearance1.FontData.BoldAsString = "False";
            rdo640IndPartInd.Appearance = appearance1;
            rdo640IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdo640IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            rdo640IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            rdo640IndPartInd.ItemSpacingHorizontal = 5;
            rdo640IndPartInd.Location = new System.Drawing.Point(567, 84);
            rdo640IndPartInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rdo640IndPartInd.Name = "rdo640IndPartInd";
            rdo640IndPartInd.Size = new System.Drawing.Size(124, 17);
            rdo640IndPartInd.TabIndex = 0;
            rdo640IndPartInd.Tag = "FAQNYFRMIT640SPEC";
            rdo640IndPartInd.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Did you or your spouse maintain living quarters in NYC?";
            ttmSTNY.SetUltraToolTip(rdo640IndPartInd, ultraToolTipInfo1);
            rdo640IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label4.Location = new System.Drawing.Point(20, 149);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(19, 20);
            label4.TabIndex = 5557079;
            label4.Text = "C";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLivingQuaInd
            // 
            lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLivingQuaInd.Location = new System.Drawing.Point(39, 41);
            lblLivingQuaInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblLivingQuaInd.Name = "lblLivingQuaInd";
            lblLivingQuaInd.Size = new System.Drawing.Size(512, 60);
            lblLivingQuaInd.TabIndex = 5557078;
            lblLivingQuaInd.Text = resources.GetString("lblLivingQuaInd.Text");
            lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label3.Location = new System.Drawing.Point(20, 108);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(19, 20);
            label3.TabIndex = 5557076;
            label3.Text = "B";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label2.Location = new System.Drawing.Point(20, 47);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(19, 20);
            label2.TabIndex = 5557075;
            label2.Text = "A";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label19.Location = new System.Drawing.Point(20, 208);
            label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(19, 20);
            label19.TabIndex = 5557070;
            label19.Text = "1";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(557, 210);
            label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(13, 17);
            label20.TabIndex = 5557068;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label20.UseWaitCursor = true;
            // 
            // txtNy640TelCommSer
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            txtNy640TelCommSer.Appearance = appearance2;
            txtNy640TelCommSer.AutoSize = false;
            txtNy640TelCommSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 640#Telecommunication services excise tax paid#ny_it_640#ny_640_tel_comm_ser#1001";
            txtNy640TelCommSer.ButtonsRight.Add(editorButton1);
            txtNy640TelCommSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtNy640TelCommSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtNy640TelCommSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtNy640TelCommSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy640TelCommSer.InputMask = "{double:11.2}";
            txtNy640TelCommSer.Location = new System.Drawing.Point(575, 209);
            txtNy640TelCommSer.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            txtNy640TelCommSer.MaskLiteralsAppearance = appearance4;
            txtNy640TelCommSer.Name = "txtNy640TelCommSer";
            txtNy640TelCommSer.NonAutoSizeHeight = 0;
            txtNy640TelCommSer.Nullable = false;
            txtNy640TelCommSer.NullText = " 0.00";
            txtNy640TelCommSer.Padding = 0;
            txtNy640TelCommSer.PromptChar = ' ';
            txtNy640TelCommSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy640TelCommSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkMode;
            txtNy640TelCommSer.Size = new System.Drawing.Size(141, 18);
            txtNy640TelCommSer.TabIndex = 3;
            txtNy640TelCommSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy640TelCommSer.Tag = "FAQNYFRMIT640LN1";
            txtNy640TelCommSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(37, 209);
            label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(513, 18);
            label21.TabIndex = 5557069;
            label21.Text = "Telecommunication services excise tax paid ....................................................";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label18.Location = new System.Drawing.Point(9, 180);
            label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(791, 20);
            label18.TabIndex = 555662;
            label18.Text = "Schedule A : Individual (including sole proprietor), partnership, and estate or trust";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(37, 149);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(513, 18);
            label1.TabIndex = 2614;
            label1.Text = "Year of START-UP NY business tax benefit period ..........................................";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy640BenPeriod
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            cboNy640BenPeriod.Appearance = appearance5;
            cboNy640BenPeriod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboNy640BenPeriod.AutoSize = false;
            cboNy640BenPeriod.BackColor = System.Drawing.Color.White;
            cboNy640BenPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            cboNy640BenPeriod.ButtonAppearance = appearance6;
            cboNy640BenPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboNy640BenPeriod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboNy640BenPeriod.Location = new System.Drawing.Point(572, 149);
            cboNy640BenPeriod.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cboNy640BenPeriod.MaxDropDownItems = 5;
            cboNy640BenPeriod.Name = "cboNy640BenPeriod";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            cboNy640BenPeriod.NullTextAppearance = appearance7;
            cboNy640BenPeriod.Size = new System.Drawing.Size(55, 18);
            cboNy640BenPeriod.TabIndex = 2;
            cboNy640BenPeriod.Tag = "FAQNYFRMIT640LNC";
            cboNy640BenPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy640CerNumEli
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            txtNy640CerNumEli.Appearance = appearance8;
            txtNy640CerNumEli.AutoSize = false;
            txtNy640CerNumEli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtNy640CerNumEli.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNy640CerNumEli.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNy640CerNumEli.Location = new System.Drawing.Point(571, 121);
            txtNy640CerNumEli.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtNy640CerNumEli.MaxLength = 14;
            txtNy640CerNumEli.Name = "txtNy640CerNumEli";
            txtNy640CerNumEli.Size = new System.Drawing.Size(231, 18);
            txtNy640CerNumEli.TabIndex = 1;
            txtNy640CerNumEli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNYEmpZoneName
            // 
            lblNYEmpZoneName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNYEmpZoneName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNYEmpZoneName.Location = new System.Drawing.Point(37, 107);
            lblNYEmpZoneName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNYEmpZoneName.Name = "lblNYEmpZoneName";
            lblNYEmpZoneName.Size = new System.Drawing.Size(513, 32);
            lblNYEmpZoneName.TabIndex = 2612;
            lblNYEmpZoneName.Text = "Certificate number from the Certificate of Eligibility issued to the approved START-UP New York business ........................................................................";
            lblNYEmpZoneName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new System.Drawing.Point(9, 16);
            lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(791, 20);
            lblMainHead.TabIndex = 1;
            lblMainHead.Text = "START-UP NY Telecommunication Services Excise Tax Credit                                                             FORM IT-640";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            ttmSTNY.Appearance = appearance9;
            ttmSTNY.AutoPopDelay = 3000;
            ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproSTNY.ContainerControl = this;
            // 
            // SYRONOFormIT640
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            Controls.Add(gbxIT640);
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "SYRONOFormIT640";
            Size = new System.Drawing.Size(813, 702);
            gbxIT640.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvNYSchC).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvNYSchD).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdo640IndPartInd).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboNy640BenPeriod).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNy640CerNumEli).EndInit();
            ((System.ComponentModel.ISupportInitialize)errproSTNY).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxIT640;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy640CerNumEli;
        private System.Windows.Forms.Label lblNYEmpZoneName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy640BenPeriod;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy640TelCommSer;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label23;

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblLivingQuaInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNy640TelCommSer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNy640TelCommSer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNy640BenPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNy640BenPeriod.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNy640BenPeriod.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNy640CerNumEli.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNYEmpZoneName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn F640CId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn F640Id;
        private Label label3;
        private Label label2;
        private Label lblLivingQuaInd;
        private Label label4;
        private UltraOptionSet rdo640IndPartInd;
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDAdd = new Infragistics.Win.Misc.UltraButton();
        private Panel panel1;
        private Panel panel2;
    }
}
