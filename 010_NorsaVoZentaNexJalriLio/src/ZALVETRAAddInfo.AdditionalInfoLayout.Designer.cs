using NorsaVo.ZentaNex.JalriLio;
using System.Resources;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAAddInfo : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1067 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALVETRAAddInfo));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1113 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNh1120StateRegNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvBusiLocInNH = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nh_dp80_busilocsinNHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.cboNh1120IRS52EndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNh1120IRS52EndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNh1120IRS52EndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.cboNh1120IRS52BegYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNh1120IRS52BegDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNh1120IRS52BegMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNh1120IncchangeDet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label76 = new System.Windows.Forms.Label();
            this.rdoNh1120IncdueFinalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNh1120FirstretFileyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoNh1120UnitJurdiind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNh1120AffiliEfin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNh1120AffiliName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpName = new System.Windows.Forms.Label();
            this.rdoNh1120AffiliBusiind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoNh1120Irs52WeekInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.cboNh1120OrgDomiciled = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label72 = new System.Windows.Forms.Label();
            this.rdoNh1120OrgRegStateind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label71 = new System.Windows.Forms.Label();
            this.dgvBusiLocoutNH = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nh_dp80_busilocsoutNHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label32 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboNh1120StateIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNh1120RecLoczipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblScorpCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.cboNh1120RecLocstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNh1120RecLoccity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNh1120RecLoccountry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpStaddr = new System.Windows.Forms.Label();
            this.txtNh1120SecstateRegyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNh1120PrinBusiacti = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusiLocInNH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52EndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52EndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52EndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52BegYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52BegDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52BegMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120IncchangeDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120IncdueFinalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120UnitJurdiind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120AffiliName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120AffiliBusiind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120Irs52WeekInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120OrgDomiciled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120OrgRegStateind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusiLocoutNH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120StateIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120RecLocstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120RecLoccity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120RecLoccountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120PrinBusiacti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNh1120StateRegNum);
            this.gbxStateMain.Controls.Add(this.dgvBusiLocInNH);
            this.gbxStateMain.Controls.Add(this.label82);
            this.gbxStateMain.Controls.Add(this.label81);
            this.gbxStateMain.Controls.Add(this.label77);
            this.gbxStateMain.Controls.Add(this.label78);
            this.gbxStateMain.Controls.Add(this.cboNh1120IRS52EndYear);
            this.gbxStateMain.Controls.Add(this.cboNh1120IRS52EndDay);
            this.gbxStateMain.Controls.Add(this.cboNh1120IRS52EndMon);
            this.gbxStateMain.Controls.Add(this.label79);
            this.gbxStateMain.Controls.Add(this.label80);
            this.gbxStateMain.Controls.Add(this.cboNh1120IRS52BegYear);
            this.gbxStateMain.Controls.Add(this.cboNh1120IRS52BegDay);
            this.gbxStateMain.Controls.Add(this.cboNh1120IRS52BegMon);
            this.gbxStateMain.Controls.Add(this.txtNh1120IncchangeDet);
            this.gbxStateMain.Controls.Add(this.label76);
            this.gbxStateMain.Controls.Add(this.rdoNh1120IncdueFinalInd);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtNh1120FirstretFileyear);
            this.gbxStateMain.Controls.Add(this.rdoNh1120UnitJurdiind);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtNh1120AffiliEfin);
            this.gbxStateMain.Controls.Add(this.txtNh1120AffiliName);
            this.gbxStateMain.Controls.Add(this.lblScorpName);
            this.gbxStateMain.Controls.Add(this.rdoNh1120AffiliBusiind);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.rdoNh1120Irs52WeekInd);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.cboNh1120OrgDomiciled);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.rdoNh1120OrgRegStateind);
            this.gbxStateMain.Controls.Add(this.label71);
            this.gbxStateMain.Controls.Add(this.dgvBusiLocoutNH);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.cboNh1120StateIncorp);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtNh1120RecLoczipcode);
            this.gbxStateMain.Controls.Add(this.lblScorpCity);
            this.gbxStateMain.Controls.Add(this.lblScorpState);
            this.gbxStateMain.Controls.Add(this.lblScorpZip);
            this.gbxStateMain.Controls.Add(this.cboNh1120RecLocstate);
            this.gbxStateMain.Controls.Add(this.txtNh1120RecLoccity);
            this.gbxStateMain.Controls.Add(this.txtNh1120RecLoccountry);
            this.gbxStateMain.Controls.Add(this.lblScorpStaddr);
            this.gbxStateMain.Controls.Add(this.txtNh1120SecstateRegyear);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtNh1120PrinBusiacti);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(13, 4);
            this.gbxStateMain.Margin = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Padding = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Size = new System.Drawing.Size(797, 1212);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNh1120StateRegNum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNh1120StateRegNum.Appearance = appearance1;
            this.txtNh1120StateRegNum.AutoSize = false;
            this.txtNh1120StateRegNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120StateRegNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120StateRegNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120StateRegNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120StateRegNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNh1120StateRegNum.InputMask = "######";
            this.txtNh1120StateRegNum.Location = new System.Drawing.Point(477, 539);
            this.txtNh1120StateRegNum.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNh1120StateRegNum.MaskLiteralsAppearance = appearance2;
            this.txtNh1120StateRegNum.Name = "txtNh1120StateRegNum";
            this.txtNh1120StateRegNum.NonAutoSizeHeight = 0;
            this.txtNh1120StateRegNum.NullText = "";
            this.txtNh1120StateRegNum.Padding = 0;
            this.txtNh1120StateRegNum.PromptChar = ' ';
            this.txtNh1120StateRegNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNh1120StateRegNum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNh1120StateRegNum.Size = new System.Drawing.Size(189, 18);
            this.txtNh1120StateRegNum.TabIndex = 5556018;
            this.txtNh1120StateRegNum.Tag = "680001001";
            this.txtNh1120StateRegNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvBusiLocInNH
            // 
            this.dgvBusiLocInNH.AllowUserToAddRows = false;
            this.dgvBusiLocInNH.AllowUserToDeleteRows = false;
            this.dgvBusiLocInNH.AllowUserToResizeColumns = false;
            this.dgvBusiLocInNH.AllowUserToResizeRows = false;
            this.dgvBusiLocInNH.BackgroundColor = System.Drawing.Color.White;
            this.dgvBusiLocInNH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvBusiLocInNH.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBusiLocInNH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvBusiLocInNH.ColumnHeadersHeight = 30;
            this.dgvBusiLocInNH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBusiLocInNH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.nh_dp80_busilocsinNHID});
            this.dgvBusiLocInNH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBusiLocInNH.EnableHeadersVisualStyles = false;
            this.dgvBusiLocInNH.GridColor = System.Drawing.Color.LightGray;
            this.dgvBusiLocInNH.Location = new System.Drawing.Point(39, 729);
            this.dgvBusiLocInNH.Margin = new System.Windows.Forms.Padding(4);
            this.dgvBusiLocInNH.MultiSelect = false;
            this.dgvBusiLocInNH.Name = "dgvBusiLocInNH";
            this.dgvBusiLocInNH.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBusiLocInNH.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvBusiLocInNH.RowHeadersVisible = false;
            this.dgvBusiLocInNH.RowHeadersWidth = 10;
            this.dgvBusiLocInNH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvBusiLocInNH.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBusiLocInNH.RowTemplate.Height = 20;
            this.dgvBusiLocInNH.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBusiLocInNH.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvBusiLocInNH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBusiLocInNH.Size = new System.Drawing.Size(627, 162);
            this.dgvBusiLocInNH.StandardTab = true;
            this.dgvBusiLocInNH.TabIndex = 250;
            this.dgvBusiLocInNH.TabStop = false;
            this.dgvBusiLocInNH.Tag = "200001027";
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn2.FillWeight = 570F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Business Locations Inside New Hampshire";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 570;
            // 
            // nh_dp80_busilocsinNHID
            // 
            this.nh_dp80_busilocsinNHID.HeaderText = "nh_dp80_busilocsinNHID";
            this.nh_dp80_busilocsinNHID.Name = "nh_dp80_busilocsinNHID";
            this.nh_dp80_busilocsinNHID.ReadOnly = true;
            this.nh_dp80_busilocsinNHID.Visible = false;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Location = new System.Drawing.Point(12, 700);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(536, 20);
            this.label82.TabIndex = 5556017;
            this.label82.Text = "Business locations Inside New Hampshire";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label81.Location = new System.Drawing.Point(36, 338);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(411, 17);
            this.label81.TabIndex = 5556013;
            this.label81.Text = "If yes, provide the date ...............................................................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label77.Location = new System.Drawing.Point(619, 372);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(13, 15);
            this.label77.TabIndex = 5556011;
            this.label77.Text = "/";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label78.Location = new System.Drawing.Point(539, 372);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(13, 15);
            this.label78.TabIndex = 5556009;
            this.label78.Text = "/";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNh1120IRS52EndYear
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 8F;
            this.cboNh1120IRS52EndYear.Appearance = appearance94;
            this.cboNh1120IRS52EndYear.AutoSize = false;
            this.cboNh1120IRS52EndYear.BackColor = System.Drawing.Color.White;
            this.cboNh1120IRS52EndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance95.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120IRS52EndYear.ButtonAppearance = appearance95;
            this.cboNh1120IRS52EndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120IRS52EndYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120IRS52EndYear.Location = new System.Drawing.Point(637, 368);
            this.cboNh1120IRS52EndYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120IRS52EndYear.MaxDropDownItems = 5;
            this.cboNh1120IRS52EndYear.Name = "cboNh1120IRS52EndYear";
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120IRS52EndYear.NullTextAppearance = appearance96;
            this.cboNh1120IRS52EndYear.Size = new System.Drawing.Size(95, 22);
            this.cboNh1120IRS52EndYear.TabIndex = 140;
            this.cboNh1120IRS52EndYear.Tag = "200701061";
            this.cboNh1120IRS52EndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNh1120IRS52EndDay
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 8F;
            this.cboNh1120IRS52EndDay.Appearance = appearance97;
            this.cboNh1120IRS52EndDay.AutoSize = false;
            this.cboNh1120IRS52EndDay.BackColor = System.Drawing.Color.White;
            this.cboNh1120IRS52EndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance98.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance98.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120IRS52EndDay.ButtonAppearance = appearance98;
            this.cboNh1120IRS52EndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120IRS52EndDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120IRS52EndDay.Location = new System.Drawing.Point(557, 368);
            this.cboNh1120IRS52EndDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120IRS52EndDay.MaxDropDownItems = 5;
            this.cboNh1120IRS52EndDay.Name = "cboNh1120IRS52EndDay";
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120IRS52EndDay.NullTextAppearance = appearance99;
            this.cboNh1120IRS52EndDay.Size = new System.Drawing.Size(60, 22);
            this.cboNh1120IRS52EndDay.TabIndex = 130;
            this.cboNh1120IRS52EndDay.Tag = "200701061";
            this.cboNh1120IRS52EndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNh1120IRS52EndMon
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 8F;
            this.cboNh1120IRS52EndMon.Appearance = appearance100;
            this.cboNh1120IRS52EndMon.AutoSize = false;
            this.cboNh1120IRS52EndMon.BackColor = System.Drawing.Color.White;
            this.cboNh1120IRS52EndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance101.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance101.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120IRS52EndMon.ButtonAppearance = appearance101;
            this.cboNh1120IRS52EndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120IRS52EndMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120IRS52EndMon.Location = new System.Drawing.Point(477, 368);
            this.cboNh1120IRS52EndMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120IRS52EndMon.MaxDropDownItems = 5;
            this.cboNh1120IRS52EndMon.Name = "cboNh1120IRS52EndMon";
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120IRS52EndMon.NullTextAppearance = appearance102;
            this.cboNh1120IRS52EndMon.Size = new System.Drawing.Size(60, 22);
            this.cboNh1120IRS52EndMon.TabIndex = 120;
            this.cboNh1120IRS52EndMon.Tag = "200701061";
            this.cboNh1120IRS52EndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label79.Location = new System.Drawing.Point(619, 340);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(13, 15);
            this.label79.TabIndex = 5556006;
            this.label79.Text = "/";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label80.Location = new System.Drawing.Point(539, 340);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(13, 15);
            this.label80.TabIndex = 5556004;
            this.label80.Text = "/";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNh1120IRS52BegYear
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 8F;
            this.cboNh1120IRS52BegYear.Appearance = appearance103;
            this.cboNh1120IRS52BegYear.AutoSize = false;
            this.cboNh1120IRS52BegYear.BackColor = System.Drawing.Color.White;
            this.cboNh1120IRS52BegYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance104.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance104.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120IRS52BegYear.ButtonAppearance = appearance104;
            this.cboNh1120IRS52BegYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120IRS52BegYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120IRS52BegYear.Location = new System.Drawing.Point(637, 336);
            this.cboNh1120IRS52BegYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120IRS52BegYear.MaxDropDownItems = 5;
            this.cboNh1120IRS52BegYear.Name = "cboNh1120IRS52BegYear";
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120IRS52BegYear.NullTextAppearance = appearance105;
            this.cboNh1120IRS52BegYear.Size = new System.Drawing.Size(95, 22);
            this.cboNh1120IRS52BegYear.TabIndex = 110;
            this.cboNh1120IRS52BegYear.Tag = "200701061";
            this.cboNh1120IRS52BegYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNh1120IRS52BegDay
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 8F;
            this.cboNh1120IRS52BegDay.Appearance = appearance106;
            this.cboNh1120IRS52BegDay.AutoSize = false;
            this.cboNh1120IRS52BegDay.BackColor = System.Drawing.Color.White;
            this.cboNh1120IRS52BegDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance107.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance107.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120IRS52BegDay.ButtonAppearance = appearance107;
            this.cboNh1120IRS52BegDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120IRS52BegDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120IRS52BegDay.Location = new System.Drawing.Point(557, 336);
            this.cboNh1120IRS52BegDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120IRS52BegDay.MaxDropDownItems = 5;
            this.cboNh1120IRS52BegDay.Name = "cboNh1120IRS52BegDay";
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120IRS52BegDay.NullTextAppearance = appearance108;
            this.cboNh1120IRS52BegDay.Size = new System.Drawing.Size(60, 22);
            this.cboNh1120IRS52BegDay.TabIndex = 100;
            this.cboNh1120IRS52BegDay.Tag = "200701061";
            this.cboNh1120IRS52BegDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNh1120IRS52BegMon
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 8F;
            this.cboNh1120IRS52BegMon.Appearance = appearance109;
            this.cboNh1120IRS52BegMon.AutoSize = false;
            this.cboNh1120IRS52BegMon.BackColor = System.Drawing.Color.White;
            this.cboNh1120IRS52BegMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1067.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1067.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1067.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120IRS52BegMon.ButtonAppearance = appearance1067;
            this.cboNh1120IRS52BegMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120IRS52BegMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120IRS52BegMon.Location = new System.Drawing.Point(477, 336);
            this.cboNh1120IRS52BegMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120IRS52BegMon.MaxDropDownItems = 5;
            this.cboNh1120IRS52BegMon.Name = "cboNh1120IRS52BegMon";
            appearance110.BorderColor = System.Drawing.Color.Silver;
            appearance110.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120IRS52BegMon.NullTextAppearance = appearance110;
            this.cboNh1120IRS52BegMon.Size = new System.Drawing.Size(60, 22);
            this.cboNh1120IRS52BegMon.TabIndex = 90;
            this.cboNh1120IRS52BegMon.Tag = "200701061";
            this.cboNh1120IRS52BegMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNh1120IncchangeDet
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtNh1120IncchangeDet.Appearance = appearance111;
            this.txtNh1120IncchangeDet.AutoSize = false;
            this.txtNh1120IncchangeDet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120IncchangeDet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNh1120IncchangeDet.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNh1120IncchangeDet.Location = new System.Drawing.Point(477, 673);
            this.txtNh1120IncchangeDet.Margin = new System.Windows.Forms.Padding(4);
            this.txtNh1120IncchangeDet.MaxLength = 35;
            this.txtNh1120IncchangeDet.Name = "txtNh1120IncchangeDet";
            this.txtNh1120IncchangeDet.Size = new System.Drawing.Size(255, 18);
            this.txtNh1120IncchangeDet.TabIndex = 240;
            this.txtNh1120IncchangeDet.Tag = "";
            this.txtNh1120IncchangeDet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label76.Location = new System.Drawing.Point(35, 673);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(411, 17);
            this.label76.TabIndex = 5556002;
            this.label76.Text = "If yes, provide full details .............................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNh1120IncdueFinalInd
            // 
            this.rdoNh1120IncdueFinalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNh1120IncdueFinalInd.CheckedIndex = 1;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoNh1120IncdueFinalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoNh1120IncdueFinalInd.ItemSpacingHorizontal = 3;
            this.rdoNh1120IncdueFinalInd.ItemSpacingVertical = 1;
            this.rdoNh1120IncdueFinalInd.Location = new System.Drawing.Point(637, 647);
            this.rdoNh1120IncdueFinalInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNh1120IncdueFinalInd.Name = "rdoNh1120IncdueFinalInd";
            this.rdoNh1120IncdueFinalInd.Size = new System.Drawing.Size(131, 20);
            this.rdoNh1120IncdueFinalInd.TabIndex = 230;
            this.rdoNh1120IncdueFinalInd.Tag = "";
            this.rdoNh1120IncdueFinalInd.Text = " No";
            this.rdoNh1120IncdueFinalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(35, 618);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(600, 52);
            this.label10.TabIndex = 5556000;
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNh1120FirstretFileyear
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNh1120FirstretFileyear.Appearance = appearance16;
            this.txtNh1120FirstretFileyear.AutoSize = false;
            this.txtNh1120FirstretFileyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120FirstretFileyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120FirstretFileyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120FirstretFileyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120FirstretFileyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNh1120FirstretFileyear.InputMask = "####";
            this.txtNh1120FirstretFileyear.Location = new System.Drawing.Point(477, 123);
            this.txtNh1120FirstretFileyear.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNh1120FirstretFileyear.MaskLiteralsAppearance = appearance17;
            this.txtNh1120FirstretFileyear.Name = "txtNh1120FirstretFileyear";
            this.txtNh1120FirstretFileyear.NonAutoSizeHeight = 0;
            this.txtNh1120FirstretFileyear.NullText = "";
            this.txtNh1120FirstretFileyear.Padding = 0;
            this.txtNh1120FirstretFileyear.PromptChar = ' ';
            this.txtNh1120FirstretFileyear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNh1120FirstretFileyear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNh1120FirstretFileyear.Size = new System.Drawing.Size(115, 18);
            this.txtNh1120FirstretFileyear.TabIndex = 20;
            this.txtNh1120FirstretFileyear.Tag = "680001001";
            this.txtNh1120FirstretFileyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNh1120UnitJurdiind
            // 
            this.rdoNh1120UnitJurdiind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNh1120UnitJurdiind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNh1120UnitJurdiind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNh1120UnitJurdiind.ItemSpacingHorizontal = 3;
            this.rdoNh1120UnitJurdiind.ItemSpacingVertical = 1;
            this.rdoNh1120UnitJurdiind.Location = new System.Drawing.Point(637, 491);
            this.rdoNh1120UnitJurdiind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNh1120UnitJurdiind.Name = "rdoNh1120UnitJurdiind";
            this.rdoNh1120UnitJurdiind.Size = new System.Drawing.Size(131, 20);
            this.rdoNh1120UnitJurdiind.TabIndex = 180;
            this.rdoNh1120UnitJurdiind.Tag = "";
            this.rdoNh1120UnitJurdiind.Text = " No";
            this.rdoNh1120UnitJurdiind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(35, 491);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(600, 20);
            this.label8.TabIndex = 5555818;
            this.label8.Text = "Does the business organization file as part of a unitary group in any other juris" +
    "diction? ............";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(35, 464);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(411, 17);
            this.label6.TabIndex = 5555817;
            this.label6.Text = "FEIN ...........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNh1120AffiliEfin
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNh1120AffiliEfin.Appearance = appearance12;
            this.txtNh1120AffiliEfin.AutoSize = false;
            this.txtNh1120AffiliEfin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120AffiliEfin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120AffiliEfin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120AffiliEfin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120AffiliEfin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNh1120AffiliEfin.InputMask = "##-#######";
            this.txtNh1120AffiliEfin.Location = new System.Drawing.Point(477, 464);
            this.txtNh1120AffiliEfin.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNh1120AffiliEfin.MaskLiteralsAppearance = appearance13;
            this.txtNh1120AffiliEfin.Name = "txtNh1120AffiliEfin";
            this.txtNh1120AffiliEfin.NonAutoSizeHeight = 0;
            this.txtNh1120AffiliEfin.NullText = " ";
            this.txtNh1120AffiliEfin.Padding = 0;
            this.txtNh1120AffiliEfin.PromptChar = ' ';
            this.txtNh1120AffiliEfin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNh1120AffiliEfin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNh1120AffiliEfin.Size = new System.Drawing.Size(141, 18);
            this.txtNh1120AffiliEfin.TabIndex = 170;
            this.txtNh1120AffiliEfin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNh1120AffiliEfin.Tag = "200001001";
            this.txtNh1120AffiliEfin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNh1120AffiliName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNh1120AffiliName.Appearance = appearance14;
            this.txtNh1120AffiliName.AutoSize = false;
            this.txtNh1120AffiliName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120AffiliName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNh1120AffiliName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNh1120AffiliName.Location = new System.Drawing.Point(477, 439);
            this.txtNh1120AffiliName.Margin = new System.Windows.Forms.Padding(4);
            this.txtNh1120AffiliName.MaxLength = 35;
            this.txtNh1120AffiliName.Name = "txtNh1120AffiliName";
            this.txtNh1120AffiliName.Size = new System.Drawing.Size(255, 18);
            this.txtNh1120AffiliName.TabIndex = 160;
            this.txtNh1120AffiliName.Tag = "200001001";
            this.txtNh1120AffiliName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpName
            // 
            this.lblScorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScorpName.Location = new System.Drawing.Point(35, 439);
            this.lblScorpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpName.Name = "lblScorpName";
            this.lblScorpName.Size = new System.Drawing.Size(411, 17);
            this.lblScorpName.TabIndex = 5555816;
            this.lblScorpName.Text = "Name ..........................................................................................";
            this.lblScorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNh1120AffiliBusiind
            // 
            this.rdoNh1120AffiliBusiind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNh1120AffiliBusiind.CheckedIndex = 1;
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = " Yes";
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = " No";
            this.rdoNh1120AffiliBusiind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.rdoNh1120AffiliBusiind.ItemSpacingHorizontal = 3;
            this.rdoNh1120AffiliBusiind.ItemSpacingVertical = 1;
            this.rdoNh1120AffiliBusiind.Location = new System.Drawing.Point(637, 410);
            this.rdoNh1120AffiliBusiind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNh1120AffiliBusiind.Name = "rdoNh1120AffiliBusiind";
            this.rdoNh1120AffiliBusiind.Size = new System.Drawing.Size(131, 20);
            this.rdoNh1120AffiliBusiind.TabIndex = 150;
            this.rdoNh1120AffiliBusiind.Tag = "";
            this.rdoNh1120AffiliBusiind.Text = " No";
            this.rdoNh1120AffiliBusiind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(35, 396);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(600, 33);
            this.label5.TabIndex = 5555814;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNh1120Irs52WeekInd
            // 
            this.rdoNh1120Irs52WeekInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNh1120Irs52WeekInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoNh1120Irs52WeekInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNh1120Irs52WeekInd.ItemSpacingHorizontal = 3;
            this.rdoNh1120Irs52WeekInd.ItemSpacingVertical = 1;
            this.rdoNh1120Irs52WeekInd.Location = new System.Drawing.Point(637, 308);
            this.rdoNh1120Irs52WeekInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNh1120Irs52WeekInd.Name = "rdoNh1120Irs52WeekInd";
            this.rdoNh1120Irs52WeekInd.Size = new System.Drawing.Size(131, 20);
            this.rdoNh1120Irs52WeekInd.TabIndex = 80;
            this.rdoNh1120Irs52WeekInd.Tag = "";
            this.rdoNh1120Irs52WeekInd.Text = " No";
            this.rdoNh1120Irs52WeekInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(35, 308);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 20);
            this.label1.TabIndex = 5555810;
            this.label1.Text = "Is the business organization filing its tax return on an IRS approved 52/53 week" +
    " tax year? ......";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(8, 70);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(760, 20);
            this.label21.TabIndex = 5555809;
            this.label21.Text = "QUESTIONS";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label70.Location = new System.Drawing.Point(35, 593);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(411, 17);
            this.label70.TabIndex = 5555800;
            this.label70.Text = "In which state is the business organization domiciled? ...............";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNh1120OrgDomiciled
            // 
            appearance1111.BackColor = System.Drawing.Color.White;
            appearance1111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1111.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1111.FontData.Name = "Verdana";
            appearance1111.FontData.SizeInPoints = 8F;
            this.cboNh1120OrgDomiciled.Appearance = appearance1111;
            this.cboNh1120OrgDomiciled.AutoSize = false;
            this.cboNh1120OrgDomiciled.BackColor = System.Drawing.Color.White;
            this.cboNh1120OrgDomiciled.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1112.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1112.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120OrgDomiciled.ButtonAppearance = appearance1112;
            this.cboNh1120OrgDomiciled.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120OrgDomiciled.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120OrgDomiciled.Location = new System.Drawing.Point(477, 591);
            this.cboNh1120OrgDomiciled.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120OrgDomiciled.MaxDropDownItems = 5;
            this.cboNh1120OrgDomiciled.Name = "cboNh1120OrgDomiciled";
            appearance1113.BorderColor = System.Drawing.Color.Silver;
            appearance1113.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120OrgDomiciled.NullTextAppearance = appearance1113;
            this.cboNh1120OrgDomiciled.Size = new System.Drawing.Size(60, 22);
            this.cboNh1120OrgDomiciled.TabIndex = 220;
            this.cboNh1120OrgDomiciled.Tag = "";
            this.cboNh1120OrgDomiciled.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label72.Location = new System.Drawing.Point(35, 539);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(411, 17);
            this.label72.TabIndex = 5555798;
            this.label72.Text = "If YES, provide Business ID ........................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNh1120OrgRegStateind
            // 
            this.rdoNh1120OrgRegStateind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNh1120OrgRegStateind.CheckedIndex = 1;
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = " Yes";
            valueListItem34.DataValue = "0";
            valueListItem34.DisplayText = " No";
            this.rdoNh1120OrgRegStateind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.rdoNh1120OrgRegStateind.ItemSpacingHorizontal = 3;
            this.rdoNh1120OrgRegStateind.ItemSpacingVertical = 1;
            this.rdoNh1120OrgRegStateind.Location = new System.Drawing.Point(637, 514);
            this.rdoNh1120OrgRegStateind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNh1120OrgRegStateind.Name = "rdoNh1120OrgRegStateind";
            this.rdoNh1120OrgRegStateind.Size = new System.Drawing.Size(131, 20);
            this.rdoNh1120OrgRegStateind.TabIndex = 190;
            this.rdoNh1120OrgRegStateind.Tag = "";
            this.rdoNh1120OrgRegStateind.Text = " No";
            this.rdoNh1120OrgRegStateind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label71.Location = new System.Drawing.Point(35, 516);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(600, 17);
            this.label71.TabIndex = 5555795;
            this.label71.Text = "Is the business organization registered with the NH Secretary of State? ..........." +
    "........................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvBusiLocoutNH
            // 
            this.dgvBusiLocoutNH.AllowUserToAddRows = false;
            this.dgvBusiLocoutNH.AllowUserToDeleteRows = false;
            this.dgvBusiLocoutNH.AllowUserToResizeColumns = false;
            this.dgvBusiLocoutNH.AllowUserToResizeRows = false;
            this.dgvBusiLocoutNH.BackgroundColor = System.Drawing.Color.White;
            this.dgvBusiLocoutNH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvBusiLocoutNH.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBusiLocoutNH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvBusiLocoutNH.ColumnHeadersHeight = 30;
            this.dgvBusiLocoutNH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBusiLocoutNH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.nh_dp80_busilocsoutNHID});
            this.dgvBusiLocoutNH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBusiLocoutNH.EnableHeadersVisualStyles = false;
            this.dgvBusiLocoutNH.GridColor = System.Drawing.Color.LightGray;
            this.dgvBusiLocoutNH.Location = new System.Drawing.Point(39, 960);
            this.dgvBusiLocoutNH.Margin = new System.Windows.Forms.Padding(4);
            this.dgvBusiLocoutNH.MultiSelect = false;
            this.dgvBusiLocoutNH.Name = "dgvBusiLocoutNH";
            this.dgvBusiLocoutNH.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBusiLocoutNH.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvBusiLocoutNH.RowHeadersVisible = false;
            this.dgvBusiLocoutNH.RowHeadersWidth = 10;
            this.dgvBusiLocoutNH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvBusiLocoutNH.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvBusiLocoutNH.RowTemplate.Height = 20;
            this.dgvBusiLocoutNH.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBusiLocoutNH.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvBusiLocoutNH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBusiLocoutNH.Size = new System.Drawing.Size(627, 162);
            this.dgvBusiLocoutNH.StandardTab = true;
            this.dgvBusiLocoutNH.TabIndex = 280;
            this.dgvBusiLocoutNH.TabStop = false;
            this.dgvBusiLocoutNH.Tag = "200001027";
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn1.FillWeight = 570F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Business Locations outside New Hampshire";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 570;
            // 
            // nh_dp80_busilocsoutNHID
            // 
            this.nh_dp80_busilocsoutNHID.HeaderText = "nh_dp80_busilocsoutNHID";
            this.nh_dp80_busilocsoutNHID.Name = "nh_dp80_busilocsoutNHID";
            this.nh_dp80_busilocsoutNHID.ReadOnly = true;
            this.nh_dp80_busilocsoutNHID.Visible = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Location = new System.Drawing.Point(12, 932);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(536, 20);
            this.label32.TabIndex = 5555770;
            this.label32.Text = "Business locations outside New Hampshire";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(35, 151);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(411, 17);
            this.label12.TabIndex = 5555768;
            this.label12.Text = "State of incorporation (2-letter ID) ...............................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNh1120StateIncorp
            // 
            appearance1115.BackColor = System.Drawing.Color.White;
            appearance1115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1115.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1115.FontData.Name = "Verdana";
            appearance1115.FontData.SizeInPoints = 8F;
            this.cboNh1120StateIncorp.Appearance = appearance1115;
            this.cboNh1120StateIncorp.AutoSize = false;
            this.cboNh1120StateIncorp.BackColor = System.Drawing.Color.White;
            this.cboNh1120StateIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1116.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1116.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120StateIncorp.ButtonAppearance = appearance1116;
            this.cboNh1120StateIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120StateIncorp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120StateIncorp.Location = new System.Drawing.Point(477, 149);
            this.cboNh1120StateIncorp.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120StateIncorp.MaxDropDownItems = 5;
            this.cboNh1120StateIncorp.Name = "cboNh1120StateIncorp";
            appearance1117.BorderColor = System.Drawing.Color.Silver;
            appearance1117.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120StateIncorp.NullTextAppearance = appearance1117;
            this.cboNh1120StateIncorp.Size = new System.Drawing.Size(60, 22);
            this.cboNh1120StateIncorp.TabIndex = 30;
            this.cboNh1120StateIncorp.Tag = "";
            this.cboNh1120StateIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Location = new System.Drawing.Point(35, 178);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(536, 20);
            this.label13.TabIndex = 5555767;
            this.label13.Text = "City, State and Country where records are located\r\n";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNh1120RecLoczipcode
            // 
            appearance1118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1118.FontData.Name = "Verdana";
            appearance1118.FontData.SizeInPoints = 6.75F;
            appearance1118.ForeColor = System.Drawing.Color.Black;
            appearance1118.TextVAlignAsString = "Bottom";
            this.txtNh1120RecLoczipcode.Appearance = appearance1118;
            this.txtNh1120RecLoczipcode.AutoSize = false;
            this.txtNh1120RecLoczipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120RecLoczipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120RecLoczipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120RecLoczipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120RecLoczipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNh1120RecLoczipcode.InputMask = "nnnnn";
            this.txtNh1120RecLoczipcode.Location = new System.Drawing.Point(477, 255);
            this.txtNh1120RecLoczipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance1119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1119.FontData.Name = "Verdana";
            appearance1119.FontData.SizeInPoints = 6.75F;
            appearance1119.ForeColor = System.Drawing.Color.Black;
            appearance1119.TextVAlignAsString = "Bottom";
            this.txtNh1120RecLoczipcode.MaskLiteralsAppearance = appearance1119;
            this.txtNh1120RecLoczipcode.Name = "txtNh1120RecLoczipcode";
            this.txtNh1120RecLoczipcode.NonAutoSizeHeight = 0;
            this.txtNh1120RecLoczipcode.NullText = " ";
            this.txtNh1120RecLoczipcode.Padding = 0;
            this.txtNh1120RecLoczipcode.PromptChar = ' ';
            this.txtNh1120RecLoczipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNh1120RecLoczipcode.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNh1120RecLoczipcode.Size = new System.Drawing.Size(115, 18);
            this.txtNh1120RecLoczipcode.TabIndex = 40;
            this.txtNh1120RecLoczipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNh1120RecLoczipcode.Tag = "";
            this.txtNh1120RecLoczipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpCity
            // 
            this.lblScorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScorpCity.Location = new System.Drawing.Point(35, 203);
            this.lblScorpCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpCity.Name = "lblScorpCity";
            this.lblScorpCity.Size = new System.Drawing.Size(411, 17);
            this.lblScorpCity.TabIndex = 5555765;
            this.lblScorpCity.Text = "City / Town .................................................................................";
            this.lblScorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScorpState.Location = new System.Drawing.Point(35, 228);
            this.lblScorpState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(411, 17);
            this.lblScorpState.TabIndex = 5555766;
            this.lblScorpState.Text = "State ...........................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScorpZip.Location = new System.Drawing.Point(35, 255);
            this.lblScorpZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(411, 17);
            this.lblScorpZip.TabIndex = 5555764;
            this.lblScorpZip.Text = "Zip Code .....................................................................................";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNh1120RecLocstate
            // 
            appearance1126.BackColor = System.Drawing.Color.White;
            appearance1126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1126.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1126.FontData.Name = "Verdana";
            appearance1126.FontData.SizeInPoints = 8F;
            this.cboNh1120RecLocstate.Appearance = appearance1126;
            this.cboNh1120RecLocstate.AutoSize = false;
            this.cboNh1120RecLocstate.BackColor = System.Drawing.Color.White;
            this.cboNh1120RecLocstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1130.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1130.ForeColor = System.Drawing.Color.Black;
            this.cboNh1120RecLocstate.ButtonAppearance = appearance1130;
            this.cboNh1120RecLocstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNh1120RecLocstate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNh1120RecLocstate.Location = new System.Drawing.Point(477, 225);
            this.cboNh1120RecLocstate.Margin = new System.Windows.Forms.Padding(4);
            this.cboNh1120RecLocstate.MaxDropDownItems = 5;
            this.cboNh1120RecLocstate.Name = "cboNh1120RecLocstate";
            appearance1131.BorderColor = System.Drawing.Color.Silver;
            appearance1131.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNh1120RecLocstate.NullTextAppearance = appearance1131;
            this.cboNh1120RecLocstate.Size = new System.Drawing.Size(60, 22);
            this.cboNh1120RecLocstate.TabIndex = 60;
            this.cboNh1120RecLocstate.TabStop = false;
            this.cboNh1120RecLocstate.Tag = "";
            this.cboNh1120RecLocstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNh1120RecLoccity
            // 
            appearance1125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1125.FontData.Name = "Verdana";
            appearance1125.FontData.SizeInPoints = 6.75F;
            appearance1125.ForeColor = System.Drawing.Color.Black;
            appearance1125.TextVAlignAsString = "Bottom";
            this.txtNh1120RecLoccity.Appearance = appearance1125;
            this.txtNh1120RecLoccity.AutoSize = false;
            this.txtNh1120RecLoccity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120RecLoccity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNh1120RecLoccity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNh1120RecLoccity.Location = new System.Drawing.Point(477, 201);
            this.txtNh1120RecLoccity.Margin = new System.Windows.Forms.Padding(4);
            this.txtNh1120RecLoccity.MaxLength = 22;
            this.txtNh1120RecLoccity.Name = "txtNh1120RecLoccity";
            this.txtNh1120RecLoccity.Size = new System.Drawing.Size(255, 18);
            this.txtNh1120RecLoccity.TabIndex = 50;
            this.txtNh1120RecLoccity.TabStop = false;
            this.txtNh1120RecLoccity.Tag = "";
            this.txtNh1120RecLoccity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNh1120RecLoccountry
            // 
            appearance1122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1122.FontData.Name = "Verdana";
            appearance1122.FontData.SizeInPoints = 6.75F;
            appearance1122.ForeColor = System.Drawing.Color.Black;
            appearance1122.TextVAlignAsString = "Bottom";
            this.txtNh1120RecLoccountry.Appearance = appearance1122;
            this.txtNh1120RecLoccountry.AutoSize = false;
            this.txtNh1120RecLoccountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120RecLoccountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNh1120RecLoccountry.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNh1120RecLoccountry.Location = new System.Drawing.Point(477, 279);
            this.txtNh1120RecLoccountry.Margin = new System.Windows.Forms.Padding(4);
            this.txtNh1120RecLoccountry.MaxLength = 35;
            this.txtNh1120RecLoccountry.Name = "txtNh1120RecLoccountry";
            this.txtNh1120RecLoccountry.Size = new System.Drawing.Size(255, 18);
            this.txtNh1120RecLoccountry.TabIndex = 70;
            this.txtNh1120RecLoccountry.Tag = "";
            this.txtNh1120RecLoccountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpStaddr
            // 
            this.lblScorpStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScorpStaddr.Location = new System.Drawing.Point(35, 279);
            this.lblScorpStaddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpStaddr.Name = "lblScorpStaddr";
            this.lblScorpStaddr.Size = new System.Drawing.Size(411, 17);
            this.lblScorpStaddr.TabIndex = 5555763;
            this.lblScorpStaddr.Text = "Country .......................................................................................";
            this.lblScorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNh1120SecstateRegyear
            // 
            appearance1128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1128.FontData.Name = "Verdana";
            appearance1128.FontData.SizeInPoints = 6.75F;
            appearance1128.ForeColor = System.Drawing.Color.Black;
            appearance1128.TextVAlignAsString = "Bottom";
            this.txtNh1120SecstateRegyear.Appearance = appearance1128;
            this.txtNh1120SecstateRegyear.AutoSize = false;
            this.txtNh1120SecstateRegyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120SecstateRegyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120SecstateRegyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120SecstateRegyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNh1120SecstateRegyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNh1120SecstateRegyear.InputMask = "####";
            this.txtNh1120SecstateRegyear.Location = new System.Drawing.Point(477, 565);
            this.txtNh1120SecstateRegyear.Margin = new System.Windows.Forms.Padding(0);
            appearance1129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1129.FontData.Name = "Verdana";
            appearance1129.FontData.SizeInPoints = 6.75F;
            appearance1129.ForeColor = System.Drawing.Color.Black;
            appearance1129.TextVAlignAsString = "Bottom";
            this.txtNh1120SecstateRegyear.MaskLiteralsAppearance = appearance1129;
            this.txtNh1120SecstateRegyear.Name = "txtNh1120SecstateRegyear";
            this.txtNh1120SecstateRegyear.NonAutoSizeHeight = 0;
            this.txtNh1120SecstateRegyear.NullText = "";
            this.txtNh1120SecstateRegyear.Padding = 0;
            this.txtNh1120SecstateRegyear.PromptChar = ' ';
            this.txtNh1120SecstateRegyear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNh1120SecstateRegyear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNh1120SecstateRegyear.Size = new System.Drawing.Size(115, 18);
            this.txtNh1120SecstateRegyear.TabIndex = 210;
            this.txtNh1120SecstateRegyear.Tag = "680001001";
            this.txtNh1120SecstateRegyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(35, 565);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(411, 17);
            this.label14.TabIndex = 5555762;
            this.label14.Text = "If YES, provide YEAR registered ................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(35, 123);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(411, 17);
            this.label20.TabIndex = 5555761;
            this.label20.Text = "Year first NH return filed ..............................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNh1120PrinBusiacti
            // 
            appearance1135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1135.FontData.Name = "Verdana";
            appearance1135.FontData.SizeInPoints = 6.75F;
            appearance1135.ForeColor = System.Drawing.Color.Black;
            appearance1135.TextVAlignAsString = "Bottom";
            this.txtNh1120PrinBusiacti.Appearance = appearance1135;
            this.txtNh1120PrinBusiacti.AutoSize = false;
            this.txtNh1120PrinBusiacti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNh1120PrinBusiacti.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNh1120PrinBusiacti.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNh1120PrinBusiacti.Location = new System.Drawing.Point(477, 96);
            this.txtNh1120PrinBusiacti.Margin = new System.Windows.Forms.Padding(4);
            this.txtNh1120PrinBusiacti.MaxLength = 35;
            this.txtNh1120PrinBusiacti.Name = "txtNh1120PrinBusiacti";
            this.txtNh1120PrinBusiacti.Size = new System.Drawing.Size(255, 18);
            this.txtNh1120PrinBusiacti.TabIndex = 10;
            this.txtNh1120PrinBusiacti.Tag = "";
            this.txtNh1120PrinBusiacti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.Location = new System.Drawing.Point(35, 96);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(411, 17);
            this.label31.TabIndex = 5555760;
            this.label31.Text = "Principal Business Activity in New Hampshire .............................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(8, 41);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(760, 21);
            this.label48.TabIndex = 5555759;
            this.label48.Text = resources.GetString("label48.Text");
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(761, 20);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "NEW HAMPSHIRE CORPORATION BUSINESS PROFITS TAX RETURN                            " +
    "                           ADD - INFO\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmState
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance77.BorderColor = System.Drawing.Color.Blue;
            appearance77.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance77;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(13, 1236);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(797, 134);
            this.gbxFormOverrideMsg.TabIndex = 555985;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(20, 70);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(780, 34);
            this.lblWarning.TabIndex = 1733;
            this.lblWarning.Text = "BPT  can be claimed if the Gross Business Income amount is greater than $109000.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 20);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(800, 17);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "NEW HAMPSHIRE BUSINESS ENTERPRISE TAX RETURN                                                " +
    "                   ";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALVETRAAddInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ZALVETRAAddInfo";
            this.Size = new System.Drawing.Size(823, 1417);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusiLocInNH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52EndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52EndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52EndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52BegYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52BegDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120IRS52BegMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120IncchangeDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120IncdueFinalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120UnitJurdiind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120AffiliName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120AffiliBusiind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120Irs52WeekInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120OrgDomiciled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNh1120OrgRegStateind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusiLocoutNH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120StateIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNh1120RecLocstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120RecLoccity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120RecLoccountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNh1120PrinBusiacti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox gbxStateMain;
        internal System.Windows.Forms.Label lblMainHead;
        internal System.Windows.Forms.Label lblScorpName;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtNh1120AffiliName;
        internal System.Windows.Forms.Label lblScorpCity;
        internal System.Windows.Forms.Label lblScorpState;
        internal System.Windows.Forms.Label lblScorpZip;
        internal System.Windows.Forms.Label lblScorpStaddr;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtNh1120PrinBusiacti;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtNh1120IncchangeDet;
        internal System.Windows.Forms.Label label48;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label70;
        internal System.Windows.Forms.Label label72;
        internal System.Windows.Forms.Label label71;
        internal System.Windows.Forms.Label label76;
        internal System.Windows.Forms.Label label6;
        internal Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        internal System.Windows.Forms.ErrorProvider errproState;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        internal System.Windows.Forms.Label lblFormOverrideMsg;
        internal System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNh1120FirstretFileyear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNh1120UnitJurdiind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNh1120AffiliEfin;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNh1120AffiliBusiind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNh1120Irs52WeekInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120OrgDomiciled;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNh1120OrgRegStateind;
        private System.Windows.Forms.DataGridView dgvBusiLocoutNH;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120StateIncorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNh1120RecLoczipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120RecLocstate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNh1120RecLoccity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNh1120RecLoccountry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNh1120SecstateRegyear;
        private System.Windows.Forms.DataGridView dgvBusiLocInNH;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120IRS52BegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120IRS52BegDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120IRS52BegMon;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120IRS52EndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120IRS52EndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNh1120IRS52EndMon;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNh1120IncdueFinalInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNh1120StateRegNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nh_dp80_busilocsinNHID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nh_dp80_busilocsoutNHID;
    }
}
