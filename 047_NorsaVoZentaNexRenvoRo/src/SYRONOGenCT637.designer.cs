namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT637
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax crdits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Minimum Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before crdits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("if you are claiming this credit as a corporate partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax crdits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partner in a partnership: enter your share of the recapture of the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxCT637 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyCt637UnCrdCarri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt637MiniTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt637TaxDueBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.chkNyCt637CrdCorParInd = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.dgvNYSchD = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct637schdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNyCt637TaxCrdCla = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyCt637ParRecapCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvNYSchE = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct637scheId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct637schaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT637.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT637
            // 
            this.gbxCT637.Controls.Add(this.label1);
            this.gbxCT637.Controls.Add(this.label8);
            this.gbxCT637.Controls.Add(this.label11);
            this.gbxCT637.Controls.Add(this.label12);
            this.gbxCT637.Controls.Add(this.txtNyCt637UnCrdCarri);
            this.gbxCT637.Controls.Add(this.txtNyCt637MiniTax);
            this.gbxCT637.Controls.Add(this.txtNyCt637TaxDueBef);
            this.gbxCT637.Controls.Add(this.label30);
            this.gbxCT637.Controls.Add(this.chkNyCt637CrdCorParInd);
            this.gbxCT637.Controls.Add(this.label21);
            this.gbxCT637.Controls.Add(this.label22);
            this.gbxCT637.Controls.Add(this.label23);
            this.gbxCT637.Controls.Add(this.dgvNYSchD);
            this.gbxCT637.Controls.Add(this.label18);
            this.gbxCT637.Controls.Add(this.label17);
            this.gbxCT637.Controls.Add(this.label19);
            this.gbxCT637.Controls.Add(this.label20);
            this.gbxCT637.Controls.Add(this.txtNyCt637TaxCrdCla);
            this.gbxCT637.Controls.Add(this.label10);
            this.gbxCT637.Controls.Add(this.label5);
            this.gbxCT637.Controls.Add(this.label6);
            this.gbxCT637.Controls.Add(this.label7);
            this.gbxCT637.Controls.Add(this.txtNyCt637ParRecapCrdt);
            this.gbxCT637.Controls.Add(this.label2);
            this.gbxCT637.Controls.Add(this.label3);
            this.gbxCT637.Controls.Add(this.label4);
            this.gbxCT637.Controls.Add(this.dgvNYSchE);
            this.gbxCT637.Controls.Add(this.label15);
            this.gbxCT637.Controls.Add(this.dgvNYSchA);
            this.gbxCT637.Controls.Add(this.label9);
            this.gbxCT637.Controls.Add(this.lblMainHead);
            this.gbxCT637.Location = new System.Drawing.Point(3, -2);
            this.gbxCT637.Name = "gbxCT637";
            this.gbxCT637.Size = new System.Drawing.Size(615, 647);
            this.gbxCT637.TabIndex = 0;
            this.gbxCT637.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 217);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 15);
            this.label1.TabIndex = 5556984;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 192);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(600, 14);
            this.label8.TabIndex = 5556987;
            this.label8.Text = "Schedule B - Computation of available credit for the current year";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(22, 216);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(454, 15);
            this.label11.TabIndex = 5556985;
            this.label11.Text = "Unused credit carried over from previous tax years ....................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(472, 217);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5556986;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt637UnCrdCarri
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637UnCrdCarri.Appearance = appearance1;
            this.txtNyCt637UnCrdCarri.AutoSize = false;
            this.txtNyCt637UnCrdCarri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance2;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficePopupButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT637#Unused credit carried over from previous tax years#ny_ct637#ny_ct637_un_crd_ca" +
                "rri#1001";
            this.txtNyCt637UnCrdCarri.ButtonsRight.Add(editorButton3);
            this.txtNyCt637UnCrdCarri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637UnCrdCarri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637UnCrdCarri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637UnCrdCarri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Edit;
            this.txtNyCt637UnCrdCarri.InputMask = "{double:11.2}";
            this.txtNyCt637UnCrdCarri.Location = new System.Drawing.Point(490, 217);
            this.txtNyCt637UnCrdCarri.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637UnCrdCarri.MaskLiteralsAppearance = appearance3;
            this.txtNyCt637UnCrdCarri.Name = "txtNyCt637UnCrdCarri";
            this.txtNyCt637UnCrdCarri.Nullable = false;
            this.txtNyCt637UnCrdCarri.NullText = " 0.00";
            this.txtNyCt637UnCrdCarri.Padding = 0;
            this.txtNyCt637UnCrdCarri.PromptChar = ' ';
            this.txtNyCt637UnCrdCarri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt637UnCrdCarri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt637UnCrdCarri.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt637UnCrdCarri.TabIndex = 1;
            this.txtNyCt637UnCrdCarri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNyCt637UnCrdCarri.Tag = "2801446";
            ultraToolTipInfo1.ToolTipText = "Tax crdits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt637UnCrdCarri, ultraToolTipInfo1);
            this.txtNyCt637UnCrdCarri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt637MiniTax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637MiniTax.Appearance = appearance4;
            this.txtNyCt637MiniTax.AutoSize = false;
            this.txtNyCt637MiniTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficePopupButton;
            editorButton1.Tag = "CT637#Minimum Tax#ny_ct637#ny_ct637_mini_tax#1001";
            this.txtNyCt637MiniTax.ButtonsRight.Add(editorButton1);
            this.txtNyCt637MiniTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637MiniTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637MiniTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637MiniTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Edit;
            this.txtNyCt637MiniTax.InputMask = "{double:11.2}";
            this.txtNyCt637MiniTax.Location = new System.Drawing.Point(490, 314);
            this.txtNyCt637MiniTax.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637MiniTax.MaskLiteralsAppearance = appearance6;
            this.txtNyCt637MiniTax.Name = "txtNyCt637MiniTax";
            this.txtNyCt637MiniTax.Nullable = false;
            this.txtNyCt637MiniTax.NullText = " 0.00";
            this.txtNyCt637MiniTax.Padding = 0;
            this.txtNyCt637MiniTax.PromptChar = ' ';
            this.txtNyCt637MiniTax.ReadOnly = true;
            this.txtNyCt637MiniTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt637MiniTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt637MiniTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt637MiniTax.TabIndex = 4;
            this.txtNyCt637MiniTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNyCt637MiniTax.Tag = "6";
            ultraToolTipInfo2.ToolTipText = "Minimum Tax";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt637MiniTax, ultraToolTipInfo2);
            this.txtNyCt637MiniTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt637TaxDueBef
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637TaxDueBef.Appearance = appearance7;
            this.txtNyCt637TaxDueBef.AutoSize = false;
            this.txtNyCt637TaxDueBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficePopupButton;
            editorButton2.Tag = "CT637#Tax due before credits#ny_ct637#ny_ct637_tax_due_bef#1001";
            this.txtNyCt637TaxDueBef.ButtonsRight.Add(editorButton2);
            this.txtNyCt637TaxDueBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637TaxDueBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637TaxDueBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637TaxDueBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Edit;
            this.txtNyCt637TaxDueBef.InputMask = "{double:11.2}";
            this.txtNyCt637TaxDueBef.Location = new System.Drawing.Point(490, 265);
            this.txtNyCt637TaxDueBef.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637TaxDueBef.MaskLiteralsAppearance = appearance9;
            this.txtNyCt637TaxDueBef.Name = "txtNyCt637TaxDueBef";
            this.txtNyCt637TaxDueBef.Nullable = false;
            this.txtNyCt637TaxDueBef.NullText = " 0.00";
            this.txtNyCt637TaxDueBef.Padding = 0;
            this.txtNyCt637TaxDueBef.PromptChar = ' ';
            this.txtNyCt637TaxDueBef.ReadOnly = true;
            this.txtNyCt637TaxDueBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt637TaxDueBef.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt637TaxDueBef.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt637TaxDueBef.TabIndex = 2;
            this.txtNyCt637TaxDueBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNyCt637TaxDueBef.Tag = "3201480";
            ultraToolTipInfo3.ToolTipText = "Tax due before crdits";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt637TaxDueBef, ultraToolTipInfo3);
            this.txtNyCt637TaxDueBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(10, 39);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 15);
            this.label30.TabIndex = 5556982;
            this.label30.Text = "A";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt637CrdCorParInd
            // 
            this.chkNyCt637CrdCorParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt637CrdCorParInd.Location = new System.Drawing.Point(29, 39);
            this.chkNyCt637CrdCorParInd.Name = "chkNyCt637CrdCorParInd";
            this.chkNyCt637CrdCorParInd.Size = new System.Drawing.Size(332, 17);
            this.chkNyCt637CrdCorParInd.TabIndex = 0;
            this.chkNyCt637CrdCorParInd.Tag = "2201379";
            this.chkNyCt637CrdCorParInd.Text = "Check here, if you are claiming this credit as a corporate partner";
            ultraToolTipInfo4.ToolTipText = "if you are claiming this credit as a corporate partner";
            this.ttmSTNY.SetUltraToolTip(this.chkNyCt637CrdCorParInd, ultraToolTipInfo4);
            this.chkNyCt637CrdCorParInd.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(7, 265);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 15);
            this.label21.TabIndex = 48;
            this.label21.Text = "8";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(22, 264);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(454, 15);
            this.label22.TabIndex = 49;
            this.label22.Text = "Tax due before credits ................................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(472, 265);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 50;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchD
            // 
            this.dgvNYSchD.AllowUserToAddRows = false;
            this.dgvNYSchD.AllowUserToDeleteRows = false;
            this.dgvNYSchD.AllowUserToResizeColumns = false;
            this.dgvNYSchD.AllowUserToResizeRows = false;
            this.dgvNYSchD.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchD.ColumnHeadersHeight = 20;
            this.dgvNYSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.ct637schdId});
            this.dgvNYSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchD.EnableHeadersVisualStyles = false;
            this.dgvNYSchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchD.Location = new System.Drawing.Point(14, 366);
            this.dgvNYSchD.MultiSelect = false;
            this.dgvNYSchD.Name = "dgvNYSchD";
            this.dgvNYSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchD.RowHeadersVisible = false;
            this.dgvNYSchD.RowHeadersWidth = 10;
            this.dgvNYSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchD.RowTemplate.Height = 18;
            this.dgvNYSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchD.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchD.TabIndex = 46;
            this.dgvNYSchD.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Tax year credit allowed";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Total recovery period";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ct637schdId
            // 
            this.ct637schdId.FillWeight = 5F;
            this.ct637schdId.HeaderText = "ct637schdId";
            this.ct637schdId.Name = "ct637schdId";
            this.ct637schdId.Visible = false;
            this.ct637schdId.Width = 5;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 290);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 15);
            this.label18.TabIndex = 39;
            this.label18.Text = "9";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(6, 239);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(600, 14);
            this.label17.TabIndex = 45;
            this.label17.Text = "Schedule C - Computation of credit used or carried forward";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(22, 289);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(454, 15);
            this.label19.TabIndex = 40;
            this.label19.Text = "Tax credits claimed before this credit ..........................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(472, 290);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 41;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt637TaxCrdCla
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637TaxCrdCla.Appearance = appearance10;
            this.txtNyCt637TaxCrdCla.AutoSize = false;
            this.txtNyCt637TaxCrdCla.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficePopupButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT637#Tax crdits claimed before this credit#ny_ct637#ny_ct637_tax_crd_cla#1001";
            this.txtNyCt637TaxCrdCla.ButtonsRight.Add(editorButton4);
            this.txtNyCt637TaxCrdCla.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637TaxCrdCla.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637TaxCrdCla.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637TaxCrdCla.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Edit;
            this.txtNyCt637TaxCrdCla.InputMask = "{double:11.2}";
            this.txtNyCt637TaxCrdCla.Location = new System.Drawing.Point(490, 290);
            this.txtNyCt637TaxCrdCla.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637TaxCrdCla.MaskLiteralsAppearance = appearance12;
            this.txtNyCt637TaxCrdCla.Name = "txtNyCt637TaxCrdCla";
            this.txtNyCt637TaxCrdCla.Nullable = false;
            this.txtNyCt637TaxCrdCla.NullText = " 0.00";
            this.txtNyCt637TaxCrdCla.Padding = 0;
            this.txtNyCt637TaxCrdCla.PromptChar = ' ';
            this.txtNyCt637TaxCrdCla.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt637TaxCrdCla.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt637TaxCrdCla.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt637TaxCrdCla.TabIndex = 3;
            this.txtNyCt637TaxCrdCla.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNyCt637TaxCrdCla.Tag = "2801446";
            ultraToolTipInfo5.ToolTipText = "Tax crdits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt637TaxCrdCla, ultraToolTipInfo5);
            this.txtNyCt637TaxCrdCla.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 341);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(600, 14);
            this.label10.TabIndex = 40;
            this.label10.Text = "Schedule D - Computation of credit recapture";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 458);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 32;
            this.label5.Text = "16";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(22, 457);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(454, 15);
            this.label6.TabIndex = 33;
            this.label6.Text = "Partner in a partnership:enter your share of the recapture of the credit .......................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(472, 457);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 34;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt637ParRecapCrdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637ParRecapCrdt.Appearance = appearance13;
            this.txtNyCt637ParRecapCrdt.AutoSize = false;
            this.txtNyCt637ParRecapCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficePopupButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CT637#Partner in a partnership: enter your share of the recapture of the credit#ny" +
                "_ct637#ny_ct637_par_recap_crdt#1001";
            this.txtNyCt637ParRecapCrdt.ButtonsRight.Add(editorButton5);
            this.txtNyCt637ParRecapCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637ParRecapCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637ParRecapCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt637ParRecapCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Edit;
            this.txtNyCt637ParRecapCrdt.InputMask = "{double:11.2}";
            this.txtNyCt637ParRecapCrdt.Location = new System.Drawing.Point(490, 457);
            this.txtNyCt637ParRecapCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt637ParRecapCrdt.MaskLiteralsAppearance = appearance15;
            this.txtNyCt637ParRecapCrdt.Name = "txtNyCt637ParRecapCrdt";
            this.txtNyCt637ParRecapCrdt.Nullable = false;
            this.txtNyCt637ParRecapCrdt.NullText = " 0.00";
            this.txtNyCt637ParRecapCrdt.Padding = 0;
            this.txtNyCt637ParRecapCrdt.PromptChar = ' ';
            this.txtNyCt637ParRecapCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt637ParRecapCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt637ParRecapCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt637ParRecapCrdt.TabIndex = 5;
            this.txtNyCt637ParRecapCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNyCt637ParRecapCrdt.Tag = "2801446";
            ultraToolTipInfo6.ToolTipText = "Partner in a partnership: enter your share of the recapture of the credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt637ParRecapCrdt, ultraToolTipInfo6);
            this.txtNyCt637ParRecapCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 314);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 15);
            this.label2.TabIndex = 29;
            this.label2.Text = "11";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(22, 313);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(454, 15);
            this.label3.TabIndex = 30;
            this.label3.Text = "Minimum tax ................................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(472, 314);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 31;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchE
            // 
            this.dgvNYSchE.AllowUserToAddRows = false;
            this.dgvNYSchE.AllowUserToDeleteRows = false;
            this.dgvNYSchE.AllowUserToResizeColumns = false;
            this.dgvNYSchE.AllowUserToResizeRows = false;
            this.dgvNYSchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchE.ColumnHeadersHeight = 20;
            this.dgvNYSchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.EIN,
            this.Column1,
            this.ct637scheId});
            this.dgvNYSchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchE.EnableHeadersVisualStyles = false;
            this.dgvNYSchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchE.Location = new System.Drawing.Point(14, 510);
            this.dgvNYSchE.MultiSelect = false;
            this.dgvNYSchE.Name = "dgvNYSchE";
            this.dgvNYSchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchE.RowHeadersVisible = false;
            this.dgvNYSchE.RowHeadersWidth = 10;
            this.dgvNYSchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchE.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchE.RowTemplate.Height = 18;
            this.dgvNYSchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchE.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchE.TabIndex = 2;
            this.dgvNYSchE.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Name of Partnership";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 240;
            // 
            // EIN
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle10;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Partnership EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 120;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Amount";
            this.Column1.Name = "Column1";
            this.Column1.Width = 112;
            // 
            // ct637scheId
            // 
            this.ct637scheId.FillWeight = 5F;
            this.ct637scheId.HeaderText = "ct637scheId";
            this.ct637scheId.Name = "ct637scheId";
            this.ct637scheId.Visible = false;
            this.ct637scheId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 484);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 25;
            this.label15.Text = "Schedule E - Partnership information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchA
            // 
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address,
            this.Amount,
            this.ct637schaId});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(13, 104);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchA.TabIndex = 1;
            this.dgvNYSchA.TabStop = false;
            // 
            // Address
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Address.DefaultCellStyle = dataGridViewCellStyle14;
            this.Address.FillWeight = 200F;
            this.Address.HeaderText = "Location";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle15;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "Total Cost";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ct637schaId
            // 
            this.ct637schaId.FillWeight = 5F;
            this.ct637schaId.HeaderText = "ct637schaId";
            this.ct637schaId.Name = "ct637schaId";
            this.ct637schaId.Visible = false;
            this.ct637schaId.Width = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(600, 30);
            this.label9.TabIndex = 22;
            this.label9.Text = "Schedule A -  Alternative fuels vehicle refueling and electric vehicle recharging" +
                " property information and credit amounts";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Alternative Fuels and Electric Vehicle Recharging Property Credit                                                                  CT - 637";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance16;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT637
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCT637);
            this.Name = "SYRONOGenCT637";
            this.Size = new System.Drawing.Size(618, 735);
            this.gbxCT637.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.GroupBox gbxCT637;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt637TaxCrdCla;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt637ParRecapCrdt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvNYSchE;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkNyCt637CrdCorParInd;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        #region CT637
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchEAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion
        #region
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        #endregion
        private System.Windows.Forms.DataGridViewTextBoxColumn ct637schdId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct637scheId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct637schaId;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt637MiniTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt637TaxDueBef;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt637UnCrdCarri;
    }
}
