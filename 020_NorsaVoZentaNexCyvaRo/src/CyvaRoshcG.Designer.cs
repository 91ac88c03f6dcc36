namespace NorsaVo.ZentaNex.CyvaRo
{
    partial class CyvaRoshcG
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Enter the Percent of Utah income", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SSN or EIN", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtUtPship65GTeleph = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtrUtPship65GPercInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboUtPship65GDrawMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboUtPship65GDrawYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65GDrawDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.cboUtPship65GAffiMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboUtPship65GAffiYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUtPship65GAffiDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoUtPship65GEntityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUtPship65GState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboUtPship65GSsnEin = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtUtPship65GCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtUtPship65GPartStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtUtPship65GZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUtPship65GPartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoUtPship65GPartmanaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvUTScheduleG = new System.Windows.Forms.DataGridView();
            this.SSNorEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnermemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_pship_schgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GDrawMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GDrawYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GDrawDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GAffiMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GAffiYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GAffiDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUtPship65GEntityInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GSsnEin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GPartStaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GPartName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUtPship65GPartmanaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTScheduleG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtUtPship65GTeleph);
            this.gbxInputs.Controls.Add(this.txtrUtPship65GPercInc);
            this.gbxInputs.Controls.Add(this.cboUtPship65GDrawMm);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.cboUtPship65GDrawYyyy);
            this.gbxInputs.Controls.Add(this.cboUtPship65GDrawDd);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.cboUtPship65GAffiMm);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.cboUtPship65GAffiYyyy);
            this.gbxInputs.Controls.Add(this.cboUtPship65GAffiDd);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.rdoUtPship65GEntityInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtUtPship65GState);
            this.gbxInputs.Controls.Add(this.cboUtPship65GSsnEin);
            this.gbxInputs.Controls.Add(this.txtUtPship65GCity);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtUtPship65GPartStaddr);
            this.gbxInputs.Controls.Add(this.txtUtPship65GZip);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtUtPship65GPartName);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.rdoUtPship65GPartmanaInd);
            this.gbxInputs.Controls.Add(this.lblHeadDesc);
            this.gbxInputs.Location = new System.Drawing.Point(14, 143);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(599, 569);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(566, 485);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(15, 14);
            this.label54.TabIndex = 17537;
            this.label54.Text = "%";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 207);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(270, 14);
            this.label14.TabIndex = 17536;
            this.label14.Text = "Telephone number..........................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPship65GTeleph
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GTeleph.Appearance = appearance1;
            this.txtUtPship65GTeleph.AutoSize = false;
            this.txtUtPship65GTeleph.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPship65GTeleph.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65GTeleph.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65GTeleph.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65GTeleph.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtPship65GTeleph.InputMask = "nnnnnnnnnn";
            this.txtUtPship65GTeleph.Location = new System.Drawing.Point(306, 207);
            this.txtUtPship65GTeleph.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GTeleph.MaskLiteralsAppearance = appearance2;
            this.txtUtPship65GTeleph.Name = "txtUtPship65GTeleph";
            this.txtUtPship65GTeleph.Nullable = false;
            this.txtUtPship65GTeleph.NullText = "";
            this.txtUtPship65GTeleph.Padding = 0;
            this.txtUtPship65GTeleph.PromptChar = ' ';
            this.txtUtPship65GTeleph.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtPship65GTeleph.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtPship65GTeleph.Size = new System.Drawing.Size(107, 15);
            this.txtUtPship65GTeleph.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65GTeleph.TabIndex = 6;
            this.txtUtPship65GTeleph.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPship65GTeleph.Tag = "";
            this.txtUtPship65GTeleph.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter Telephone Number";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPship65GTeleph, ultraToolTipInfo1);
            // 
            // txtrUtPship65GPercInc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtrUtPship65GPercInc.Appearance = appearance3;
            this.txtrUtPship65GPercInc.AutoSize = false;
            this.txtrUtPship65GPercInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtrUtPship65GPercInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtrUtPship65GPercInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtrUtPship65GPercInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtrUtPship65GPercInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtrUtPship65GPercInc.InputMask = "{double:3.2}";
            this.txtrUtPship65GPercInc.Location = new System.Drawing.Point(457, 484);
            this.txtrUtPship65GPercInc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtrUtPship65GPercInc.MaskLiteralsAppearance = appearance4;
            this.txtrUtPship65GPercInc.MaxValue = 100;
            this.txtrUtPship65GPercInc.Name = "txtrUtPship65GPercInc";
            this.txtrUtPship65GPercInc.Nullable = false;
            this.txtrUtPship65GPercInc.NullText = "0";
            this.txtrUtPship65GPercInc.Padding = 0;
            this.txtrUtPship65GPercInc.PromptChar = ' ';
            this.txtrUtPship65GPercInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtrUtPship65GPercInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtrUtPship65GPercInc.Size = new System.Drawing.Size(106, 15);
            this.txtrUtPship65GPercInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtrUtPship65GPercInc.TabIndex = 15;
            this.txtrUtPship65GPercInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtrUtPship65GPercInc.Tag = "";
            ultraToolTipInfo2.ToolTipTitle = "Enter the Percent of Utah income";
            this.ttmSTUT.SetUltraToolTip(this.txtrUtPship65GPercInc, ultraToolTipInfo2);
            // 
            // cboUtPship65GDrawMm
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboUtPship65GDrawMm.Appearance = appearance5;
            this.cboUtPship65GDrawMm.AutoSize = false;
            this.cboUtPship65GDrawMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65GDrawMm.ButtonAppearance = appearance6;
            this.cboUtPship65GDrawMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtPship65GDrawMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPship65GDrawMm.Location = new System.Drawing.Point(394, 456);
            this.cboUtPship65GDrawMm.MaxDropDownItems = 5;
            this.cboUtPship65GDrawMm.Name = "cboUtPship65GDrawMm";
            this.cboUtPship65GDrawMm.NullText = " ";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65GDrawMm.NullTextAppearance = appearance7;
            this.cboUtPship65GDrawMm.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65GDrawMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPship65GDrawMm.TabIndex = 12;
            this.cboUtPship65GDrawMm.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Month";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPship65GDrawMm, ultraToolTipInfo3);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(499, 459);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 17531;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUtPship65GDrawYyyy
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboUtPship65GDrawYyyy.Appearance = appearance8;
            this.cboUtPship65GDrawYyyy.AutoSize = false;
            this.cboUtPship65GDrawYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65GDrawYyyy.ButtonAppearance = appearance9;
            this.cboUtPship65GDrawYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtPship65GDrawYyyy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPship65GDrawYyyy.Location = new System.Drawing.Point(512, 456);
            this.cboUtPship65GDrawYyyy.MaxDropDownItems = 5;
            this.cboUtPship65GDrawYyyy.Name = "cboUtPship65GDrawYyyy";
            this.cboUtPship65GDrawYyyy.NullText = " ";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65GDrawYyyy.NullTextAppearance = appearance10;
            this.cboUtPship65GDrawYyyy.Size = new System.Drawing.Size(65, 18);
            this.cboUtPship65GDrawYyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPship65GDrawYyyy.TabIndex = 14;
            this.cboUtPship65GDrawYyyy.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Year";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPship65GDrawYyyy, ultraToolTipInfo4);
            // 
            // cboUtPship65GDrawDd
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboUtPship65GDrawDd.Appearance = appearance11;
            this.cboUtPship65GDrawDd.AutoSize = false;
            this.cboUtPship65GDrawDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65GDrawDd.ButtonAppearance = appearance12;
            this.cboUtPship65GDrawDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtPship65GDrawDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPship65GDrawDd.Location = new System.Drawing.Point(453, 456);
            this.cboUtPship65GDrawDd.MaxDropDownItems = 5;
            this.cboUtPship65GDrawDd.Name = "cboUtPship65GDrawDd";
            this.cboUtPship65GDrawDd.NullText = " ";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65GDrawDd.NullTextAppearance = appearance13;
            this.cboUtPship65GDrawDd.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65GDrawDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPship65GDrawDd.TabIndex = 13;
            this.cboUtPship65GDrawDd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Day";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPship65GDrawDd, ultraToolTipInfo5);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(440, 459);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 17532;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUtPship65GAffiMm
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboUtPship65GAffiMm.Appearance = appearance14;
            this.cboUtPship65GAffiMm.AutoSize = false;
            this.cboUtPship65GAffiMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65GAffiMm.ButtonAppearance = appearance15;
            this.cboUtPship65GAffiMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtPship65GAffiMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPship65GAffiMm.Location = new System.Drawing.Point(394, 428);
            this.cboUtPship65GAffiMm.MaxDropDownItems = 5;
            this.cboUtPship65GAffiMm.Name = "cboUtPship65GAffiMm";
            this.cboUtPship65GAffiMm.NullText = " ";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65GAffiMm.NullTextAppearance = appearance16;
            this.cboUtPship65GAffiMm.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65GAffiMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPship65GAffiMm.TabIndex = 9;
            this.cboUtPship65GAffiMm.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Month";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPship65GAffiMm, ultraToolTipInfo6);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(499, 431);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 17526;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUtPship65GAffiYyyy
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboUtPship65GAffiYyyy.Appearance = appearance17;
            this.cboUtPship65GAffiYyyy.AutoSize = false;
            this.cboUtPship65GAffiYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65GAffiYyyy.ButtonAppearance = appearance18;
            this.cboUtPship65GAffiYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtPship65GAffiYyyy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPship65GAffiYyyy.Location = new System.Drawing.Point(512, 428);
            this.cboUtPship65GAffiYyyy.MaxDropDownItems = 5;
            this.cboUtPship65GAffiYyyy.Name = "cboUtPship65GAffiYyyy";
            this.cboUtPship65GAffiYyyy.NullText = " ";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65GAffiYyyy.NullTextAppearance = appearance19;
            this.cboUtPship65GAffiYyyy.Size = new System.Drawing.Size(65, 18);
            this.cboUtPship65GAffiYyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPship65GAffiYyyy.TabIndex = 11;
            this.cboUtPship65GAffiYyyy.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Year";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPship65GAffiYyyy, ultraToolTipInfo7);
            // 
            // cboUtPship65GAffiDd
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboUtPship65GAffiDd.Appearance = appearance20;
            this.cboUtPship65GAffiDd.AutoSize = false;
            this.cboUtPship65GAffiDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65GAffiDd.ButtonAppearance = appearance21;
            this.cboUtPship65GAffiDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtPship65GAffiDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPship65GAffiDd.Location = new System.Drawing.Point(453, 428);
            this.cboUtPship65GAffiDd.MaxDropDownItems = 5;
            this.cboUtPship65GAffiDd.Name = "cboUtPship65GAffiDd";
            this.cboUtPship65GAffiDd.NullText = " ";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65GAffiDd.NullTextAppearance = appearance22;
            this.cboUtPship65GAffiDd.Size = new System.Drawing.Size(45, 18);
            this.cboUtPship65GAffiDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPship65GAffiDd.TabIndex = 10;
            this.cboUtPship65GAffiDd.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select Day";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPship65GAffiDd, ultraToolTipInfo8);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(440, 431);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 17527;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(36, 482);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(414, 14);
            this.label6.TabIndex = 1402;
            this.label6.Text = "Percent of Utah income..................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(36, 454);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(352, 14);
            this.label5.TabIndex = 1401;
            this.label5.Text = "Date withdrawn..........................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(36, 430);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(352, 14);
            this.label4.TabIndex = 1400;
            this.label4.Text = "Date affiliated.............................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoUtPship65GEntityInd
            // 
            this.rdoUtPship65GEntityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoUtPship65GEntityInd.CheckedIndex = 2;
            this.rdoUtPship65GEntityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoUtPship65GEntityInd.ItemAppearance = appearance23;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Corporation";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "Nonprofit Corp";
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = "General Partnership";
            valueListItem4.DataValue = "R";
            valueListItem4.DisplayText = "LLP";
            valueListItem5.DataValue = "I";
            valueListItem5.DisplayText = "Individual";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "S Corporation";
            valueListItem7.DataValue = "B";
            valueListItem7.DisplayText = "LLC";
            valueListItem8.DataValue = "L";
            valueListItem8.DisplayText = "Limited Partnership";
            valueListItem9.DataValue = "T";
            valueListItem9.DisplayText = "Trust";
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem1);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem2);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem3);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem4);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem5);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem6);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem7);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem8);
            this.rdoUtPship65GEntityInd.Items.Add(valueListItem9);
            this.rdoUtPship65GEntityInd.ItemSpacingHorizontal = 150;
            this.rdoUtPship65GEntityInd.ItemSpacingVertical = 10;
            this.rdoUtPship65GEntityInd.Location = new System.Drawing.Point(39, 305);
            this.rdoUtPship65GEntityInd.Name = "rdoUtPship65GEntityInd";
            this.rdoUtPship65GEntityInd.Size = new System.Drawing.Size(420, 116);
            this.rdoUtPship65GEntityInd.TabIndex = 8;
            this.rdoUtPship65GEntityInd.Tag = "";
            this.rdoUtPship65GEntityInd.Text = "General Partnership";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(13, 281);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(571, 14);
            this.label2.TabIndex = 1398;
            this.label2.Text = "Entity code";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPship65GState
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GState.Appearance = appearance24;
            this.txtUtPship65GState.AutoSize = false;
            this.txtUtPship65GState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPship65GState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtPship65GState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtPship65GState.Location = new System.Drawing.Point(307, 160);
            this.txtUtPship65GState.MaxLength = 32;
            this.txtUtPship65GState.Name = "txtUtPship65GState";
            this.txtUtPship65GState.ReadOnly = true;
            this.txtUtPship65GState.Size = new System.Drawing.Size(106, 15);
            this.txtUtPship65GState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65GState.TabIndex = 4;
            this.txtUtPship65GState.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter State";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPship65GState, ultraToolTipInfo9);
            // 
            // cboUtPship65GSsnEin
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboUtPship65GSsnEin.Appearance = appearance25;
            this.cboUtPship65GSsnEin.AutoSize = false;
            this.cboUtPship65GSsnEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboUtPship65GSsnEin.ButtonAppearance = appearance26;
            this.cboUtPship65GSsnEin.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtPship65GSsnEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtPship65GSsnEin.Location = new System.Drawing.Point(307, 40);
            this.cboUtPship65GSsnEin.MaxDropDownItems = 5;
            this.cboUtPship65GSsnEin.Name = "cboUtPship65GSsnEin";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtPship65GSsnEin.NullTextAppearance = appearance27;
            this.cboUtPship65GSsnEin.Size = new System.Drawing.Size(260, 18);
            this.cboUtPship65GSsnEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtPship65GSsnEin.TabIndex = 0;
            this.cboUtPship65GSsnEin.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter SSN or EIN";
            this.ttmSTUT.SetUltraToolTip(this.cboUtPship65GSsnEin, ultraToolTipInfo10);
            // 
            // txtUtPship65GCity
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GCity.Appearance = appearance28;
            this.txtUtPship65GCity.AutoSize = false;
            this.txtUtPship65GCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPship65GCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtPship65GCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtPship65GCity.Location = new System.Drawing.Point(307, 136);
            this.txtUtPship65GCity.MaxLength = 32;
            this.txtUtPship65GCity.Name = "txtUtPship65GCity";
            this.txtUtPship65GCity.ReadOnly = true;
            this.txtUtPship65GCity.Size = new System.Drawing.Size(260, 15);
            this.txtUtPship65GCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65GCity.TabIndex = 3;
            this.txtUtPship65GCity.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter City";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPship65GCity, ultraToolTipInfo11);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(36, 184);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(270, 14);
            this.label1.TabIndex = 1397;
            this.label1.Text = "Zip Code.........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(36, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(306, 14);
            this.label22.TabIndex = 1395;
            this.label22.Text = "Partner/member name,address,city,state, and ZIP code ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(36, 136);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(270, 14);
            this.label21.TabIndex = 1394;
            this.label21.Text = "City..................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPship65GPartStaddr
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GPartStaddr.Appearance = appearance29;
            this.txtUtPship65GPartStaddr.AutoSize = false;
            this.txtUtPship65GPartStaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPship65GPartStaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtPship65GPartStaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtPship65GPartStaddr.Location = new System.Drawing.Point(307, 112);
            this.txtUtPship65GPartStaddr.MaxLength = 32;
            this.txtUtPship65GPartStaddr.Name = "txtUtPship65GPartStaddr";
            this.txtUtPship65GPartStaddr.ReadOnly = true;
            this.txtUtPship65GPartStaddr.Size = new System.Drawing.Size(260, 15);
            this.txtUtPship65GPartStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65GPartStaddr.TabIndex = 2;
            this.txtUtPship65GPartStaddr.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Address";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPship65GPartStaddr, ultraToolTipInfo12);
            // 
            // txtUtPship65GZip
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GZip.Appearance = appearance30;
            this.txtUtPship65GZip.AutoSize = false;
            this.txtUtPship65GZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPship65GZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65GZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65GZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65GZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtPship65GZip.InputMask = "nnnnn";
            this.txtUtPship65GZip.Location = new System.Drawing.Point(307, 184);
            this.txtUtPship65GZip.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GZip.MaskLiteralsAppearance = appearance31;
            this.txtUtPship65GZip.Name = "txtUtPship65GZip";
            this.txtUtPship65GZip.Nullable = false;
            this.txtUtPship65GZip.NullText = "";
            this.txtUtPship65GZip.Padding = 0;
            this.txtUtPship65GZip.PromptChar = ' ';
            this.txtUtPship65GZip.ReadOnly = true;
            this.txtUtPship65GZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtPship65GZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtPship65GZip.Size = new System.Drawing.Size(106, 15);
            this.txtUtPship65GZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65GZip.TabIndex = 5;
            this.txtUtPship65GZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPship65GZip.Tag = "";
            this.txtUtPship65GZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo13.ToolTipText = "Enter Zipcode";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPship65GZip, ultraToolTipInfo13);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(36, 160);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(270, 14);
            this.label12.TabIndex = 1375;
            this.label12.Text = "State...............................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(36, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(270, 14);
            this.label10.TabIndex = 1373;
            this.label10.Text = "Address...........................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPship65GPartName
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtPship65GPartName.Appearance = appearance32;
            this.txtUtPship65GPartName.AutoSize = false;
            this.txtUtPship65GPartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPship65GPartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtPship65GPartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtPship65GPartName.Location = new System.Drawing.Point(307, 88);
            this.txtUtPship65GPartName.MaxLength = 32;
            this.txtUtPship65GPartName.Name = "txtUtPship65GPartName";
            this.txtUtPship65GPartName.ReadOnly = true;
            this.txtUtPship65GPartName.Size = new System.Drawing.Size(260, 15);
            this.txtUtPship65GPartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65GPartName.TabIndex = 1;
            this.txtUtPship65GPartName.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter Name";
            this.ttmSTUT.SetUltraToolTip(this.txtUtPship65GPartName, ultraToolTipInfo14);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(36, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(270, 14);
            this.label3.TabIndex = 1371;
            this.label3.Text = "Name..............................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(36, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(270, 14);
            this.label11.TabIndex = 1368;
            this.label11.Text = "SSN or EIN................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoUtPship65GPartmanaInd
            // 
            this.rdoUtPship65GPartmanaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoUtPship65GPartmanaInd.CheckedIndex = 0;
            this.rdoUtPship65GPartmanaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoUtPship65GPartmanaInd.ItemAppearance = appearance33;
            valueListItem10.DataValue = "G";
            valueListItem10.DisplayText = "General partner or managing member";
            valueListItem11.DataValue = "L";
            valueListItem11.DisplayText = "Limited partner or non-managing member";
            this.rdoUtPship65GPartmanaInd.Items.Add(valueListItem10);
            this.rdoUtPship65GPartmanaInd.Items.Add(valueListItem11);
            this.rdoUtPship65GPartmanaInd.ItemSpacingVertical = 5;
            this.rdoUtPship65GPartmanaInd.Location = new System.Drawing.Point(39, 232);
            this.rdoUtPship65GPartmanaInd.Name = "rdoUtPship65GPartmanaInd";
            this.rdoUtPship65GPartmanaInd.Size = new System.Drawing.Size(329, 40);
            this.rdoUtPship65GPartmanaInd.TabIndex = 7;
            this.rdoUtPship65GPartmanaInd.Tag = "";
            this.rdoUtPship65GPartmanaInd.Text = "General partner or managing member";
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc.Location = new System.Drawing.Point(16, 14);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(571, 14);
            this.lblHeadDesc.TabIndex = 1359;
            this.lblHeadDesc.Text = "Members Information";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(11, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1368;
            this.lblMainHead.Text = "TC-65 Schedule G Partner/Member Listing";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTScheduleG
            // 
            this.dgvUTScheduleG.AllowUserToAddRows = false;
            this.dgvUTScheduleG.AllowUserToDeleteRows = false;
            this.dgvUTScheduleG.AllowUserToResizeColumns = false;
            this.dgvUTScheduleG.AllowUserToResizeRows = false;
            this.dgvUTScheduleG.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTScheduleG.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTScheduleG.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTScheduleG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUTScheduleG.ColumnHeadersHeight = 20;
            this.dgvUTScheduleG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTScheduleG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SSNorEIN,
            this.PartnermemberName,
            this.ut_pship_schgID});
            this.dgvUTScheduleG.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTScheduleG.EnableHeadersVisualStyles = false;
            this.dgvUTScheduleG.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTScheduleG.Location = new System.Drawing.Point(20, 34);
            this.dgvUTScheduleG.MultiSelect = false;
            this.dgvUTScheduleG.Name = "dgvUTScheduleG";
            this.dgvUTScheduleG.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTScheduleG.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUTScheduleG.RowHeadersVisible = false;
            this.dgvUTScheduleG.RowHeadersWidth = 10;
            this.dgvUTScheduleG.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvUTScheduleG.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUTScheduleG.RowTemplate.Height = 18;
            this.dgvUTScheduleG.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTScheduleG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTScheduleG.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTScheduleG.Size = new System.Drawing.Size(600, 76);
            this.dgvUTScheduleG.StandardTab = true;
            this.dgvUTScheduleG.TabIndex = 1369;
            this.dgvUTScheduleG.TabStop = false;
            this.dgvUTScheduleG.Tag = "403001025";
            // 
            // SSNorEIN
            // 
            this.SSNorEIN.FillWeight = 110F;
            this.SSNorEIN.HeaderText = "SSN or EIN";
            this.SSNorEIN.Name = "SSNorEIN";
            this.SSNorEIN.ReadOnly = true;
            this.SSNorEIN.Width = 300;
            // 
            // PartnermemberName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PartnermemberName.DefaultCellStyle = dataGridViewCellStyle4;
            this.PartnermemberName.FillWeight = 120F;
            this.PartnermemberName.HeaderText = "Partner/member Name";
            this.PartnermemberName.Name = "PartnermemberName";
            this.PartnermemberName.ReadOnly = true;
            this.PartnermemberName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PartnermemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PartnermemberName.Width = 300;
            // 
            // ut_pship_schgID
            // 
            this.ut_pship_schgID.FillWeight = 5F;
            this.ut_pship_schgID.HeaderText = "ut_pship_schg_ID";
            this.ut_pship_schgID.Name = "ut_pship_schgID";
            this.ut_pship_schgID.Visible = false;
            this.ut_pship_schgID.Width = 5;
            // 
            // ttmSTUT
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance34;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // CyvaRoshcG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvUTScheduleG);
            this.Name = "OLTSTUTPShipshcG";
            this.Size = new System.Drawing.Size(630, 803);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GDrawMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GDrawYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GDrawDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GAffiMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GAffiYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GAffiDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUtPship65GEntityInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtPship65GSsnEin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GPartStaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtPship65GPartName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUtPship65GPartmanaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTScheduleG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtPship65GState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65GSsnEin;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtPship65GCity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtPship65GPartStaddr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPship65GZip;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtPship65GPartName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUtPship65GPartmanaInd;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.DataGridView dgvUTScheduleG;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUtPship65GEntityInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65GDrawMm;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65GDrawYyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65GDrawDd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65GAffiMm;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65GAffiYyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtPship65GAffiDd;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtrUtPship65GPercInc;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPship65GTeleph;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSNorEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartnermemberName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ut_pship_schgID;
    }
}
