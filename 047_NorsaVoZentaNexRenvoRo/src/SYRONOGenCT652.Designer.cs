namespace NorsaVo.ZentaNex.RenvoRo {
    partial class SYRONOGenCT652 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT652));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYCT652 = new System.Windows.Forms.DataGridView();
            this.gbxCT652 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyCt652ElrevanNyCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyCt652MiniTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNyCt652ElrevanFedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNyCt652FedRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNyCt652TaxRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt652TaxClaCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt652TaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYPrt2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct637schdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYPrt1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct652schaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoNyCt652IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.totcrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny652id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.gbxNYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT652)).BeginInit();
            this.gbxCT652.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt652IndPartInd)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.lblMainHead);
            this.gbxNYState.Controls.Add(this.dgvNYCT652);
            this.gbxNYState.Controls.Add(this.gbxCT652);
            this.gbxNYState.Location = new System.Drawing.Point(7, 5);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Size = new System.Drawing.Size(605, 1033);
            this.gbxNYState.TabIndex = 5557066;
            this.gbxNYState.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 17);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 5557030;
            this.lblMainHead.Text = "Employer-Provided Childcare Credit                                                                                                         Form CT-652";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT652
            // 
            this.dgvNYCT652.AllowUserToAddRows = false;
            this.dgvNYCT652.AllowUserToDeleteRows = false;
            this.dgvNYCT652.AllowUserToResizeColumns = false;
            this.dgvNYCT652.AllowUserToResizeRows = false;
            this.dgvNYCT652.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT652.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT652.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT652.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT652.ColumnHeadersHeight = 20;
            this.dgvNYCT652.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT652.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.totcrd,
            this.ny652id});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT652.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT652.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT652.EnableHeadersVisualStyles = false;
            this.dgvNYCT652.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT652.Location = new System.Drawing.Point(16, 40);
            this.dgvNYCT652.MultiSelect = false;
            this.dgvNYCT652.Name = "dgvNYCT652";
            this.dgvNYCT652.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT652.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT652.RowHeadersVisible = false;
            this.dgvNYCT652.RowHeadersWidth = 10;
            this.dgvNYCT652.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCT652.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYCT652.RowTemplate.Height = 18;
            this.dgvNYCT652.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT652.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT652.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT652.Size = new System.Drawing.Size(559, 102);
            this.dgvNYCT652.TabIndex = 5557029;
            this.dgvNYCT652.TabStop = false;
            // 
            // gbxCT652
            // 
            this.gbxCT652.Controls.Add(this.panel1);
            this.gbxCT652.Controls.Add(this.label19);
            this.gbxCT652.Controls.Add(this.dgvNYSchB);
            this.gbxCT652.Controls.Add(this.dgvNYPrt2);
            this.gbxCT652.Controls.Add(this.label2);
            this.gbxCT652.Controls.Add(this.label6);
            this.gbxCT652.Controls.Add(this.label1);
            this.gbxCT652.Controls.Add(this.dgvNYPrt1);
            this.gbxCT652.Controls.Add(this.label96);
            this.gbxCT652.Controls.Add(this.rdoNyCt652IndPartInd);
            this.gbxCT652.Controls.Add(this.label97);
            this.gbxCT652.Location = new System.Drawing.Point(2, 197);
            this.gbxCT652.Name = "gbxCT652";
            this.gbxCT652.Size = new System.Drawing.Size(600, 768);
            this.gbxCT652.TabIndex = 5557028;
            this.gbxCT652.TabStop = false;
            this.gbxCT652.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(25, 212);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(441, 15);
            this.label21.TabIndex = 5557064;
            this.label21.Text = "Amount of New York credit originally allowed..........................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(7, 214);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 14);
            this.label22.TabIndex = 5557065;
            this.label22.Text = "29";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt652ElrevanNyCrd
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt652ElrevanNyCrd.Appearance = appearance1;
            this.txtNyCt652ElrevanNyCrd.AutoSize = false;
            this.txtNyCt652ElrevanNyCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT 652#Amount of New York credit originally allowed#ny_ct652#ny_ct652_elrevan_ny_crd#1001";
            this.txtNyCt652ElrevanNyCrd.ButtonsRight.Add(editorButton1);
            this.txtNyCt652ElrevanNyCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652ElrevanNyCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652ElrevanNyCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652ElrevanNyCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt652ElrevanNyCrd.InputMask = "{double:11.2}";
            this.txtNyCt652ElrevanNyCrd.Location = new System.Drawing.Point(478, 212);
            this.txtNyCt652ElrevanNyCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt652ElrevanNyCrd.MaskLiteralsAppearance = appearance3;
            this.txtNyCt652ElrevanNyCrd.Name = "txtNyCt652ElrevanNyCrd";
            this.txtNyCt652ElrevanNyCrd.NonAutoSizeHeight = 0;
            this.txtNyCt652ElrevanNyCrd.Nullable = false;
            this.txtNyCt652ElrevanNyCrd.NullText = " 0.00";
            this.txtNyCt652ElrevanNyCrd.Padding = 0;
            this.txtNyCt652ElrevanNyCrd.PromptChar = ' ';
            this.txtNyCt652ElrevanNyCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt652ElrevanNyCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652ElrevanNyCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt652ElrevanNyCrd.TabIndex = 5557062;
            this.txtNyCt652ElrevanNyCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652ElrevanNyCrd.Tag = "2301395";
            this.txtNyCt652ElrevanNyCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(464, 212);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5557063;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt652MiniTax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt652MiniTax.Appearance = appearance4;
            this.txtNyCt652MiniTax.AutoSize = false;
            this.txtNyCt652MiniTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Tag = "NY CT 652#Minimum tax #ny_ct652#ny_ct652_mini_tax#1001";
            this.txtNyCt652MiniTax.ButtonsRight.Add(editorButton2);
            this.txtNyCt652MiniTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652MiniTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652MiniTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652MiniTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt652MiniTax.InputMask = "{double:11.2}";
            this.txtNyCt652MiniTax.Location = new System.Drawing.Point(478, 84);
            this.txtNyCt652MiniTax.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt652MiniTax.MaskLiteralsAppearance = appearance6;
            this.txtNyCt652MiniTax.Name = "txtNyCt652MiniTax";
            this.txtNyCt652MiniTax.NonAutoSizeHeight = 0;
            this.txtNyCt652MiniTax.Nullable = false;
            this.txtNyCt652MiniTax.NullText = " 0.00";
            this.txtNyCt652MiniTax.Padding = 0;
            this.txtNyCt652MiniTax.PromptChar = ' ';
            this.txtNyCt652MiniTax.ReadOnly = true;
            this.txtNyCt652MiniTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt652MiniTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652MiniTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt652MiniTax.TabIndex = 5557058;
            this.txtNyCt652MiniTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652MiniTax.Tag = "6";
            this.txtNyCt652MiniTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(7, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 5557059;
            this.label16.Text = "20";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(25, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(441, 15);
            this.label17.TabIndex = 5557060;
            this.label17.Text = "Minimum tax ...........................................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(464, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5557061;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(25, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(441, 15);
            this.label13.TabIndex = 5557056;
            this.label13.Text = "Amount of federal credit on New York property originally allowed..........................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(7, 189);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 14);
            this.label14.TabIndex = 5557057;
            this.label14.Text = "27";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt652ElrevanFedCrd
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt652ElrevanFedCrd.Appearance = appearance7;
            this.txtNyCt652ElrevanFedCrd.AutoSize = false;
            this.txtNyCt652ElrevanFedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT 652#Amount of federal credit on New York property originally allowed#ny_ct652#ny_ct652_elrevan_fed_crd#1001";
            this.txtNyCt652ElrevanFedCrd.ButtonsRight.Add(editorButton3);
            this.txtNyCt652ElrevanFedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652ElrevanFedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652ElrevanFedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652ElrevanFedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt652ElrevanFedCrd.InputMask = "{double:11.2}";
            this.txtNyCt652ElrevanFedCrd.Location = new System.Drawing.Point(478, 187);
            this.txtNyCt652ElrevanFedCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt652ElrevanFedCrd.MaskLiteralsAppearance = appearance9;
            this.txtNyCt652ElrevanFedCrd.Name = "txtNyCt652ElrevanFedCrd";
            this.txtNyCt652ElrevanFedCrd.NonAutoSizeHeight = 0;
            this.txtNyCt652ElrevanFedCrd.Nullable = false;
            this.txtNyCt652ElrevanFedCrd.NullText = " 0.00";
            this.txtNyCt652ElrevanFedCrd.Padding = 0;
            this.txtNyCt652ElrevanFedCrd.PromptChar = ' ';
            this.txtNyCt652ElrevanFedCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt652ElrevanFedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652ElrevanFedCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt652ElrevanFedCrd.TabIndex = 5557054;
            this.txtNyCt652ElrevanFedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652ElrevanFedCrd.Tag = "2301395";
            this.txtNyCt652ElrevanFedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(464, 187);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5557055;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(25, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(441, 15);
            this.label10.TabIndex = 5557052;
            this.label10.Text = "Federal recapture amount on New York property...................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(7, 163);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 14);
            this.label11.TabIndex = 5557053;
            this.label11.Text = "26";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt652FedRecap
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt652FedRecap.Appearance = appearance10;
            this.txtNyCt652FedRecap.AutoSize = false;
            this.txtNyCt652FedRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 652#Federal recapture amount on New York property#ny_ct652#ny_ct652_fed_recap#1001";
            this.txtNyCt652FedRecap.ButtonsRight.Add(editorButton4);
            this.txtNyCt652FedRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652FedRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652FedRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652FedRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt652FedRecap.InputMask = "{double:11.2}";
            this.txtNyCt652FedRecap.Location = new System.Drawing.Point(478, 161);
            this.txtNyCt652FedRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt652FedRecap.MaskLiteralsAppearance = appearance12;
            this.txtNyCt652FedRecap.Name = "txtNyCt652FedRecap";
            this.txtNyCt652FedRecap.NonAutoSizeHeight = 0;
            this.txtNyCt652FedRecap.Nullable = false;
            this.txtNyCt652FedRecap.NullText = " 0.00";
            this.txtNyCt652FedRecap.Padding = 0;
            this.txtNyCt652FedRecap.PromptChar = ' ';
            this.txtNyCt652FedRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt652FedRecap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652FedRecap.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt652FedRecap.TabIndex = 5557050;
            this.txtNyCt652FedRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652FedRecap.Tag = "2301395";
            this.txtNyCt652FedRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(464, 161);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5557051;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(441, 15);
            this.label7.TabIndex = 5557048;
            this.label7.Text = "Total credit to be refunded .....................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 111);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 14);
            this.label8.TabIndex = 5557049;
            this.label8.Text = "24";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt652TaxRef
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt652TaxRef.Appearance = appearance13;
            this.txtNyCt652TaxRef.AutoSize = false;
            this.txtNyCt652TaxRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT 652#Total credit to be refunded#ny_ct652#ny_ct652_tax_ref#1001";
            this.txtNyCt652TaxRef.ButtonsRight.Add(editorButton5);
            this.txtNyCt652TaxRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt652TaxRef.InputMask = "{double:11.2}";
            this.txtNyCt652TaxRef.Location = new System.Drawing.Point(478, 110);
            this.txtNyCt652TaxRef.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt652TaxRef.MaskLiteralsAppearance = appearance15;
            this.txtNyCt652TaxRef.Name = "txtNyCt652TaxRef";
            this.txtNyCt652TaxRef.NonAutoSizeHeight = 0;
            this.txtNyCt652TaxRef.Nullable = false;
            this.txtNyCt652TaxRef.NullText = " 0.00";
            this.txtNyCt652TaxRef.Padding = 0;
            this.txtNyCt652TaxRef.PromptChar = ' ';
            this.txtNyCt652TaxRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt652TaxRef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652TaxRef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt652TaxRef.TabIndex = 5557046;
            this.txtNyCt652TaxRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652TaxRef.Tag = "2301395";
            this.txtNyCt652TaxRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(464, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5557047;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(441, 15);
            this.label3.TabIndex = 5557044;
            this.label3.Text = "Tax credits claimed before this credit .....................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(7, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 14);
            this.label4.TabIndex = 5557045;
            this.label4.Text = "18";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt652TaxClaCrd
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt652TaxClaCrd.Appearance = appearance16;
            this.txtNyCt652TaxClaCrd.AutoSize = false;
            this.txtNyCt652TaxClaCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT 652#Tax credits claimed before this credit #ny_ct652#ny_ct652_tax_cla_crd#1001";
            this.txtNyCt652TaxClaCrd.ButtonsRight.Add(editorButton6);
            this.txtNyCt652TaxClaCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxClaCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxClaCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxClaCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt652TaxClaCrd.InputMask = "{double:11.2}";
            this.txtNyCt652TaxClaCrd.Location = new System.Drawing.Point(478, 55);
            this.txtNyCt652TaxClaCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt652TaxClaCrd.MaskLiteralsAppearance = appearance18;
            this.txtNyCt652TaxClaCrd.Name = "txtNyCt652TaxClaCrd";
            this.txtNyCt652TaxClaCrd.NonAutoSizeHeight = 0;
            this.txtNyCt652TaxClaCrd.Nullable = false;
            this.txtNyCt652TaxClaCrd.NullText = " 0.00";
            this.txtNyCt652TaxClaCrd.Padding = 0;
            this.txtNyCt652TaxClaCrd.PromptChar = ' ';
            this.txtNyCt652TaxClaCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt652TaxClaCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652TaxClaCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt652TaxClaCrd.TabIndex = 5557042;
            this.txtNyCt652TaxClaCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652TaxClaCrd.Tag = "2301395";
            this.txtNyCt652TaxClaCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(464, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5557043;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(5, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(586, 16);
            this.label18.TabIndex = 5557037;
            this.label18.Text = "Schedule C - Computation of credit used, refunded, or credited as an overpayment to the next tax year";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(25, 32);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(441, 15);
            this.label25.TabIndex = 5557038;
            this.label25.Text = "Tax due before credits ............................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(7, 32);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5557039;
            this.label27.Text = "17";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(464, 32);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5557034;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt652TaxDue
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCt652TaxDue.Appearance = appearance19;
            this.txtNyCt652TaxDue.AutoSize = false;
            this.txtNyCt652TaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance20.Image = SYRONOGenResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Tag = "NY CT 652#Tax due before credits#ny_ct652#ny_ct652_tax_due#1001";
            this.txtNyCt652TaxDue.ButtonsRight.Add(editorButton7);
            this.txtNyCt652TaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt652TaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt652TaxDue.InputMask = "{double:-11.2}";
            this.txtNyCt652TaxDue.Location = new System.Drawing.Point(478, 31);
            this.txtNyCt652TaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt652TaxDue.MaskLiteralsAppearance = appearance21;
            this.txtNyCt652TaxDue.Name = "txtNyCt652TaxDue";
            this.txtNyCt652TaxDue.NonAutoSizeHeight = 0;
            this.txtNyCt652TaxDue.Nullable = false;
            this.txtNyCt652TaxDue.NullText = " 0.00";
            this.txtNyCt652TaxDue.Padding = 0;
            this.txtNyCt652TaxDue.PromptChar = ' ';
            this.txtNyCt652TaxDue.ReadOnly = true;
            this.txtNyCt652TaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt652TaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt652TaxDue.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt652TaxDue.TabIndex = 5557033;
            this.txtNyCt652TaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt652TaxDue.Tag = "";
            this.txtNyCt652TaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(5, 325);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(585, 16);
            this.label19.TabIndex = 5557032;
            this.label19.Text = "Schedule B – Partnership information";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.parinfoid});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(26, 353);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(464, 76);
            this.dgvNYSchB.TabIndex = 5557031;
            this.dgvNYSchB.TabStop = false;
            // 
            // EIN
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle8;
            this.EIN.FillWeight = 250F;
            this.EIN.HeaderText = "Partnership’s EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 461;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID ";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // dgvNYPrt2
            // 
            this.dgvNYPrt2.AllowUserToAddRows = false;
            this.dgvNYPrt2.AllowUserToDeleteRows = false;
            this.dgvNYPrt2.AllowUserToResizeColumns = false;
            this.dgvNYPrt2.AllowUserToResizeRows = false;
            this.dgvNYPrt2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPrt2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPrt2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPrt2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYPrt2.ColumnHeadersHeight = 20;
            this.dgvNYPrt2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPrt2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.ct637schdId});
            this.dgvNYPrt2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPrt2.EnableHeadersVisualStyles = false;
            this.dgvNYPrt2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPrt2.Location = new System.Drawing.Point(26, 233);
            this.dgvNYPrt2.MultiSelect = false;
            this.dgvNYPrt2.Name = "dgvNYPrt2";
            this.dgvNYPrt2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPrt2.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNYPrt2.RowHeadersVisible = false;
            this.dgvNYPrt2.RowHeadersWidth = 10;
            this.dgvNYPrt2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYPrt2.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNYPrt2.RowTemplate.Height = 18;
            this.dgvNYPrt2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPrt2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPrt2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPrt2.Size = new System.Drawing.Size(464, 76);
            this.dgvNYPrt2.TabIndex = 5557030;
            this.dgvNYPrt2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn2.FillWeight = 200F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Employee's SSN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn3.FillWeight = 150F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Total recovery period";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ct637schdId
            // 
            this.ct637schdId.FillWeight = 5F;
            this.ct637schdId.HeaderText = "ct652prt2Id";
            this.ct637schdId.Name = "ct637schdId";
            this.ct637schdId.Visible = false;
            this.ct637schdId.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(585, 16);
            this.label2.TabIndex = 5557029;
            this.label2.Text = "Part 2 - Qualified childcare resource and referral expenditures paid or incurred";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(585, 16);
            this.label6.TabIndex = 5557014;
            this.label6.Text = "Part 1 - Qualified childcare facility expenditures paid or incurred";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(585, 16);
            this.label1.TabIndex = 5557013;
            this.label1.Text = "Schedule A – Computation of credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYPrt1
            // 
            this.dgvNYPrt1.AllowUserToAddRows = false;
            this.dgvNYPrt1.AllowUserToDeleteRows = false;
            this.dgvNYPrt1.AllowUserToResizeColumns = false;
            this.dgvNYPrt1.AllowUserToResizeRows = false;
            this.dgvNYPrt1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPrt1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPrt1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPrt1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNYPrt1.ColumnHeadersHeight = 20;
            this.dgvNYPrt1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPrt1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.ct652schaId});
            this.dgvNYPrt1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPrt1.EnableHeadersVisualStyles = false;
            this.dgvNYPrt1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPrt1.Location = new System.Drawing.Point(26, 110);
            this.dgvNYPrt1.MultiSelect = false;
            this.dgvNYPrt1.Name = "dgvNYPrt1";
            this.dgvNYPrt1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPrt1.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvNYPrt1.RowHeadersVisible = false;
            this.dgvNYPrt1.RowHeadersWidth = 10;
            this.dgvNYPrt1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYPrt1.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvNYPrt1.RowTemplate.Height = 18;
            this.dgvNYPrt1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPrt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPrt1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPrt1.Size = new System.Drawing.Size(464, 76);
            this.dgvNYPrt1.TabIndex = 5557012;
            this.dgvNYPrt1.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn1.FillWeight = 250F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Physical Address";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 461;
            // 
            // ct652schaId
            // 
            this.ct652schaId.HeaderText = "Prt1Crdt";
            this.ct652schaId.Name = "ct652schaId";
            this.ct652schaId.Visible = false;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(8, 24);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(16, 15);
            this.label96.TabIndex = 5557028;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt652IndPartInd
            // 
            appearance22.FontData.BoldAsString = "False";
            this.rdoNyCt652IndPartInd.Appearance = appearance22;
            this.rdoNyCt652IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt652IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt652IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt652IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt652IndPartInd.Location = new System.Drawing.Point(492, 26);
            this.rdoNyCt652IndPartInd.Name = "rdoNyCt652IndPartInd";
            this.rdoNyCt652IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdoNyCt652IndPartInd.TabIndex = 0;
            this.rdoNyCt652IndPartInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNyCt652IndPartInd.Text = "Yes";
            this.rdoNyCt652IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(23, 16);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(464, 30);
            this.label97.TabIndex = 5557027;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // totcrd
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.totcrd.DefaultCellStyle = dataGridViewCellStyle18;
            this.totcrd.FillWeight = 250F;
            this.totcrd.HeaderText = "S.No";
            this.totcrd.Name = "totcrd";
            this.totcrd.ReadOnly = true;
            this.totcrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.totcrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.totcrd.Width = 615;
            // 
            // ny652id
            // 
            this.ny652id.HeaderText = "EZCap ID";
            this.ny652id.Name = "ny652id";
            this.ny652id.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.txtNyCt652TaxDue);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.txtNyCt652ElrevanNyCrd);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.txtNyCt652MiniTax);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.txtNyCt652TaxClaCrd);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtNyCt652TaxRef);
            this.panel1.Controls.Add(this.txtNyCt652ElrevanFedCrd);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtNyCt652FedRecap);
            this.panel1.Location = new System.Drawing.Point(1, 435);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(596, 231);
            this.panel1.TabIndex = 5557066;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(5, 136);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(585, 16);
            this.label24.TabIndex = 5557066;
            this.label24.Text = "Schedule D - Computation of credit recapture";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT652
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxNYState);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SYRONOGenCT652";
            this.Size = new System.Drawing.Size(616, 1053);
            this.gbxNYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT652)).EndInit();
            this.gbxCT652.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt652IndPartInd)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvNYCT652;
        private System.Windows.Forms.GroupBox gbxCT652;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652ElrevanNyCrd;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652MiniTax;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652ElrevanFedCrd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652FedRecap;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652TaxRef;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652TaxClaCrd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt652TaxDue;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn parinfoid;
        private System.Windows.Forms.DataGridView dgvNYPrt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct637schdId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYPrt1;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt652IndPartInd;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct652schaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn totcrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny652id;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label24;
    }
}
