namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class TORTETIANOL
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total NOL shared with other members", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem206 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem187 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem188 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem189 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem190 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the month ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the amount of NOL available for any year below different from the NOL remaining as shown on last year's tax return?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem191 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem192 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem193 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem194 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TORTETIANOL));
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation\'s total income allocated or apportioned in Massachusetts for the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total NOL expired (if applicable)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List the available losses by tax year end", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMaTotNolShared = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblhideshow = new System.Windows.Forms.Label();
            this.cboMaOwnChangeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaOwnChangeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaOwnChangeMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaNolAvailExpl = new System.Windows.Forms.TextBox();
            this.llblScheduleMANOR = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoMaNolLimitIrcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaElrevanNolAvailInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.txtMaTotIncAlloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblMa706Pt3GrossValue = new System.Windows.Forms.Label();
            this.lblMa706Pt3GrossValueLineNo = new System.Windows.Forms.Label();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.txtMaTotNolExpired = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvNOLSummary = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Port = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMAScheduleHM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaOwnChangeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaOwnChangeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaOwnChangeMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNolLimitIrcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaElrevanNolAvailInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNOLSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtMaTotNolShared);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.lblhideshow);
            this.gbxInputs.Controls.Add(this.cboMaOwnChangeYear);
            this.gbxInputs.Controls.Add(this.cboMaOwnChangeDay);
            this.gbxInputs.Controls.Add(this.cboMaOwnChangeMon);
            this.gbxInputs.Controls.Add(this.txtMaNolAvailExpl);
            this.gbxInputs.Controls.Add(this.llblScheduleMANOR);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.rdoMaNolLimitIrcInd);
            this.gbxInputs.Controls.Add(this.rdoMaElrevanNolAvailInd);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblBankInfoInd);
            this.gbxInputs.Controls.Add(this.txtMaTotIncAlloc);
            this.gbxInputs.Controls.Add(this.lblDollar16);
            this.gbxInputs.Controls.Add(this.lblMa706Pt3GrossValue);
            this.gbxInputs.Controls.Add(this.lblMa706Pt3GrossValueLineNo);
            this.gbxInputs.Controls.Add(this.lblDate2);
            this.gbxInputs.Controls.Add(this.lblDate1);
            this.gbxInputs.Controls.Add(this.txtMaTotNolExpired);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.dgvNOLSummary);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(614, 465);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(18, 330);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(16, 15);
            this.label17.TabIndex = 4642;
            this.label17.Text = "7.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotNolShared
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtMaTotNolShared.Appearance = appearance56;
            this.txtMaTotNolShared.AutoSize = false;
            this.txtMaTotNolShared.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = EVSATRAGenFormResource.scratchpad;
            editorButton5.Appearance = appearance57;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MA Schedule NOL#Total NOL shared with other members#ma_corp_sch_nol#ma_tot_nol_shar" +
    "ed#1001";
            this.txtMaTotNolShared.ButtonsRight.Add(editorButton5);
            this.txtMaTotNolShared.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotNolShared.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotNolShared.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotNolShared.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaTotNolShared.InputMask = "{double:11.2}";
            this.txtMaTotNolShared.Location = new System.Drawing.Point(507, 330);
            this.txtMaTotNolShared.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtMaTotNolShared.MaskLiteralsAppearance = appearance58;
            this.txtMaTotNolShared.Name = "txtMaTotNolShared";
            this.txtMaTotNolShared.NonAutoSizeHeight = 0;
            this.txtMaTotNolShared.Nullable = false;
            this.txtMaTotNolShared.NullText = "0.00";
            this.txtMaTotNolShared.Padding = 0;
            this.txtMaTotNolShared.PromptChar = ' ';
            this.txtMaTotNolShared.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotNolShared.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaTotNolShared.Size = new System.Drawing.Size(90, 15);
            this.txtMaTotNolShared.TabIndex = 10;
            this.txtMaTotNolShared.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMaTotNolShared.Tag = "218001142";
            this.txtMaTotNolShared.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo16.ToolTipText = "Total NOL shared with other members";
            this.ttmMAScheduleHM.SetUltraToolTip(this.txtMaTotNolShared, ultraToolTipInfo16);
            this.txtMaTotNolShared.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(494, 331);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 4641;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(35, 330);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(459, 15);
            this.label15.TabIndex = 4640;
            this.label15.Text = "Total NOL shared with other members ..........................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhideshow
            // 
            this.lblhideshow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblhideshow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhideshow.Location = new System.Drawing.Point(518, 277);
            this.lblhideshow.Name = "lblhideshow";
            this.lblhideshow.Size = new System.Drawing.Size(86, 25);
            this.lblhideshow.TabIndex = 4638;
            this.lblhideshow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblhideshow.Visible = false;
            // 
            // cboMaOwnChangeYear
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 8F;
            this.cboMaOwnChangeYear.Appearance = appearance59;
            this.cboMaOwnChangeYear.AutoSize = false;
            this.cboMaOwnChangeYear.BackColor = System.Drawing.Color.White;
            this.cboMaOwnChangeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance60.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance60.ForeColor = System.Drawing.Color.Black;
            this.cboMaOwnChangeYear.ButtonAppearance = appearance60;
            this.cboMaOwnChangeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaOwnChangeYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaOwnChangeYear.Location = new System.Drawing.Point(532, 31);
            this.cboMaOwnChangeYear.MaxDropDownItems = 5;
            this.cboMaOwnChangeYear.Name = "cboMaOwnChangeYear";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaOwnChangeYear.NullTextAppearance = appearance37;
            this.cboMaOwnChangeYear.Size = new System.Drawing.Size(65, 18);
            this.cboMaOwnChangeYear.TabIndex = 2;
            this.cboMaOwnChangeYear.Tag = "1001002";
            ultraToolTipInfo17.ToolTipText = "Select the year";
            this.ttmMAScheduleHM.SetUltraToolTip(this.cboMaOwnChangeYear, ultraToolTipInfo17);
            this.cboMaOwnChangeYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMaOwnChangeDay
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboMaOwnChangeDay.Appearance = appearance40;
            this.cboMaOwnChangeDay.AutoSize = false;
            this.cboMaOwnChangeDay.BackColor = System.Drawing.Color.White;
            this.cboMaOwnChangeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboMaOwnChangeDay.ButtonAppearance = appearance41;
            this.cboMaOwnChangeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaOwnChangeDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem147.DataValue = "";
            valueListItem148.DataValue = "01";
            valueListItem148.DisplayText = "01";
            valueListItem149.DataValue = "02";
            valueListItem149.DisplayText = "02";
            valueListItem150.DataValue = "03";
            valueListItem150.DisplayText = "03";
            valueListItem151.DataValue = "04";
            valueListItem151.DisplayText = "04";
            valueListItem152.DataValue = "05";
            valueListItem152.DisplayText = "05";
            valueListItem153.DataValue = "06";
            valueListItem153.DisplayText = "06";
            valueListItem154.DataValue = "07";
            valueListItem154.DisplayText = "07";
            valueListItem155.DataValue = "08";
            valueListItem155.DisplayText = "08";
            valueListItem156.DataValue = "09";
            valueListItem156.DisplayText = "09";
            valueListItem157.DataValue = "10";
            valueListItem157.DisplayText = "10";
            valueListItem158.DataValue = "11";
            valueListItem158.DisplayText = "11";
            valueListItem159.DataValue = "12";
            valueListItem159.DisplayText = "12";
            valueListItem160.DataValue = "13";
            valueListItem160.DisplayText = "13";
            valueListItem161.DataValue = "14";
            valueListItem161.DisplayText = "14";
            valueListItem162.DataValue = "15";
            valueListItem162.DisplayText = "15";
            valueListItem163.DataValue = "16";
            valueListItem163.DisplayText = "16";
            valueListItem164.DataValue = "17";
            valueListItem164.DisplayText = "17";
            valueListItem165.DataValue = "18";
            valueListItem165.DisplayText = "18";
            valueListItem166.DataValue = "19";
            valueListItem166.DisplayText = "19";
            valueListItem167.DataValue = "20";
            valueListItem167.DisplayText = "20";
            valueListItem168.DataValue = "21";
            valueListItem168.DisplayText = "21";
            valueListItem169.DataValue = "22";
            valueListItem169.DisplayText = "22";
            valueListItem170.DataValue = "23";
            valueListItem170.DisplayText = "23";
            valueListItem171.DataValue = "24";
            valueListItem171.DisplayText = "24";
            valueListItem172.DataValue = "25";
            valueListItem172.DisplayText = "25";
            valueListItem173.DataValue = "26";
            valueListItem173.DisplayText = "26";
            valueListItem174.DataValue = "27";
            valueListItem174.DisplayText = "27";
            valueListItem175.DataValue = "28";
            valueListItem175.DisplayText = "28";
            valueListItem176.DataValue = "29";
            valueListItem176.DisplayText = "29";
            valueListItem177.DataValue = "30";
            valueListItem177.DisplayText = "30";
            valueListItem206.DataValue = "31";
            valueListItem206.DisplayText = "31";
            this.cboMaOwnChangeDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154,
            valueListItem155,
            valueListItem156,
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163,
            valueListItem164,
            valueListItem165,
            valueListItem166,
            valueListItem167,
            valueListItem168,
            valueListItem169,
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176,
            valueListItem177,
            valueListItem206});
            this.cboMaOwnChangeDay.Location = new System.Drawing.Point(471, 31);
            this.cboMaOwnChangeDay.MaxDropDownItems = 5;
            this.cboMaOwnChangeDay.Name = "cboMaOwnChangeDay";
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaOwnChangeDay.NullTextAppearance = appearance64;
            this.cboMaOwnChangeDay.Size = new System.Drawing.Size(45, 18);
            this.cboMaOwnChangeDay.TabIndex = 1;
            this.cboMaOwnChangeDay.Tag = "1001002";
            ultraToolTipInfo18.ToolTipText = "Select the day";
            this.ttmMAScheduleHM.SetUltraToolTip(this.cboMaOwnChangeDay, ultraToolTipInfo18);
            this.cboMaOwnChangeDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMaOwnChangeMon
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 8F;
            this.cboMaOwnChangeMon.Appearance = appearance61;
            this.cboMaOwnChangeMon.AutoSize = false;
            this.cboMaOwnChangeMon.BackColor = System.Drawing.Color.White;
            this.cboMaOwnChangeMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance62.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.cboMaOwnChangeMon.ButtonAppearance = appearance62;
            this.cboMaOwnChangeMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaOwnChangeMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem178.DataValue = "";
            valueListItem179.DataValue = "01";
            valueListItem179.DisplayText = "01";
            valueListItem180.DataValue = "02";
            valueListItem180.DisplayText = "02";
            valueListItem181.DataValue = "03";
            valueListItem181.DisplayText = "03";
            valueListItem182.DataValue = "04";
            valueListItem182.DisplayText = "04";
            valueListItem183.DataValue = "05";
            valueListItem183.DisplayText = "05";
            valueListItem184.DataValue = "06";
            valueListItem184.DisplayText = "06";
            valueListItem185.DataValue = "07";
            valueListItem185.DisplayText = "07";
            valueListItem186.DataValue = "08";
            valueListItem186.DisplayText = "08";
            valueListItem187.DataValue = "09";
            valueListItem187.DisplayText = "09";
            valueListItem188.DataValue = "10";
            valueListItem188.DisplayText = "10";
            valueListItem189.DataValue = "11";
            valueListItem189.DisplayText = "11";
            valueListItem190.DataValue = "12";
            valueListItem190.DisplayText = "12";
            this.cboMaOwnChangeMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem178,
            valueListItem179,
            valueListItem180,
            valueListItem181,
            valueListItem182,
            valueListItem183,
            valueListItem184,
            valueListItem185,
            valueListItem186,
            valueListItem187,
            valueListItem188,
            valueListItem189,
            valueListItem190});
            this.cboMaOwnChangeMon.Location = new System.Drawing.Point(411, 31);
            this.cboMaOwnChangeMon.MaxDropDownItems = 5;
            this.cboMaOwnChangeMon.Name = "cboMaOwnChangeMon";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaOwnChangeMon.NullTextAppearance = appearance65;
            this.cboMaOwnChangeMon.Size = new System.Drawing.Size(45, 18);
            this.cboMaOwnChangeMon.TabIndex = 0;
            this.cboMaOwnChangeMon.Tag = "1001002";
            ultraToolTipInfo19.ToolTipText = "Select the month ";
            this.ttmMAScheduleHM.SetUltraToolTip(this.cboMaOwnChangeMon, ultraToolTipInfo19);
            this.cboMaOwnChangeMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaNolAvailExpl
            // 
            this.txtMaNolAvailExpl.AcceptsReturn = true;
            this.txtMaNolAvailExpl.BackColor = System.Drawing.Color.White;
            this.txtMaNolAvailExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaNolAvailExpl.ForeColor = System.Drawing.Color.Black;
            this.txtMaNolAvailExpl.Location = new System.Drawing.Point(38, 117);
            this.txtMaNolAvailExpl.MaxLength = 150;
            this.txtMaNolAvailExpl.Multiline = true;
            this.txtMaNolAvailExpl.Name = "txtMaNolAvailExpl";
            this.txtMaNolAvailExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaNolAvailExpl.Size = new System.Drawing.Size(560, 49);
            this.txtMaNolAvailExpl.TabIndex = 6;
            ultraToolTipInfo20.ToolTipText = "Is the amount of NOL available for any year below different from the NOL remainin" +
    "g as shown on last year\'s tax return?";
            this.ttmMAScheduleHM.SetUltraToolTip(this.txtMaNolAvailExpl, ultraToolTipInfo20);
            // 
            // llblScheduleMANOR
            // 
            this.llblScheduleMANOR.Location = new System.Drawing.Point(458, 55);
            this.llblScheduleMANOR.Name = "llblScheduleMANOR";
            this.llblScheduleMANOR.Size = new System.Drawing.Size(36, 15);
            this.llblScheduleMANOR.TabIndex = 3;
            this.llblScheduleMANOR.TabStop = true;
            this.llblScheduleMANOR.Tag = "MAE";
            this.llblScheduleMANOR.Text = "Sch E";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(18, 353);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 15);
            this.label4.TabIndex = 4636;
            this.label4.Text = "9.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(18, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 15);
            this.label3.TabIndex = 4635;
            this.label3.Text = "4.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(18, 174);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 15);
            this.label14.TabIndex = 4634;
            this.label14.Text = "3.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(18, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 15);
            this.label1.TabIndex = 4634;
            this.label1.Text = "2.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaNolLimitIrcInd
            // 
            this.rdoMaNolLimitIrcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaNolLimitIrcInd.CheckedIndex = 1;
            valueListItem191.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem191.DisplayText = "Yes";
            valueListItem192.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem192.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem192.DisplayText = "No";
            this.rdoMaNolLimitIrcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem191,
            valueListItem192});
            this.rdoMaNolLimitIrcInd.ItemSpacingHorizontal = 10;
            this.rdoMaNolLimitIrcInd.ItemSpacingVertical = 2;
            this.rdoMaNolLimitIrcInd.Location = new System.Drawing.Point(507, 187);
            this.rdoMaNolLimitIrcInd.Name = "rdoMaNolLimitIrcInd";
            this.rdoMaNolLimitIrcInd.Size = new System.Drawing.Size(90, 15);
            this.rdoMaNolLimitIrcInd.TabIndex = 7;
            this.rdoMaNolLimitIrcInd.Tag = "";
            this.rdoMaNolLimitIrcInd.Text = "No";
            this.rdoMaNolLimitIrcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaNolLimitIrcInd.ValueChanged += new System.EventHandler(this.rdoMaElrevanNolAvailInd_ValueChanged);
            // 
            // rdoMaElrevanNolAvailInd
            // 
            this.rdoMaElrevanNolAvailInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaElrevanNolAvailInd.CheckedIndex = 1;
            valueListItem193.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem193.DisplayText = "Yes";
            valueListItem194.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem194.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem194.DisplayText = "No";
            this.rdoMaElrevanNolAvailInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem193,
            valueListItem194});
            this.rdoMaElrevanNolAvailInd.ItemSpacingHorizontal = 10;
            this.rdoMaElrevanNolAvailInd.ItemSpacingVertical = 2;
            this.rdoMaElrevanNolAvailInd.Location = new System.Drawing.Point(507, 87);
            this.rdoMaElrevanNolAvailInd.Name = "rdoMaElrevanNolAvailInd";
            this.rdoMaElrevanNolAvailInd.Size = new System.Drawing.Size(90, 15);
            this.rdoMaElrevanNolAvailInd.TabIndex = 5;
            this.rdoMaElrevanNolAvailInd.Tag = "";
            this.rdoMaElrevanNolAvailInd.Text = "No";
            this.rdoMaElrevanNolAvailInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaElrevanNolAvailInd.ValueChanged += new System.EventHandler(this.rdoMaElrevanNolAvailInd_ValueChanged);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 174);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(459, 40);
            this.label13.TabIndex = 4633;
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(35, 78);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.Size = new System.Drawing.Size(459, 32);
            this.lblBankInfoInd.TabIndex = 4633;
            this.lblBankInfoInd.Text = resources.GetString("lblBankInfoInd.Text");
            this.lblBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotIncAlloc
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtMaTotIncAlloc.Appearance = appearance53;
            this.txtMaTotIncAlloc.AutoSize = false;
            this.txtMaTotIncAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance54.Image = EVSATRAGenFormResource.ow;
            editorButton6.Appearance = appearance54;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "MA Schedule NOL#Corporations total income allocated or apportioned in Massachu" +
    "setts for the year#ma_corp_sch_nol#ma_tot_inc_alloc#1001";
            this.txtMaTotIncAlloc.ButtonsRight.Add(editorButton6);
            this.txtMaTotIncAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotIncAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotIncAlloc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotIncAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaTotIncAlloc.InputMask = "{double:11.2}";
            this.txtMaTotIncAlloc.Location = new System.Drawing.Point(507, 55);
            this.txtMaTotIncAlloc.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtMaTotIncAlloc.MaskLiteralsAppearance = appearance55;
            this.txtMaTotIncAlloc.Name = "txtMaTotIncAlloc";
            this.txtMaTotIncAlloc.NonAutoSizeHeight = 0;
            this.txtMaTotIncAlloc.Nullable = false;
            this.txtMaTotIncAlloc.NullText = "0.00";
            this.txtMaTotIncAlloc.Padding = 0;
            this.txtMaTotIncAlloc.PromptChar = ' ';
            this.txtMaTotIncAlloc.ReadOnly = true;
            this.txtMaTotIncAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotIncAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaTotIncAlloc.Size = new System.Drawing.Size(90, 15);
            this.txtMaTotIncAlloc.TabIndex = 4;
            this.txtMaTotIncAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMaTotIncAlloc.Tag = "208001190";
            this.txtMaTotIncAlloc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo21.ToolTipText = "Corporation\'s total income allocated or apportioned in Massachusetts for the year" +
    "";
            this.ttmMAScheduleHM.SetUltraToolTip(this.txtMaTotIncAlloc, ultraToolTipInfo21);
            this.txtMaTotIncAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(494, 56);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 4585;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706Pt3GrossValue
            // 
            this.lblMa706Pt3GrossValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa706Pt3GrossValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt3GrossValue.Location = new System.Drawing.Point(35, 55);
            this.lblMa706Pt3GrossValue.Name = "lblMa706Pt3GrossValue";
            this.lblMa706Pt3GrossValue.Size = new System.Drawing.Size(459, 15);
            this.lblMa706Pt3GrossValue.TabIndex = 4583;
            this.lblMa706Pt3GrossValue.Text = "Corporation\'s total income allocated or apportioned in Massachusetts for the year ." +
    "......................";
            this.lblMa706Pt3GrossValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706Pt3GrossValueLineNo
            // 
            this.lblMa706Pt3GrossValueLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa706Pt3GrossValueLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt3GrossValueLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa706Pt3GrossValueLineNo.Location = new System.Drawing.Point(18, 55);
            this.lblMa706Pt3GrossValueLineNo.Name = "lblMa706Pt3GrossValueLineNo";
            this.lblMa706Pt3GrossValueLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa706Pt3GrossValueLineNo.TabIndex = 4584;
            this.lblMa706Pt3GrossValueLineNo.Text = "1.";
            this.lblMa706Pt3GrossValueLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(518, 34);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 4580;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(459, 34);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 4579;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotNolExpired
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtMaTotNolExpired.Appearance = appearance50;
            this.txtMaTotNolExpired.AutoSize = false;
            this.txtMaTotNolExpired.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = EVSATRAGenFormResource.scratchpad;
            editorButton7.Appearance = appearance49;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MA Schedule NOL#Total NOL expired (if applicable)#ma_corp_sch_nol#ma_tot_nol_expire" +
    "d#1001";
            this.txtMaTotNolExpired.ButtonsRight.Add(editorButton7);
            this.txtMaTotNolExpired.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotNolExpired.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotNolExpired.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaTotNolExpired.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMaTotNolExpired.InputMask = "{double:11.2}";
            this.txtMaTotNolExpired.Location = new System.Drawing.Point(507, 353);
            this.txtMaTotNolExpired.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtMaTotNolExpired.MaskLiteralsAppearance = appearance63;
            this.txtMaTotNolExpired.Name = "txtMaTotNolExpired";
            this.txtMaTotNolExpired.NonAutoSizeHeight = 0;
            this.txtMaTotNolExpired.Nullable = false;
            this.txtMaTotNolExpired.NullText = "0.00";
            this.txtMaTotNolExpired.Padding = 0;
            this.txtMaTotNolExpired.PromptChar = ' ';
            this.txtMaTotNolExpired.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotNolExpired.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaTotNolExpired.Size = new System.Drawing.Size(90, 15);
            this.txtMaTotNolExpired.TabIndex = 11;
            this.txtMaTotNolExpired.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMaTotNolExpired.Tag = "218001142";
            this.txtMaTotNolExpired.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo22.ToolTipText = "Total NOL expired (if applicable)";
            this.ttmMAScheduleHM.SetUltraToolTip(this.txtMaTotNolExpired, ultraToolTipInfo22);
            this.txtMaTotNolExpired.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(494, 354);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 4566;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(35, 353);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(459, 15);
            this.label8.TabIndex = 4564;
            this.label8.Text = "Total NOL expired (if applicable) ...................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNOLSummary
            // 
            this.dgvNOLSummary.AllowUserToAddRows = false;
            this.dgvNOLSummary.AllowUserToDeleteRows = false;
            this.dgvNOLSummary.AllowUserToResizeColumns = false;
            this.dgvNOLSummary.AllowUserToResizeRows = false;
            this.dgvNOLSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvNOLSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNOLSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNOLSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNOLSummary.ColumnHeadersHeight = 20;
            this.dgvNOLSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNOLSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Date,
            this.Port});
            this.dgvNOLSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNOLSummary.EnableHeadersVisualStyles = false;
            this.dgvNOLSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvNOLSummary.Location = new System.Drawing.Point(35, 245);
            this.dgvNOLSummary.MultiSelect = false;
            this.dgvNOLSummary.Name = "dgvNOLSummary";
            this.dgvNOLSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNOLSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNOLSummary.RowHeadersVisible = false;
            this.dgvNOLSummary.RowHeadersWidth = 10;
            this.dgvNOLSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNOLSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNOLSummary.RowTemplate.Height = 18;
            this.dgvNOLSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNOLSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNOLSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNOLSummary.Size = new System.Drawing.Size(475, 77);
            this.dgvNOLSummary.StandardTab = true;
            this.dgvNOLSummary.TabIndex = 8;
            this.dgvNOLSummary.TabStop = false;
            this.dgvNOLSummary.Tag = "8001108";
            ultraToolTipInfo14.ToolTipText = "List the available losses by tax year end";
            this.ttmMAScheduleHM.SetUltraToolTip(this.dgvNOLSummary, ultraToolTipInfo14);
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "SecondaryID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // Date
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Date.DefaultCellStyle = dataGridViewCellStyle4;
            this.Date.FillWeight = 350F;
            this.Date.HeaderText = "Period end date";
            this.Date.Name = "Date";
            this.Date.ReadOnly = true;
            this.Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Date.Width = 350;
            // 
            // Port
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Port.DefaultCellStyle = dataGridViewCellStyle5;
            this.Port.FillWeight = 130F;
            this.Port.HeaderText = "Remaining NOL";
            this.Port.Name = "Port";
            this.Port.ReadOnly = true;
            this.Port.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Port.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Port.Width = 130;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(35, 222);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(462, 14);
            this.label22.TabIndex = 1874;
            this.label22.Text = "List the available losses by tax year end";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(369, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Date of most recent ownership change ..........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "Schedule NOL -  Net Operating Loss Carryforward";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleHM
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleHM.Appearance = appearance12;
            this.ttmMAScheduleHM.AutoPopDelay = 3000;
            this.ttmMAScheduleHM.ContainingControl = this;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // TORTETIANOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTMANOL";
            this.Size = new System.Drawing.Size(630, 601);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaOwnChangeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaOwnChangeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaOwnChangeMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNolLimitIrcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaElrevanNolAvailInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNOLSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotNolExpired;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView dgvNOLSummary;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.LinkLabel llblScheduleMANOR;
        private System.Windows.Forms.Label lblDollar16;
        private System.Windows.Forms.Label lblMa706Pt3GrossValue;
        private System.Windows.Forms.Label lblMa706Pt3GrossValueLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotIncAlloc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaElrevanNolAvailInd;
        private System.Windows.Forms.Label lblBankInfoInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMaNolAvailExpl;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleHM;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaOwnChangeMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaOwnChangeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaOwnChangeYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Port;
        private System.Windows.Forms.Label lblhideshow;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaNolLimitIrcInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotNolShared;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
    }
}
