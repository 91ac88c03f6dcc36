namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4593
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4593BookTaxDiff;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4593BookTaxDiff;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4593Fein;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4593Fein;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4593Name;
        private System.Windows.Forms.Label lblMi4593Name;
        private System.Windows.Forms.DataGridView dgvMIForm4578;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4578Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4578SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4578ID;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Book-Tax Difference", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN or TR Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Member of Unitary Group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2441 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4593BookTaxDiff = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi4593BookTaxDiff = new System.Windows.Forms.Label();
            this.txtMi4593Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4593Fein = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4593Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4593Name = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvMIForm4578 = new System.Windows.Forms.DataGridView();
            this.F4578Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4578SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4578ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4593Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4578)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4593BookTaxDiff);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi4593BookTaxDiff);
            this.gbxStateMain.Controls.Add(this.txtMi4593Fein);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4593Fein);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi4593Name);
            this.gbxStateMain.Controls.Add(this.lblMi4593Name);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Location = new System.Drawing.Point(15, 185);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(575, 185);
            this.gbxStateMain.TabIndex = 4;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4593BookTaxDiff
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4593BookTaxDiff.Appearance = appearance2;
            this.txtMi4593BookTaxDiff.AutoSize = false;
            this.txtMi4593BookTaxDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4593#Book-Tax Difference#mi_scorp_4593#mi_4593_book_tax_diff#1001";
            this.txtMi4593BookTaxDiff.ButtonsRight.Add(editorButton2);
            this.txtMi4593BookTaxDiff.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4593BookTaxDiff.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4593BookTaxDiff.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4593BookTaxDiff.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4593BookTaxDiff.InputMask = "{double:-11.2}";
            this.txtMi4593BookTaxDiff.Location = new System.Drawing.Point(362, 90);
            this.txtMi4593BookTaxDiff.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4593BookTaxDiff.MaskLiteralsAppearance = appearance18;
            this.txtMi4593BookTaxDiff.Name = "txtMi4593BookTaxDiff";
            this.txtMi4593BookTaxDiff.Nullable = false;
            this.txtMi4593BookTaxDiff.NullText = " 0.00";
            this.txtMi4593BookTaxDiff.Padding = 0;
            this.txtMi4593BookTaxDiff.PromptChar = ' ';
            this.txtMi4593BookTaxDiff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4593BookTaxDiff.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtMi4593BookTaxDiff.Size = new System.Drawing.Size(105, 15);
            this.txtMi4593BookTaxDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4593BookTaxDiff.TabIndex = 2;
            this.txtMi4593BookTaxDiff.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4593BookTaxDiff.Tag = "205501302";
            ultraToolTipInfo12.ToolTipText = "Enter Book-Tax Difference";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4593BookTaxDiff, ultraToolTipInfo12);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(349, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1847;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 15);
            this.label4.TabIndex = 1846;
            this.label4.Text = "C";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4593BookTaxDiff
            // 
            this.lblMi4593BookTaxDiff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4593BookTaxDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4593BookTaxDiff.Location = new System.Drawing.Point(25, 90);
            this.lblMi4593BookTaxDiff.Name = "lblMi4593BookTaxDiff";
            this.lblMi4593BookTaxDiff.Size = new System.Drawing.Size(325, 15);
            this.lblMi4593BookTaxDiff.TabIndex = 1845;
            this.lblMi4593BookTaxDiff.Text = "Book-Tax Difference .......................................................................";
            this.lblMi4593BookTaxDiff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4593Fein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4593Fein.Appearance = appearance1;
            this.txtMi4593Fein.AutoSize = false;
            this.txtMi4593Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4593Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4593Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4593Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4593Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4593Fein.InputMask = "##-#######";
            this.txtMi4593Fein.Location = new System.Drawing.Point(362, 65);
            this.txtMi4593Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4593Fein.MaskLiteralsAppearance = appearance4;
            this.txtMi4593Fein.Name = "txtMi4593Fein";
            this.txtMi4593Fein.NullText = "";
            this.txtMi4593Fein.Padding = 0;
            this.txtMi4593Fein.PromptChar = ' ';
            this.txtMi4593Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4593Fein.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtMi4593Fein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4593Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4593Fein.TabIndex = 1;
            this.txtMi4593Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4593Fein.Tag = "205501301";
            ultraToolTipInfo8.ToolTipText = "Enter FEIN or TR Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4593Fein, ultraToolTipInfo8);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 15);
            this.label1.TabIndex = 1813;
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4593Fein
            // 
            this.lblMi4593Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4593Fein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4593Fein.Location = new System.Drawing.Point(25, 65);
            this.lblMi4593Fein.Name = "lblMi4593Fein";
            this.lblMi4593Fein.Size = new System.Drawing.Size(325, 15);
            this.lblMi4593Fein.TabIndex = 1812;
            this.lblMi4593Fein.Text = "FEIN or TR Number .........................................................................";
            this.lblMi4593Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 15);
            this.label17.TabIndex = 1811;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4593Name
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4593Name.Appearance = appearance5;
            this.txtMi4593Name.AutoSize = false;
            this.txtMi4593Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4593Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4593Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4593Name.Location = new System.Drawing.Point(362, 40);
            this.txtMi4593Name.MaxLength = 35;
            this.txtMi4593Name.Name = "txtMi4593Name";
            this.txtMi4593Name.Size = new System.Drawing.Size(190, 15);
            this.txtMi4593Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4593Name.TabIndex = 0;
            this.txtMi4593Name.Tag = "205501300";
            ultraToolTipInfo1.ToolTipText = "Enter Name of Member of Unitary Group";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4593Name, ultraToolTipInfo1);
            // 
            // lblMi4593Name
            // 
            this.lblMi4593Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4593Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4593Name.Location = new System.Drawing.Point(25, 40);
            this.lblMi4593Name.Name = "lblMi4593Name";
            this.lblMi4593Name.Size = new System.Drawing.Size(325, 15);
            this.lblMi4593Name.TabIndex = 1810;
            this.lblMi4593Name.Text = "Name of Member of Unitary Group ...................................................";
            this.lblMi4593Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Business Tax Book-Tax Difference Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 914;
            this.lblMainHead.Text = "Business Tax Book-Tax Difference                                                                                                                      Form 4593";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance2441.BackColor = System.Drawing.Color.White;
            appearance2441.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2441.BorderColor = System.Drawing.Color.Blue;
            appearance2441.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance2441;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // dgvMIForm4578
            // 
            this.dgvMIForm4578.AllowUserToAddRows = false;
            this.dgvMIForm4578.AllowUserToDeleteRows = false;
            this.dgvMIForm4578.AllowUserToResizeColumns = false;
            this.dgvMIForm4578.AllowUserToResizeRows = false;
            this.dgvMIForm4578.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIForm4578.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIForm4578.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4578.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMIForm4578.ColumnHeadersHeight = 20;
            this.dgvMIForm4578.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4578.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4578Name,
            this.F4578SSN,
            this.F4578ID});
            this.dgvMIForm4578.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4578.EnableHeadersVisualStyles = false;
            this.dgvMIForm4578.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4578.Location = new System.Drawing.Point(15, 35);
            this.dgvMIForm4578.MultiSelect = false;
            this.dgvMIForm4578.Name = "dgvMIForm4578";
            this.dgvMIForm4578.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4578.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMIForm4578.RowHeadersVisible = false;
            this.dgvMIForm4578.RowHeadersWidth = 10;
            this.dgvMIForm4578.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMIForm4578.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMIForm4578.RowTemplate.Height = 18;
            this.dgvMIForm4578.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIForm4578.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIForm4578.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIForm4578.Size = new System.Drawing.Size(575, 112);
            this.dgvMIForm4578.StandardTab = true;
            this.dgvMIForm4578.TabIndex = 0;
            this.dgvMIForm4578.Tag = "205501300";
            // 
            // F4578Name
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F4578Name.DefaultCellStyle = dataGridViewCellStyle9;
            this.F4578Name.FillWeight = 375F;
            this.F4578Name.HeaderText = "Name of Member of Unitary Group";
            this.F4578Name.Name = "F4578Name";
            this.F4578Name.ReadOnly = true;
            this.F4578Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4578Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4578Name.Width = 375;
            // 
            // F4578SSN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4578SSN.DefaultCellStyle = dataGridViewCellStyle11;
            this.F4578SSN.FillWeight = 200F;
            this.F4578SSN.HeaderText = "FEIN or TR Number";
            this.F4578SSN.Name = "F4578SSN";
            this.F4578SSN.ReadOnly = true;
            this.F4578SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4578SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4578SSN.Width = 200;
            // 
            // F4578ID
            // 
            this.F4578ID.FillWeight = 5F;
            this.F4578ID.HeaderText = "F4578ID";
            this.F4578ID.Name = "F4578ID";
            this.F4578ID.Visible = false;
            this.F4578ID.Width = 5;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm4593
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvMIForm4578);
            this.Name = "OLTSTMIForm4593";
            this.Size = new System.Drawing.Size(625, 380);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4593Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4578)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
