namespace NorsaVo.ZentaNex.NM {
    partial class frmGALREVANOutofStCred {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for Taxes Paid to Another State Details ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGALREVANOutofStCred));
            this.label4 = new System.Windows.Forms.Label();
            this.dgvNMOutStateCreditSummary = new System.Windows.Forms.DataGridView();
            this.nm_out_state_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OutStateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutStateCreditElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NMOutStateCredID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboNMOutStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMOutStateCredit = new System.Windows.Forms.GroupBox();
            this.pnlLine5 = new System.Windows.Forms.Panel();
            this.txtNMIncBothState = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDNMIncBothState = new System.Windows.Forms.Label();
            this.lblNMOutStateCreditthree = new System.Windows.Forms.Label();
            this.lblNMIncBothState = new System.Windows.Forms.Label();
            this.txtNMOutStateGrossInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMOutStateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDNMOutStateGrossInc = new System.Windows.Forms.Label();
            this.lblDNMOutStateTax = new System.Windows.Forms.Label();
            this.lblNMOutStateCredittwo = new System.Windows.Forms.Label();
            this.lblNMOutStateGrossInc = new System.Windows.Forms.Label();
            this.lblNMOutStateCreditOne = new System.Windows.Forms.Label();
            this.lblNMOutStateTax = new System.Windows.Forms.Label();
            this.lblIADatePlacedService = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMOutStateCreditSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOutStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxNMOutStateCredit.SuspendLayout();
            this.pnlLine5.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 1112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(563, 1);
            this.label4.TabIndex = 997;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNMOutStateCreditSummary
            // 
            this.dgvNMOutStateCreditSummary.AllowUserToAddRows = false;
            this.dgvNMOutStateCreditSummary.AllowUserToDeleteRows = false;
            this.dgvNMOutStateCreditSummary.AllowUserToResizeColumns = false;
            this.dgvNMOutStateCreditSummary.AllowUserToResizeRows = false;
            this.dgvNMOutStateCreditSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvNMOutStateCreditSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNMOutStateCreditSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMOutStateCreditSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNMOutStateCreditSummary.ColumnHeadersHeight = 20;
            this.dgvNMOutStateCreditSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNMOutStateCreditSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_out_state_del_ind,
            this.OutStateName,
            this.OutStateCreditElrevan,
            this.NMOutStateCredID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNMOutStateCreditSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNMOutStateCreditSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNMOutStateCreditSummary.EnableHeadersVisualStyles = false;
            this.dgvNMOutStateCreditSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvNMOutStateCreditSummary.Location = new System.Drawing.Point(12, 115);
            this.dgvNMOutStateCreditSummary.MultiSelect = false;
            this.dgvNMOutStateCreditSummary.Name = "dgvNMOutStateCreditSummary";
            this.dgvNMOutStateCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvNMOutStateCreditSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMOutStateCreditSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNMOutStateCreditSummary.RowHeadersVisible = false;
            this.dgvNMOutStateCreditSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNMOutStateCreditSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNMOutStateCreditSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNMOutStateCreditSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNMOutStateCreditSummary.Size = new System.Drawing.Size(503, 88);
            this.dgvNMOutStateCreditSummary.StandardTab = true;
            this.dgvNMOutStateCreditSummary.TabIndex = 0;
            this.dgvNMOutStateCreditSummary.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Credit for Taxes Paid to Another State Details ";
            this.ttmSTNM.SetUltraToolTip(this.dgvNMOutStateCreditSummary, ultraToolTipInfo1);
            // 
            // nm_out_state_del_ind
            // 
            this.nm_out_state_del_ind.HeaderText = "";
            this.nm_out_state_del_ind.Name = "nm_out_state_del_ind";
            this.nm_out_state_del_ind.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_out_state_del_ind.Width = 30;
            // 
            // OutStateName
            // 
            this.OutStateName.HeaderText = "State Name";
            this.OutStateName.Name = "OutStateName";
            this.OutStateName.ReadOnly = true;
            this.OutStateName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OutStateName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OutStateName.Width = 250;
            // 
            // OutStateCreditElrevan
            // 
            this.OutStateCreditElrevan.HeaderText = "Credit";
            this.OutStateCreditElrevan.Name = "OutStateCreditElrevan";
            this.OutStateCreditElrevan.ReadOnly = true;
            this.OutStateCreditElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OutStateCreditElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OutStateCreditElrevan.Width = 220;
            // 
            // NMOutStateCredID
            // 
            this.NMOutStateCredID.HeaderText = "ID";
            this.NMOutStateCredID.Name = "NMOutStateCredID";
            this.NMOutStateCredID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(584, 16);
            this.lblMainHead.TabIndex = 1546;
            this.lblMainHead.Text = "Worksheet for Computation of  Allowable Credit for Taxes Paid to Other States by New Mexico Residents";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // cboNMOutStateName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboNMOutStateName.Appearance = appearance2;
            this.cboNMOutStateName.AutoSize = false;
            this.cboNMOutStateName.BackColor = System.Drawing.Color.White;
            this.cboNMOutStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAll;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboNMOutStateName.ButtonAppearance = appearance3;
            this.cboNMOutStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMOutStateName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMOutStateName.Location = new System.Drawing.Point(419, 29);
            this.cboNMOutStateName.MaxDropDownItems = 5;
            this.cboNMOutStateName.Name = "cboNMOutStateName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOutStateName.NullTextAppearance = appearance4;
            this.cboNMOutStateName.Size = new System.Drawing.Size(53, 18);
            this.cboNMOutStateName.TabIndex = 0;
            this.cboNMOutStateName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Name of the state";
            this.ttmSTNM.SetUltraToolTip(this.cboNMOutStateName, ultraToolTipInfo2);
            this.cboNMOutStateName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // gbxNMOutStateCredit
            // 
            this.gbxNMOutStateCredit.Controls.Add(this.pnlLine5);
            this.gbxNMOutStateCredit.Controls.Add(this.txtNMOutStateGrossInc);
            this.gbxNMOutStateCredit.Controls.Add(this.txtNMOutStateTax);
            this.gbxNMOutStateCredit.Controls.Add(this.lblDNMOutStateGrossInc);
            this.gbxNMOutStateCredit.Controls.Add(this.lblDNMOutStateTax);
            this.gbxNMOutStateCredit.Controls.Add(this.lblNMOutStateCredittwo);
            this.gbxNMOutStateCredit.Controls.Add(this.lblNMOutStateGrossInc);
            this.gbxNMOutStateCredit.Controls.Add(this.lblNMOutStateCreditOne);
            this.gbxNMOutStateCredit.Controls.Add(this.lblNMOutStateTax);
            this.gbxNMOutStateCredit.Controls.Add(this.lblIADatePlacedService);
            this.gbxNMOutStateCredit.Controls.Add(this.cboNMOutStateName);
            this.gbxNMOutStateCredit.Controls.Add(this.lblSubHead1);
            this.gbxNMOutStateCredit.Location = new System.Drawing.Point(12, 212);
            this.gbxNMOutStateCredit.Name = "gbxNMOutStateCredit";
            this.gbxNMOutStateCredit.Size = new System.Drawing.Size(570, 175);
            this.gbxNMOutStateCredit.TabIndex = 3;
            this.gbxNMOutStateCredit.TabStop = false;
            this.gbxNMOutStateCredit.Tag = "";
            this.gbxNMOutStateCredit.Visible = false;
            // 
            // pnlLine5
            // 
            this.pnlLine5.Controls.Add(this.txtNMIncBothState);
            this.pnlLine5.Controls.Add(this.lblDNMIncBothState);
            this.pnlLine5.Controls.Add(this.lblNMOutStateCreditthree);
            this.pnlLine5.Controls.Add(this.lblNMIncBothState);
            this.pnlLine5.Location = new System.Drawing.Point(6, 102);
            this.pnlLine5.Name = "pnlLine5";
            this.pnlLine5.Size = new System.Drawing.Size(548, 22);
            this.pnlLine5.TabIndex = 3;
            // 
            // txtNMIncBothState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMIncBothState.Appearance = appearance5;
            this.txtNMIncBothState.AutoSize = false;
            this.txtNMIncBothState.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAll;
            this.txtNMIncBothState.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMIncBothState.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMIncBothState.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMIncBothState.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMIncBothState.InputMask = "{double:11.2}";
            this.txtNMIncBothState.Location = new System.Drawing.Point(413, 3);
            this.txtNMIncBothState.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNMIncBothState.MaskLiteralsAppearance = appearance6;
            this.txtNMIncBothState.Name = "txtNMIncBothState";
            this.txtNMIncBothState.NonAutoSizeHeight = 0;
            this.txtNMIncBothState.Nullable = false;
            this.txtNMIncBothState.NullText = " 0.00";
            this.txtNMIncBothState.Padding = 0;
            this.txtNMIncBothState.PromptChar = ' ';
            this.txtNMIncBothState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMIncBothState.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMIncBothState.Size = new System.Drawing.Size(105, 15);
            this.txtNMIncBothState.TabIndex = 0;
            this.txtNMIncBothState.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMIncBothState.Tag = "";
            this.txtNMIncBothState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDNMIncBothState
            // 
            this.lblDNMIncBothState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNMIncBothState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMIncBothState.Location = new System.Drawing.Point(399, 3);
            this.lblDNMIncBothState.Name = "lblDNMIncBothState";
            this.lblDNMIncBothState.Size = new System.Drawing.Size(10, 14);
            this.lblDNMIncBothState.TabIndex = 1468;
            this.lblDNMIncBothState.Text = "$";
            this.lblDNMIncBothState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOutStateCreditthree
            // 
            this.lblNMOutStateCreditthree.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMOutStateCreditthree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOutStateCreditthree.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNMOutStateCreditthree.Location = new System.Drawing.Point(2, 3);
            this.lblNMOutStateCreditthree.Name = "lblNMOutStateCreditthree";
            this.lblNMOutStateCreditthree.Size = new System.Drawing.Size(11, 14);
            this.lblNMOutStateCreditthree.TabIndex = 1457;
            this.lblNMOutStateCreditthree.Text = "5";
            this.lblNMOutStateCreditthree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMIncBothState
            // 
            this.lblNMIncBothState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMIncBothState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNMIncBothState.Location = new System.Drawing.Point(17, 4);
            this.lblNMIncBothState.Name = "lblNMIncBothState";
            this.lblNMIncBothState.Size = new System.Drawing.Size(382, 13);
            this.lblNMIncBothState.TabIndex = 1456;
            this.lblNMIncBothState.Text = "Portion of income that is subject to tax in both New Mexico and the other state..";
            this.lblNMIncBothState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOutStateGrossInc
            // 
            this.txtNMOutStateGrossInc.AccessibleDescription = "SCRATCHPAD";
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNMOutStateGrossInc.Appearance = appearance7;
            this.txtNMOutStateGrossInc.AutoSize = false;
            this.txtNMOutStateGrossInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAll;
            this.txtNMOutStateGrossInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOutStateGrossInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOutStateGrossInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOutStateGrossInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMOutStateGrossInc.InputMask = "{double:11.2}";
            this.txtNMOutStateGrossInc.Location = new System.Drawing.Point(419, 81);
            this.txtNMOutStateGrossInc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNMOutStateGrossInc.MaskLiteralsAppearance = appearance8;
            this.txtNMOutStateGrossInc.Name = "txtNMOutStateGrossInc";
            this.txtNMOutStateGrossInc.NonAutoSizeHeight = 0;
            this.txtNMOutStateGrossInc.Nullable = false;
            this.txtNMOutStateGrossInc.NullText = " 0.00";
            this.txtNMOutStateGrossInc.Padding = 0;
            this.txtNMOutStateGrossInc.PromptChar = ' ';
            this.txtNMOutStateGrossInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMOutStateGrossInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMOutStateGrossInc.Size = new System.Drawing.Size(105, 15);
            this.txtNMOutStateGrossInc.TabIndex = 2;
            this.txtNMOutStateGrossInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMOutStateGrossInc.Tag = "";
            this.txtNMOutStateGrossInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMOutStateTax
            // 
            this.txtNMOutStateTax.AccessibleDescription = "SCRATCHPAD";
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNMOutStateTax.Appearance = appearance9;
            this.txtNMOutStateTax.AutoSize = false;
            this.txtNMOutStateTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAll;
            this.txtNMOutStateTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOutStateTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOutStateTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMOutStateTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMOutStateTax.InputMask = "{double:11.2}";
            this.txtNMOutStateTax.Location = new System.Drawing.Point(419, 57);
            this.txtNMOutStateTax.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNMOutStateTax.MaskLiteralsAppearance = appearance10;
            this.txtNMOutStateTax.Name = "txtNMOutStateTax";
            this.txtNMOutStateTax.NonAutoSizeHeight = 0;
            this.txtNMOutStateTax.Nullable = false;
            this.txtNMOutStateTax.NullText = " 0.00";
            this.txtNMOutStateTax.Padding = 0;
            this.txtNMOutStateTax.PromptChar = ' ';
            this.txtNMOutStateTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMOutStateTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMOutStateTax.Size = new System.Drawing.Size(105, 15);
            this.txtNMOutStateTax.TabIndex = 1;
            this.txtNMOutStateTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMOutStateTax.Tag = "";
            this.txtNMOutStateTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDNMOutStateGrossInc
            // 
            this.lblDNMOutStateGrossInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNMOutStateGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMOutStateGrossInc.Location = new System.Drawing.Point(405, 81);
            this.lblDNMOutStateGrossInc.Name = "lblDNMOutStateGrossInc";
            this.lblDNMOutStateGrossInc.Size = new System.Drawing.Size(10, 14);
            this.lblDNMOutStateGrossInc.TabIndex = 1467;
            this.lblDNMOutStateGrossInc.Text = "$";
            this.lblDNMOutStateGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMOutStateTax
            // 
            this.lblDNMOutStateTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNMOutStateTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMOutStateTax.Location = new System.Drawing.Point(405, 57);
            this.lblDNMOutStateTax.Name = "lblDNMOutStateTax";
            this.lblDNMOutStateTax.Size = new System.Drawing.Size(10, 14);
            this.lblDNMOutStateTax.TabIndex = 1466;
            this.lblDNMOutStateTax.Text = "$";
            this.lblDNMOutStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOutStateCredittwo
            // 
            this.lblNMOutStateCredittwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMOutStateCredittwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOutStateCredittwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNMOutStateCredittwo.Location = new System.Drawing.Point(8, 81);
            this.lblNMOutStateCredittwo.Name = "lblNMOutStateCredittwo";
            this.lblNMOutStateCredittwo.Size = new System.Drawing.Size(11, 14);
            this.lblNMOutStateCredittwo.TabIndex = 1455;
            this.lblNMOutStateCredittwo.Text = "2";
            this.lblNMOutStateCredittwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOutStateGrossInc
            // 
            this.lblNMOutStateGrossInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMOutStateGrossInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNMOutStateGrossInc.Location = new System.Drawing.Point(22, 82);
            this.lblNMOutStateGrossInc.Name = "lblNMOutStateGrossInc";
            this.lblNMOutStateGrossInc.Size = new System.Drawing.Size(382, 13);
            this.lblNMOutStateGrossInc.TabIndex = 1454;
            this.lblNMOutStateGrossInc.Text = "Taxable income on which the tax was figured......................................................";
            this.lblNMOutStateGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOutStateCreditOne
            // 
            this.lblNMOutStateCreditOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMOutStateCreditOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOutStateCreditOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNMOutStateCreditOne.Location = new System.Drawing.Point(8, 57);
            this.lblNMOutStateCreditOne.Name = "lblNMOutStateCreditOne";
            this.lblNMOutStateCreditOne.Size = new System.Drawing.Size(11, 14);
            this.lblNMOutStateCreditOne.TabIndex = 1453;
            this.lblNMOutStateCreditOne.Text = "1";
            this.lblNMOutStateCreditOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOutStateTax
            // 
            this.lblNMOutStateTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMOutStateTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNMOutStateTax.Location = new System.Drawing.Point(22, 58);
            this.lblNMOutStateTax.Name = "lblNMOutStateTax";
            this.lblNMOutStateTax.Size = new System.Drawing.Size(382, 13);
            this.lblNMOutStateTax.TabIndex = 1452;
            this.lblNMOutStateTax.Text = "Amount of tax paid to the other state....................................................................";
            this.lblNMOutStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIADatePlacedService
            // 
            this.lblIADatePlacedService.AutoEllipsis = true;
            this.lblIADatePlacedService.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIADatePlacedService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIADatePlacedService.Location = new System.Drawing.Point(22, 34);
            this.lblIADatePlacedService.Name = "lblIADatePlacedService";
            this.lblIADatePlacedService.Size = new System.Drawing.Size(382, 13);
            this.lblIADatePlacedService.TabIndex = 1448;
            this.lblIADatePlacedService.Text = "Name of the state.................................................................................................";
            this.lblIADatePlacedService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(5, 10);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(565, 14);
            this.lblSubHead1.TabIndex = 1438;
            this.lblSubHead1.Text = "Credit for Taxes Paid to Another State Details ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoEllipsis = true;
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(12, 29);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(500, 78);
            this.lblWarning.TabIndex = 1547;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGALREVANOutofStCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(594, 390);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.gbxNMOutStateCredit);
            this.Controls.Add(this.dgvNMOutStateCreditSummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANOutofStCred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "";
            this.Text = "Credit for Taxes Paid to Another State";
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMOutStateCreditSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOutStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxNMOutStateCredit.ResumeLayout(false);
            this.pnlLine5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvNMOutStateCreditSummary;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.GroupBox gbxNMOutStateCredit;
        private System.Windows.Forms.Label lblDNMIncBothState;
        private System.Windows.Forms.Label lblDNMOutStateGrossInc;
        private System.Windows.Forms.Label lblDNMOutStateTax;
        private System.Windows.Forms.Label lblNMOutStateCreditthree;
        private System.Windows.Forms.Label lblNMIncBothState;
        private System.Windows.Forms.Label lblNMOutStateCredittwo;
        private System.Windows.Forms.Label lblNMOutStateGrossInc;
        private System.Windows.Forms.Label lblNMOutStateCreditOne;
        private System.Windows.Forms.Label lblNMOutStateTax;
        private System.Windows.Forms.Label lblIADatePlacedService;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMOutStateName;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMIncBothState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMOutStateGrossInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMOutStateTax;
        private System.Windows.Forms.DataGridViewCheckBoxColumn nm_out_state_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutStateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutStateCreditElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NMOutStateCredID;
        private System.Windows.Forms.Panel pnlLine5;
        private System.Windows.Forms.Label lblWarning;
    }
}
