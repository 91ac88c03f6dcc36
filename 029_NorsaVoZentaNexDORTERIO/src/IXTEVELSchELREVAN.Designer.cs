namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class IXTEVELSchELREVAN
    {
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFedElrevanIncMn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMN1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnPorAddMn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnPorSubMn;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFedElrevanIncAll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnPorSubAll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnPorAddAll;
        private System.Windows.Forms.LinkLabel llblFormSchM2;
        private System.Windows.Forms.LinkLabel llblFormM2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNfeddedloss;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMNdedlossmn;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFrgnIntangiIncMn;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnFrgnIntangiIncAll;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign-derived intangible income (FDII) deduction not included in federal AMTI(MN Amount)\r\n", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign-derived intangible income (FDII) deduction not included in federal AMTI\r\n", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary’s deductions and losses not allowed by Minnesota", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary’s deductions and losses not allowed by Minnesota", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cilck here to file M2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cilck here to file M2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of subtractions from line 74, column E,of Form M2 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of additions from line 74, column E,of Form M2 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal alternative minimum taxable income ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of subtractions from line 74, column E,of Form M2 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of additions from line 74, column E,of Form M2 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal alternative minimum taxable income ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMnFrgnIntangiIncMn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMnFrgnIntangiIncAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMNdedlossmn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMNfeddedloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.llblFormSchM2 = new System.Windows.Forms.LinkLabel();
            this.llblFormM2 = new System.Windows.Forms.LinkLabel();
            this.txtMnPorSubAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMnPorAddAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMnFedElrevanIncAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMnPorSubMn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnPorAddMn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMnFedElrevanIncMn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMN1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtMnFrgnIntangiIncMn);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtMnFrgnIntangiIncAll);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtMNdedlossmn);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtMNfeddedloss);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.llblFormSchM2);
            this.gbxInputs.Controls.Add(this.llblFormM2);
            this.gbxInputs.Controls.Add(this.txtMnPorSubAll);
            this.gbxInputs.Controls.Add(this.txtMnPorAddAll);
            this.gbxInputs.Controls.Add(this.txtMnFedElrevanIncAll);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtMnPorSubMn);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtMnPorAddMn);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtMnFedElrevanIncMn);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lbl7);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 259);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(488, 154);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 401001027;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFrgnIntangiIncMn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMnFrgnIntangiIncMn.Appearance = appearance1;
            this.txtMnFrgnIntangiIncMn.AutoSize = false;
            this.txtMnFrgnIntangiIncMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.Image = IXTEVELResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MN ELREVAN#Foreign-derived intangible income (FDII) deduction not included in federal AMTI(MN Amount)#mn_fidu_elrevan#mn_frgn_intangi_inc_mn#1001";
            this.txtMnFrgnIntangiIncMn.ButtonsRight.Add(editorButton1);
            this.txtMnFrgnIntangiIncMn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFrgnIntangiIncMn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFrgnIntangiIncMn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFrgnIntangiIncMn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnFrgnIntangiIncMn.InputMask = "{double:11.2}";
            this.txtMnFrgnIntangiIncMn.Location = new System.Drawing.Point(501, 154);
            this.txtMnFrgnIntangiIncMn.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMnFrgnIntangiIncMn.MaskLiteralsAppearance = appearance3;
            this.txtMnFrgnIntangiIncMn.Name = "txtMnFrgnIntangiIncMn";
            this.txtMnFrgnIntangiIncMn.NonAutoSizeHeight = 0;
            this.txtMnFrgnIntangiIncMn.Nullable = false;
            this.txtMnFrgnIntangiIncMn.NullText = "0.00";
            this.txtMnFrgnIntangiIncMn.Padding = 0;
            this.txtMnFrgnIntangiIncMn.PromptChar = ' ';
            this.txtMnFrgnIntangiIncMn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFrgnIntangiIncMn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnFrgnIntangiIncMn.Size = new System.Drawing.Size(101, 15);
            this.txtMnFrgnIntangiIncMn.TabIndex = 7;
            this.txtMnFrgnIntangiIncMn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnFrgnIntangiIncMn.Tag = "642001033";
            ultraToolTipInfo1.ToolTipText = "Foreign-derived intangible income (FDII) deduction not included in federal AMTI(MN Amount)\r\n";
            this.ttmMN1.SetUltraToolTip(this.txtMnFrgnIntangiIncMn, ultraToolTipInfo1);
            this.txtMnFrgnIntangiIncMn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(369, 154);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 401001026;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFrgnIntangiIncAll
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMnFrgnIntangiIncAll.Appearance = appearance4;
            this.txtMnFrgnIntangiIncAll.AutoSize = false;
            this.txtMnFrgnIntangiIncAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.Image = IXTEVELResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MN ELREVAN#Foreign-derived intangible income (FDII) deduction not included in federal AMTI#mn_fidu_elrevan#mn_frgn_intangi_inc_all#1001";
            this.txtMnFrgnIntangiIncAll.ButtonsRight.Add(editorButton2);
            this.txtMnFrgnIntangiIncAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFrgnIntangiIncAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFrgnIntangiIncAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFrgnIntangiIncAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnFrgnIntangiIncAll.InputMask = "{double:11.2}";
            this.txtMnFrgnIntangiIncAll.Location = new System.Drawing.Point(381, 154);
            this.txtMnFrgnIntangiIncAll.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMnFrgnIntangiIncAll.MaskLiteralsAppearance = appearance6;
            this.txtMnFrgnIntangiIncAll.Name = "txtMnFrgnIntangiIncAll";
            this.txtMnFrgnIntangiIncAll.NonAutoSizeHeight = 0;
            this.txtMnFrgnIntangiIncAll.Nullable = false;
            this.txtMnFrgnIntangiIncAll.NullText = "0.00";
            this.txtMnFrgnIntangiIncAll.Padding = 0;
            this.txtMnFrgnIntangiIncAll.PromptChar = ' ';
            this.txtMnFrgnIntangiIncAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFrgnIntangiIncAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnFrgnIntangiIncAll.Size = new System.Drawing.Size(101, 15);
            this.txtMnFrgnIntangiIncAll.TabIndex = 6;
            this.txtMnFrgnIntangiIncAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnFrgnIntangiIncAll.Tag = "642001033";
            ultraToolTipInfo2.ToolTipText = "Foreign-derived intangible income (FDII) deduction not included in federal AMTI\r\n";
            this.ttmMN1.SetUltraToolTip(this.txtMnFrgnIntangiIncAll, ultraToolTipInfo2);
            this.txtMnFrgnIntangiIncAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(5, 142);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 15);
            this.label19.TabIndex = 401001025;
            this.label19.Text = "4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(22, 142);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(341, 26);
            this.label20.TabIndex = 401001024;
            this.label20.Text = "Foreign-derived intangible income (FDII) deduction not included in federal AMTI...........................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(488, 94);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 401001021;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMNdedlossmn
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMNdedlossmn.Appearance = appearance7;
            this.txtMNdedlossmn.AutoSize = false;
            this.txtMNdedlossmn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = IXTEVELResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MN ELREVAN#Fiduciary’s deductions and losses not allowed by Minnesota#mn_fidu_elrevan#mn_fidu_ded_loss_mn#1001";
            this.txtMNdedlossmn.ButtonsRight.Add(editorButton3);
            this.txtMNdedlossmn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMNdedlossmn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMNdedlossmn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMNdedlossmn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMNdedlossmn.InputMask = "{double:11.2}";
            this.txtMNdedlossmn.Location = new System.Drawing.Point(501, 94);
            this.txtMNdedlossmn.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMNdedlossmn.MaskLiteralsAppearance = appearance9;
            this.txtMNdedlossmn.Name = "txtMNdedlossmn";
            this.txtMNdedlossmn.NonAutoSizeHeight = 0;
            this.txtMNdedlossmn.Nullable = false;
            this.txtMNdedlossmn.NullText = "0.00";
            this.txtMNdedlossmn.Padding = 0;
            this.txtMNdedlossmn.PromptChar = ' ';
            this.txtMNdedlossmn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMNdedlossmn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMNdedlossmn.Size = new System.Drawing.Size(101, 15);
            this.txtMNdedlossmn.TabIndex = 3;
            this.txtMNdedlossmn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMNdedlossmn.Tag = "642001033";
            ultraToolTipInfo3.ToolTipText = "Fiduciary’s deductions and losses not allowed by Minnesota";
            this.ttmMN1.SetUltraToolTip(this.txtMNdedlossmn, ultraToolTipInfo3);
            this.txtMNdedlossmn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(369, 94);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 401001019;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMNfeddedloss
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMNfeddedloss.Appearance = appearance10;
            this.txtMNfeddedloss.AutoSize = false;
            this.txtMNfeddedloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.Image = IXTEVELResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MN ELREVAN#Fiduciary’s deductions and losses not allowed by Minnesota#mn_fidu_elrevan#mn_fed_fidu_ded_loss#1001";
            this.txtMNfeddedloss.ButtonsRight.Add(editorButton4);
            this.txtMNfeddedloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMNfeddedloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMNfeddedloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMNfeddedloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMNfeddedloss.InputMask = "{double:11.2}";
            this.txtMNfeddedloss.Location = new System.Drawing.Point(381, 94);
            this.txtMNfeddedloss.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMNfeddedloss.MaskLiteralsAppearance = appearance12;
            this.txtMNfeddedloss.Name = "txtMNfeddedloss";
            this.txtMNfeddedloss.NonAutoSizeHeight = 0;
            this.txtMNfeddedloss.Nullable = false;
            this.txtMNfeddedloss.NullText = "0.00";
            this.txtMNfeddedloss.Padding = 0;
            this.txtMNfeddedloss.PromptChar = ' ';
            this.txtMNfeddedloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMNfeddedloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMNfeddedloss.Size = new System.Drawing.Size(101, 15);
            this.txtMNfeddedloss.TabIndex = 2;
            this.txtMNfeddedloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMNfeddedloss.Tag = "642001033";
            ultraToolTipInfo4.ToolTipText = "Fiduciary’s deductions and losses not allowed by Minnesota";
            this.ttmMN1.SetUltraToolTip(this.txtMNfeddedloss, ultraToolTipInfo4);
            this.txtMNfeddedloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(5, 94);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 401001017;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(22, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(341, 15);
            this.label14.TabIndex = 401001016;
            this.label14.Text = "Fiduciary’s deductions and losses not allowed by Minnesota ................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFormSchM2
            // 
            this.llblFormSchM2.Location = new System.Drawing.Point(332, 180);
            this.llblFormSchM2.Name = "llblFormSchM2";
            this.llblFormSchM2.Size = new System.Drawing.Size(31, 15);
            this.llblFormSchM2.TabIndex = 401001015;
            this.llblFormSchM2.TabStop = true;
            this.llblFormSchM2.Tag = "MN2";
            this.llblFormSchM2.Text = "M2";
            ultraToolTipInfo5.ToolTipText = "Cilck here to file M2";
            this.ttmMN1.SetUltraToolTip(this.llblFormSchM2, ultraToolTipInfo5);
            // 
            // llblFormM2
            // 
            this.llblFormM2.Location = new System.Drawing.Point(332, 120);
            this.llblFormM2.Name = "llblFormM2";
            this.llblFormM2.Size = new System.Drawing.Size(31, 15);
            this.llblFormM2.TabIndex = 401001014;
            this.llblFormM2.TabStop = true;
            this.llblFormM2.Tag = "MN2";
            this.llblFormM2.Text = "M2";
            ultraToolTipInfo6.ToolTipText = "Cilck here to file M2";
            this.ttmMN1.SetUltraToolTip(this.llblFormM2, ultraToolTipInfo6);
            // 
            // txtMnPorSubAll
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMnPorSubAll.Appearance = appearance13;
            this.txtMnPorSubAll.AutoSize = false;
            this.txtMnPorSubAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = IXTEVELResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "MN ELREVAN#Portion of subtractions#mn_fidu_elrevan#mn_por_sub_all#1001";
            this.txtMnPorSubAll.ButtonsRight.Add(editorButton5);
            this.txtMnPorSubAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorSubAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorSubAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorSubAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnPorSubAll.InputMask = "{double:-11.2}";
            this.txtMnPorSubAll.Location = new System.Drawing.Point(381, 180);
            this.txtMnPorSubAll.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMnPorSubAll.MaskLiteralsAppearance = appearance15;
            this.txtMnPorSubAll.Name = "txtMnPorSubAll";
            this.txtMnPorSubAll.NonAutoSizeHeight = 0;
            this.txtMnPorSubAll.Nullable = false;
            this.txtMnPorSubAll.NullText = "0.00";
            this.txtMnPorSubAll.Padding = 0;
            this.txtMnPorSubAll.PromptChar = ' ';
            this.txtMnPorSubAll.ReadOnly = true;
            this.txtMnPorSubAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnPorSubAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnPorSubAll.Size = new System.Drawing.Size(106, 15);
            this.txtMnPorSubAll.TabIndex = 8;
            this.txtMnPorSubAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnPorSubAll.Tag = "642001035";
            this.txtMnPorSubAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Portion of subtractions from line 74, column E,of Form M2 ";
            this.ttmMN1.SetUltraToolTip(this.txtMnPorSubAll, ultraToolTipInfo7);
            this.txtMnPorSubAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnPorAddAll
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMnPorAddAll.Appearance = appearance16;
            this.txtMnPorAddAll.AutoSize = false;
            this.txtMnPorAddAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = IXTEVELResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "MN ELREVAN#Portion of additions#mn_fidu_elrevan#mn_por_add_all#1001";
            this.txtMnPorAddAll.ButtonsRight.Add(editorButton6);
            this.txtMnPorAddAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorAddAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorAddAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorAddAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnPorAddAll.InputMask = "{double:-11.2}";
            this.txtMnPorAddAll.Location = new System.Drawing.Point(381, 118);
            this.txtMnPorAddAll.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMnPorAddAll.MaskLiteralsAppearance = appearance18;
            this.txtMnPorAddAll.Name = "txtMnPorAddAll";
            this.txtMnPorAddAll.NonAutoSizeHeight = 0;
            this.txtMnPorAddAll.Nullable = false;
            this.txtMnPorAddAll.NullText = "0.00";
            this.txtMnPorAddAll.Padding = 0;
            this.txtMnPorAddAll.PromptChar = ' ';
            this.txtMnPorAddAll.ReadOnly = true;
            this.txtMnPorAddAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnPorAddAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnPorAddAll.Size = new System.Drawing.Size(106, 15);
            this.txtMnPorAddAll.TabIndex = 4;
            this.txtMnPorAddAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnPorAddAll.Tag = "642001034";
            this.txtMnPorAddAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Portion of additions from line 74, column E,of Form M2 ";
            this.ttmMN1.SetUltraToolTip(this.txtMnPorAddAll, ultraToolTipInfo8);
            this.txtMnPorAddAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnFedElrevanIncAll
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMnFedElrevanIncAll.Appearance = appearance19;
            this.txtMnFedElrevanIncAll.AutoSize = false;
            this.txtMnFedElrevanIncAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance20.Image = IXTEVELResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "MN ELREVAN#Federal alternative minimum taxable income#mn_fidu_elrevan#mn_fed_elrevan_inc_all#1001";
            this.txtMnFedElrevanIncAll.ButtonsRight.Add(editorButton7);
            this.txtMnFedElrevanIncAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedElrevanIncAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedElrevanIncAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedElrevanIncAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnFedElrevanIncAll.InputMask = "{double:-11.2}";
            this.txtMnFedElrevanIncAll.Location = new System.Drawing.Point(381, 71);
            this.txtMnFedElrevanIncAll.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMnFedElrevanIncAll.MaskLiteralsAppearance = appearance21;
            this.txtMnFedElrevanIncAll.Name = "txtMnFedElrevanIncAll";
            this.txtMnFedElrevanIncAll.NonAutoSizeHeight = 0;
            this.txtMnFedElrevanIncAll.Nullable = false;
            this.txtMnFedElrevanIncAll.NullText = "0.00";
            this.txtMnFedElrevanIncAll.Padding = 0;
            this.txtMnFedElrevanIncAll.PromptChar = ' ';
            this.txtMnFedElrevanIncAll.ReadOnly = true;
            this.txtMnFedElrevanIncAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFedElrevanIncAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnFedElrevanIncAll.Size = new System.Drawing.Size(106, 15);
            this.txtMnFedElrevanIncAll.TabIndex = 0;
            this.txtMnFedElrevanIncAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnFedElrevanIncAll.Tag = "642001033";
            this.txtMnFedElrevanIncAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Federal alternative minimum taxable income ";
            this.ttmMN1.SetUltraToolTip(this.txtMnFedElrevanIncAll, ultraToolTipInfo9);
            this.txtMnFedElrevanIncAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(488, 180);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1696;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPorSubMn
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMnPorSubMn.Appearance = appearance22;
            this.txtMnPorSubMn.AutoSize = false;
            this.txtMnPorSubMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.Image = IXTEVELResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MN ELREVAN#Portion of subtractions from line 74, column E,of Form M2#mn_fidu_elrevan#mn_por_sub_mn#1001";
            this.txtMnPorSubMn.ButtonsRight.Add(editorButton8);
            this.txtMnPorSubMn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorSubMn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorSubMn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorSubMn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnPorSubMn.InputMask = "{double:11.2}";
            this.txtMnPorSubMn.Location = new System.Drawing.Point(501, 180);
            this.txtMnPorSubMn.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMnPorSubMn.MaskLiteralsAppearance = appearance24;
            this.txtMnPorSubMn.Name = "txtMnPorSubMn";
            this.txtMnPorSubMn.NonAutoSizeHeight = 0;
            this.txtMnPorSubMn.Nullable = false;
            this.txtMnPorSubMn.NullText = "0.00";
            this.txtMnPorSubMn.Padding = 0;
            this.txtMnPorSubMn.PromptChar = ' ';
            this.txtMnPorSubMn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnPorSubMn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnPorSubMn.Size = new System.Drawing.Size(101, 15);
            this.txtMnPorSubMn.TabIndex = 9;
            this.txtMnPorSubMn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnPorSubMn.Tag = "642001035";
            ultraToolTipInfo10.ToolTipText = "Portion of subtractions from line 74, column E,of Form M2 ";
            this.ttmMN1.SetUltraToolTip(this.txtMnPorSubMn, ultraToolTipInfo10);
            this.txtMnPorSubMn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(369, 180);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1695;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 179);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 1694;
            this.label9.Text = "6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(22, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(341, 15);
            this.label10.TabIndex = 1693;
            this.label10.Text = "Portion of subtractions from line 74, column E,of Form M2 .................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(488, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1690;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPorAddMn
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMnPorAddMn.Appearance = appearance25;
            this.txtMnPorAddMn.AutoSize = false;
            this.txtMnPorAddMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.Image = IXTEVELResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MN ELREVAN#Portion of additions from line 74, column E,of Form M2#mn_fidu_elrevan#mn_por_add_mn#1001";
            this.txtMnPorAddMn.ButtonsRight.Add(editorButton9);
            this.txtMnPorAddMn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorAddMn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorAddMn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnPorAddMn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnPorAddMn.InputMask = "{double:11.2}";
            this.txtMnPorAddMn.Location = new System.Drawing.Point(501, 119);
            this.txtMnPorAddMn.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMnPorAddMn.MaskLiteralsAppearance = appearance27;
            this.txtMnPorAddMn.Name = "txtMnPorAddMn";
            this.txtMnPorAddMn.NonAutoSizeHeight = 0;
            this.txtMnPorAddMn.Nullable = false;
            this.txtMnPorAddMn.NullText = "0.00";
            this.txtMnPorAddMn.Padding = 0;
            this.txtMnPorAddMn.PromptChar = ' ';
            this.txtMnPorAddMn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnPorAddMn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnPorAddMn.Size = new System.Drawing.Size(101, 15);
            this.txtMnPorAddMn.TabIndex = 5;
            this.txtMnPorAddMn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnPorAddMn.Tag = "642001034";
            ultraToolTipInfo11.ToolTipText = "Portion of additions from line 74, column E,of Form M2 ";
            this.ttmMN1.SetUltraToolTip(this.txtMnPorAddMn, ultraToolTipInfo11);
            this.txtMnPorAddMn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(369, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1689;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(5, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1688;
            this.label5.Text = "3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(22, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(341, 15);
            this.label6.TabIndex = 1687;
            this.label6.Text = "Portion of additions from line 74, column E,of Form M2 ......................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(501, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 14);
            this.label13.TabIndex = 1684;
            this.label13.Text = "MN Amount";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(385, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 14);
            this.label12.TabIndex = 1683;
            this.label12.Text = "Total Amount";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(488, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1672;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnFedElrevanIncMn
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMnFedElrevanIncMn.Appearance = appearance28;
            this.txtMnFedElrevanIncMn.AutoSize = false;
            this.txtMnFedElrevanIncMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.Image = IXTEVELResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MN ELREVAN#Federal alternative minimum taxable income#mn_fidu_elrevan#mn_fed_elrevan_inc_mn#1001";
            this.txtMnFedElrevanIncMn.ButtonsRight.Add(editorButton10);
            this.txtMnFedElrevanIncMn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedElrevanIncMn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedElrevanIncMn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnFedElrevanIncMn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnFedElrevanIncMn.InputMask = "{double:11.2}";
            this.txtMnFedElrevanIncMn.Location = new System.Drawing.Point(501, 71);
            this.txtMnFedElrevanIncMn.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMnFedElrevanIncMn.MaskLiteralsAppearance = appearance30;
            this.txtMnFedElrevanIncMn.Name = "txtMnFedElrevanIncMn";
            this.txtMnFedElrevanIncMn.NonAutoSizeHeight = 0;
            this.txtMnFedElrevanIncMn.Nullable = false;
            this.txtMnFedElrevanIncMn.NullText = "0.00";
            this.txtMnFedElrevanIncMn.Padding = 0;
            this.txtMnFedElrevanIncMn.PromptChar = ' ';
            this.txtMnFedElrevanIncMn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnFedElrevanIncMn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnFedElrevanIncMn.Size = new System.Drawing.Size(101, 15);
            this.txtMnFedElrevanIncMn.TabIndex = 1;
            this.txtMnFedElrevanIncMn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnFedElrevanIncMn.Tag = "642001033";
            ultraToolTipInfo12.ToolTipText = "Federal alternative minimum taxable income ";
            this.ttmMN1.SetUltraToolTip(this.txtMnFedElrevanIncMn, ultraToolTipInfo12);
            this.txtMnFedElrevanIncMn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(369, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1670;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl7.Location = new System.Drawing.Point(5, 70);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(19, 15);
            this.lbl7.TabIndex = 1664;
            this.lbl7.Text = "1";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(22, 71);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(341, 15);
            this.label27.TabIndex = 1656;
            this.label27.Text = "Federal alternative minimum taxable income ..........................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "ELREVAN - Alternative Minimum Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMN1
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttmMN1.Appearance = appearance31;
            this.ttmMN1.AutoPopDelay = 3000;
            this.ttmMN1.ContainingControl = this;
            // 
            // IXTEVELSchELREVAN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTMNSchELREVAN";
            this.Size = new System.Drawing.Size(630, 641);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
