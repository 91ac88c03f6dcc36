namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenViewPrintConfiguration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblReturnStatusHeadNavHR;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.GroupBox gbxProInfoDownloaderInfo;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Label lblConfigurationHead;
        private System.Windows.Forms.Label lblFilingCopy;
        private System.Windows.Forms.Label lblCustCopy;
        private System.Windows.Forms.Label lblPrepCopy;
        private System.Windows.Forms.CheckBox chkFileAddWMark;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.CheckBox chkFileSignOnly;
        private System.Windows.Forms.CheckBox chkCustAddWMark;
        private System.Windows.Forms.CheckBox chkCustSignOnly;
        private System.Windows.Forms.CheckBox chkFilingCopy;
        private System.Windows.Forms.CheckBox chkCustomerCopy;
        private System.Windows.Forms.CheckBox chkPrepAddWMark;
        private System.Windows.Forms.CheckBox chkPrepSignOnly;
        private System.Windows.Forms.CheckBox chkPrepCopy;
        private Infragistics.Win.Misc.UltraButton cmdSaveVieworPrint;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lblFormHead;
        private System.Windows.Forms.DataGridView dgvNewOrderViewPrintForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderFormType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdFormTypeValue;
        private Infragistics.Win.Misc.UltraButton cmdFormDown;
        private Infragistics.Win.Misc.UltraButton cmdFormUp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoViewFormSettings;
        private System.Windows.Forms.Label lblViewOrderHead;
        private System.Windows.Forms.LinkLabel llblReset;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblReturnStatusHeadNavHR = new System.Windows.Forms.Label();
            this.gbxProInfoDownloaderInfo = new System.Windows.Forms.GroupBox();
            this.cmdSaveVieworPrint = new Infragistics.Win.Misc.UltraButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.llblReset = new System.Windows.Forms.LinkLabel();
            this.dgvNewOrderViewPrintForm = new System.Windows.Forms.DataGridView();
            this.cmdFormDown = new Infragistics.Win.Misc.UltraButton();
            this.lblViewOrderHead = new System.Windows.Forms.Label();
            this.cmdFormUp = new Infragistics.Win.Misc.UltraButton();
            this.rdoViewFormSettings = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFormHead = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblPrepCopy = new System.Windows.Forms.Label();
            this.chkPrepAddWMark = new System.Windows.Forms.CheckBox();
            this.chkPrepCopy = new System.Windows.Forms.CheckBox();
            this.chkPrepSignOnly = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblFilingCopy = new System.Windows.Forms.Label();
            this.chkFileSignOnly = new System.Windows.Forms.CheckBox();
            this.chkFileAddWMark = new System.Windows.Forms.CheckBox();
            this.chkFilingCopy = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblCustCopy = new System.Windows.Forms.Label();
            this.chkCustAddWMark = new System.Windows.Forms.CheckBox();
            this.chkCustSignOnly = new System.Windows.Forms.CheckBox();
            this.chkCustomerCopy = new System.Windows.Forms.CheckBox();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblConfigurationHead = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderFormType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdFormTypeValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxProInfoDownloaderInfo.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNewOrderViewPrintForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoViewFormSettings)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.gbxNote.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReturnStatusHeadNavHR
            // 
            this.lblReturnStatusHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblReturnStatusHeadNavHR.Location = new System.Drawing.Point(161, 25);
            this.lblReturnStatusHeadNavHR.Name = "lblReturnStatusHeadNavHR";
            this.lblReturnStatusHeadNavHR.Size = new System.Drawing.Size(820, 1);
            this.lblReturnStatusHeadNavHR.TabIndex = 43;
            // 
            // gbxProInfoDownloaderInfo
            // 
            this.gbxProInfoDownloaderInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxProInfoDownloaderInfo.Controls.Add(this.cmdSaveVieworPrint);
            this.gbxProInfoDownloaderInfo.Controls.Add(this.groupBox6);
            this.gbxProInfoDownloaderInfo.Controls.Add(this.groupBox5);
            this.gbxProInfoDownloaderInfo.Location = new System.Drawing.Point(160, 28);
            this.gbxProInfoDownloaderInfo.Name = "gbxProInfoDownloaderInfo";
            this.gbxProInfoDownloaderInfo.Size = new System.Drawing.Size(815, 586);
            this.gbxProInfoDownloaderInfo.TabIndex = 0;
            this.gbxProInfoDownloaderInfo.TabStop = false;
            // 
            // cmdSaveVieworPrint
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSaveVieworPrint.Appearance = appearance1;
            this.cmdSaveVieworPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveVieworPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSaveVieworPrint.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSaveVieworPrint.Location = new System.Drawing.Point(621, 555);
            this.cmdSaveVieworPrint.Name = "cmdSaveVieworPrint";
            this.cmdSaveVieworPrint.ShowOutline = false;
            this.cmdSaveVieworPrint.Size = new System.Drawing.Size(173, 22);
            this.cmdSaveVieworPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveVieworPrint.TabIndex = 604;
            this.cmdSaveVieworPrint.Text = "Save";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.llblReset);
            this.groupBox6.Controls.Add(this.dgvNewOrderViewPrintForm);
            this.groupBox6.Controls.Add(this.cmdFormDown);
            this.groupBox6.Controls.Add(this.lblViewOrderHead);
            this.groupBox6.Controls.Add(this.cmdFormUp);
            this.groupBox6.Controls.Add(this.rdoViewFormSettings);
            this.groupBox6.Controls.Add(this.lblFormHead);
            this.groupBox6.Location = new System.Drawing.Point(6, 195);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(772, 143);
            this.groupBox6.TabIndex = 528;
            this.groupBox6.TabStop = false;
            // 
            // llblReset
            // 
            this.llblReset.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblReset.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblReset.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblReset.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblReset.Location = new System.Drawing.Point(606, 14);
            this.llblReset.Name = "llblReset";
            this.llblReset.Size = new System.Drawing.Size(157, 14);
            this.llblReset.TabIndex = 607;
            this.llblReset.TabStop = true;
            this.llblReset.Tag = "SELECT";
            this.llblReset.Text = "Reset to Default Settings";
            this.llblReset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblReset.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // dgvNewOrderViewPrintForm
            // 
            this.dgvNewOrderViewPrintForm.AllowUserToAddRows = false;
            this.dgvNewOrderViewPrintForm.AllowUserToDeleteRows = false;
            this.dgvNewOrderViewPrintForm.AllowUserToResizeColumns = false;
            this.dgvNewOrderViewPrintForm.AllowUserToResizeRows = false;
            this.dgvNewOrderViewPrintForm.BackgroundColor = System.Drawing.Color.White;
            this.dgvNewOrderViewPrintForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvNewOrderViewPrintForm.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.dgvNewOrderViewPrintForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNewOrderViewPrintForm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNewOrderViewPrintForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNewOrderViewPrintForm.ColumnHeadersHeight = 22;
            this.dgvNewOrderViewPrintForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNewOrderViewPrintForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNo,
            this.OrderFormType,
            this.Description,
            this.OrdFormTypeValue});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNewOrderViewPrintForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNewOrderViewPrintForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvNewOrderViewPrintForm.EnableHeadersVisualStyles = false;
            this.dgvNewOrderViewPrintForm.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvNewOrderViewPrintForm.Location = new System.Drawing.Point(7, 36);
            this.dgvNewOrderViewPrintForm.MultiSelect = false;
            this.dgvNewOrderViewPrintForm.Name = "dgvNewOrderViewPrintForm";
            this.dgvNewOrderViewPrintForm.ReadOnly = true;
            this.dgvNewOrderViewPrintForm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNewOrderViewPrintForm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNewOrderViewPrintForm.RowHeadersVisible = false;
            this.dgvNewOrderViewPrintForm.RowHeadersWidth = 10;
            this.dgvNewOrderViewPrintForm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvNewOrderViewPrintForm.RowTemplate.Height = 18;
            this.dgvNewOrderViewPrintForm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNewOrderViewPrintForm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNewOrderViewPrintForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNewOrderViewPrintForm.Size = new System.Drawing.Size(604, 98);
            this.dgvNewOrderViewPrintForm.TabIndex = 617;
            // 
            // cmdFormDown
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdFormDown.Appearance = appearance2;
            this.cmdFormDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdFormDown.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdFormDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFormDown.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdFormDown.Location = new System.Drawing.Point(634, 94);
            this.cmdFormDown.Name = "cmdFormDown";
            this.cmdFormDown.ShowOutline = false;
            this.cmdFormDown.Size = new System.Drawing.Size(95, 22);
            this.cmdFormDown.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFormDown.TabIndex = 620;
            this.cmdFormDown.Text = "Move Down";
            // 
            // lblViewOrderHead
            // 
            this.lblViewOrderHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblViewOrderHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblViewOrderHead.ForeColor = System.Drawing.Color.Black;
            this.lblViewOrderHead.Location = new System.Drawing.Point(48, 272);
            this.lblViewOrderHead.Name = "lblViewOrderHead";
            this.lblViewOrderHead.Size = new System.Drawing.Size(313, 34);
            this.lblViewOrderHead.TabIndex = 622;
            this.lblViewOrderHead.Text = "Which settings you want to choose for View/Print Form?";
            this.lblViewOrderHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblViewOrderHead.Visible = false;
            // 
            // cmdFormUp
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdFormUp.Appearance = appearance3;
            this.cmdFormUp.BackColor = System.Drawing.Color.Transparent;
            this.cmdFormUp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdFormUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFormUp.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdFormUp.Location = new System.Drawing.Point(634, 57);
            this.cmdFormUp.Name = "cmdFormUp";
            this.cmdFormUp.ShowOutline = false;
            this.cmdFormUp.Size = new System.Drawing.Size(95, 23);
            this.cmdFormUp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFormUp.TabIndex = 619;
            this.cmdFormUp.Text = "Move Up";
            // 
            // rdoViewFormSettings
            // 
            this.rdoViewFormSettings.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoViewFormSettings.CheckedIndex = 0;
            this.rdoViewFormSettings.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoViewFormSettings.ItemAppearance = appearance4;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Default Settings";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Customize Settings";
            this.rdoViewFormSettings.Items.Add(valueListItem1);
            this.rdoViewFormSettings.Items.Add(valueListItem2);
            this.rdoViewFormSettings.ItemSpacingVertical = 5;
            this.rdoViewFormSettings.Location = new System.Drawing.Point(367, 272);
            this.rdoViewFormSettings.Name = "rdoViewFormSettings";
            this.rdoViewFormSettings.Size = new System.Drawing.Size(228, 39);
            this.rdoViewFormSettings.TabIndex = 621;
            this.rdoViewFormSettings.Text = "Default Settings";
            this.rdoViewFormSettings.Visible = false;
            // 
            // lblFormHead
            // 
            this.lblFormHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormHead.Location = new System.Drawing.Point(5, 12);
            this.lblFormHead.Name = "lblFormHead";
            this.lblFormHead.Size = new System.Drawing.Size(759, 16);
            this.lblFormHead.TabIndex = 602;
            this.lblFormHead.Text = "Setup Forms and Letters generation order";
            this.lblFormHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gbxNote);
            this.groupBox5.Controls.Add(this.groupBox4);
            this.groupBox5.Controls.Add(this.llblClearAll);
            this.groupBox5.Controls.Add(this.groupBox2);
            this.groupBox5.Controls.Add(this.llblSelectAll);
            this.groupBox5.Controls.Add(this.lblHead);
            this.groupBox5.Location = new System.Drawing.Point(6, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(772, 190);
            this.groupBox5.TabIndex = 528;
            this.groupBox5.TabStop = false;
            // 
            // gbxNote
            // 
            this.gbxNote.Controls.Add(this.groupBox3);
            this.gbxNote.Controls.Add(this.groupBox1);
            this.gbxNote.Controls.Add(this.lblPrepCopy);
            this.gbxNote.Controls.Add(this.chkPrepAddWMark);
            this.gbxNote.Controls.Add(this.chkPrepCopy);
            this.gbxNote.Controls.Add(this.chkPrepSignOnly);
            this.gbxNote.Location = new System.Drawing.Point(2, 32);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(766, 53);
            this.gbxNote.TabIndex = 525;
            this.gbxNote.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(151, 54);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(766, 72);
            this.groupBox3.TabIndex = 527;
            this.groupBox3.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(0, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(766, 72);
            this.groupBox1.TabIndex = 526;
            this.groupBox1.TabStop = false;
            // 
            // lblPrepCopy
            // 
            this.lblPrepCopy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrepCopy.Location = new System.Drawing.Point(6, 9);
            this.lblPrepCopy.Name = "lblPrepCopy";
            this.lblPrepCopy.Size = new System.Drawing.Size(212, 16);
            this.lblPrepCopy.TabIndex = 51;
            this.lblPrepCopy.Text = "Preparer Copy";
            this.lblPrepCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPrepAddWMark
            // 
            this.chkPrepAddWMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPrepAddWMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepAddWMark.Location = new System.Drawing.Point(348, 31);
            this.chkPrepAddWMark.Name = "chkPrepAddWMark";
            this.chkPrepAddWMark.Size = new System.Drawing.Size(110, 17);
            this.chkPrepAddWMark.TabIndex = 41;
            this.chkPrepAddWMark.Text = "Add Watermark";
            this.chkPrepAddWMark.UseVisualStyleBackColor = true;
            // 
            // chkPrepCopy
            // 
            this.chkPrepCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPrepCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepCopy.Location = new System.Drawing.Point(49, 31);
            this.chkPrepCopy.Name = "chkPrepCopy";
            this.chkPrepCopy.Size = new System.Drawing.Size(103, 17);
            this.chkPrepCopy.TabIndex = 43;
            this.chkPrepCopy.Text = "Preparer Copy";
            this.chkPrepCopy.UseVisualStyleBackColor = true;
            // 
            // chkPrepSignOnly
            // 
            this.chkPrepSignOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPrepSignOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepSignOnly.Location = new System.Drawing.Point(178, 31);
            this.chkPrepSignOnly.Name = "chkPrepSignOnly";
            this.chkPrepSignOnly.Size = new System.Drawing.Size(143, 17);
            this.chkPrepSignOnly.TabIndex = 42;
            this.chkPrepSignOnly.Text = "Signature Forms Only";
            this.chkPrepSignOnly.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblFilingCopy);
            this.groupBox4.Controls.Add(this.chkFileSignOnly);
            this.groupBox4.Controls.Add(this.chkFileAddWMark);
            this.groupBox4.Controls.Add(this.chkFilingCopy);
            this.groupBox4.Location = new System.Drawing.Point(2, 131);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(766, 53);
            this.groupBox4.TabIndex = 527;
            this.groupBox4.TabStop = false;
            // 
            // lblFilingCopy
            // 
            this.lblFilingCopy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingCopy.Location = new System.Drawing.Point(6, 10);
            this.lblFilingCopy.Name = "lblFilingCopy";
            this.lblFilingCopy.Size = new System.Drawing.Size(212, 16);
            this.lblFilingCopy.TabIndex = 51;
            this.lblFilingCopy.Text = "Filing Copy";
            this.lblFilingCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFileSignOnly
            // 
            this.chkFileSignOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFileSignOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFileSignOnly.Location = new System.Drawing.Point(180, 31);
            this.chkFileSignOnly.Name = "chkFileSignOnly";
            this.chkFileSignOnly.Size = new System.Drawing.Size(143, 17);
            this.chkFileSignOnly.TabIndex = 48;
            this.chkFileSignOnly.Text = "Signature Forms Only";
            this.chkFileSignOnly.UseVisualStyleBackColor = true;
            // 
            // chkFileAddWMark
            // 
            this.chkFileAddWMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFileAddWMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFileAddWMark.Location = new System.Drawing.Point(350, 31);
            this.chkFileAddWMark.Name = "chkFileAddWMark";
            this.chkFileAddWMark.Size = new System.Drawing.Size(110, 17);
            this.chkFileAddWMark.TabIndex = 49;
            this.chkFileAddWMark.Text = "Add Watermark";
            this.chkFileAddWMark.UseVisualStyleBackColor = true;
            // 
            // chkFilingCopy
            // 
            this.chkFilingCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFilingCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFilingCopy.Location = new System.Drawing.Point(51, 31);
            this.chkFilingCopy.Name = "chkFilingCopy";
            this.chkFilingCopy.Size = new System.Drawing.Size(85, 17);
            this.chkFilingCopy.TabIndex = 45;
            this.chkFilingCopy.Text = "Filing Copy";
            this.chkFilingCopy.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblClearAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblClearAll.Location = new System.Drawing.Point(697, 13);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(57, 14);
            this.llblClearAll.TabIndex = 606;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Tag = "CLEAR";
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblCustCopy);
            this.groupBox2.Controls.Add(this.chkCustAddWMark);
            this.groupBox2.Controls.Add(this.chkCustSignOnly);
            this.groupBox2.Controls.Add(this.chkCustomerCopy);
            this.groupBox2.Location = new System.Drawing.Point(2, 81);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(766, 53);
            this.groupBox2.TabIndex = 526;
            this.groupBox2.TabStop = false;
            // 
            // lblCustCopy
            // 
            this.lblCustCopy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCustCopy.Location = new System.Drawing.Point(6, 10);
            this.lblCustCopy.Name = "lblCustCopy";
            this.lblCustCopy.Size = new System.Drawing.Size(212, 16);
            this.lblCustCopy.TabIndex = 51;
            this.lblCustCopy.Text = "Customer Copy";
            this.lblCustCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustAddWMark
            // 
            this.chkCustAddWMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustAddWMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCustAddWMark.Location = new System.Drawing.Point(350, 31);
            this.chkCustAddWMark.Name = "chkCustAddWMark";
            this.chkCustAddWMark.Size = new System.Drawing.Size(110, 17);
            this.chkCustAddWMark.TabIndex = 47;
            this.chkCustAddWMark.Text = "Add Watermark";
            this.chkCustAddWMark.UseVisualStyleBackColor = true;
            // 
            // chkCustSignOnly
            // 
            this.chkCustSignOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustSignOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCustSignOnly.Location = new System.Drawing.Point(180, 31);
            this.chkCustSignOnly.Name = "chkCustSignOnly";
            this.chkCustSignOnly.Size = new System.Drawing.Size(143, 17);
            this.chkCustSignOnly.TabIndex = 46;
            this.chkCustSignOnly.Text = "Signature Forms Only";
            this.chkCustSignOnly.UseVisualStyleBackColor = true;
            // 
            // chkCustomerCopy
            // 
            this.chkCustomerCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustomerCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCustomerCopy.Location = new System.Drawing.Point(51, 31);
            this.chkCustomerCopy.Name = "chkCustomerCopy";
            this.chkCustomerCopy.Size = new System.Drawing.Size(107, 17);
            this.chkCustomerCopy.TabIndex = 44;
            this.chkCustomerCopy.Text = "Customer Copy";
            this.chkCustomerCopy.UseVisualStyleBackColor = true;
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSelectAll.Location = new System.Drawing.Point(626, 13);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(67, 14);
            this.llblSelectAll.TabIndex = 605;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "SELECT";
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 12);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(759, 16);
            this.lblHead.TabIndex = 601;
            this.lblHead.Text = "View / Print Configuration Setup";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConfigurationHead
            // 
            this.lblConfigurationHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigurationHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblConfigurationHead.Location = new System.Drawing.Point(161, 6);
            this.lblConfigurationHead.Name = "lblConfigurationHead";
            this.lblConfigurationHead.Size = new System.Drawing.Size(316, 16);
            this.lblConfigurationHead.TabIndex = 52;
            this.lblConfigurationHead.Text = "View/Print Configuration";
            this.lblConfigurationHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // SNo
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.SNo.FillWeight = 50F;
            this.SNo.HeaderText = "S.No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Visible = false;
            this.SNo.Width = 50;
            // 
            // OrderFormType
            // 
            this.OrderFormType.FillWeight = 191F;
            this.OrderFormType.HeaderText = "Order by";
            this.OrderFormType.Name = "OrderFormType";
            this.OrderFormType.ReadOnly = true;
            this.OrderFormType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OrderFormType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderFormType.Width = 191;
            // 
            // Description
            // 
            this.Description.FillWeight = 413F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Width = 413;
            // 
            // OrdFormTypeValue
            // 
            this.OrdFormTypeValue.FillWeight = 5F;
            this.OrdFormTypeValue.HeaderText = "";
            this.OrdFormTypeValue.Name = "OrdFormTypeValue";
            this.OrdFormTypeValue.ReadOnly = true;
            this.OrdFormTypeValue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OrdFormTypeValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrdFormTypeValue.Visible = false;
            this.OrdFormTypeValue.Width = 5;
            // 
            // EllaFenViewPrintConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblConfigurationHead);
            this.Controls.Add(this.lblReturnStatusHeadNavHR);
            this.Controls.Add(this.gbxProInfoDownloaderInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenViewPrintConfiguration";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxProInfoDownloaderInfo.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNewOrderViewPrintForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoViewFormSettings)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.gbxNote.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
