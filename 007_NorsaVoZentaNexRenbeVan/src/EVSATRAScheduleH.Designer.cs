namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAScheduleH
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe R&D Category", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of credit reduction for assets placed in service during current year but no longer qualified at year end", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRAScheduleH));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total U.S Investment Tax Credit and U.S Basis Reduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified other Fixed Depreciable Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified Leasehold Improvements not Taxed Locally", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified Leasehold Improvements Taxed Locally", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified Fixtures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified Equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified Machinery not Taxed Locally", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified Machinery Taxed Locally", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Cost of Qualified Buildings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Receipts Included in 1a from R&D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Type of Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMaRdRecDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaElrevanCdtRed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtMaTotUsTaxRed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMaTotCostDepAss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMaTotCostLeaNtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMaTotCostLeaTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMaTotCostQuaFix = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMaTotCostQuaEqu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMaTotCostMacNtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMaTotCostMacTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMaTotCostQuaBui = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMaRdRecInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaTotRecep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoMaCorpType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaResAcq = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMAScheduleH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRdRecDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaCorpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMaRdRecDesc);
            this.gbxInputs.Controls.Add(this.txtMaElrevanCdtRed);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtMaTotUsTaxRed);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtMaTotCostDepAss);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtMaTotCostLeaNtax);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.txtMaTotCostLeaTax);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtMaTotCostQuaFix);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtMaTotCostQuaEqu);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtMaTotCostMacNtax);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtMaTotCostMacTax);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtMaTotCostQuaBui);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtMaRdRecInc);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtMaTotRecep);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.rdoMaCorpType);
            this.gbxInputs.Controls.Add(this.lblPaResAcq);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 694);
            this.gbxInputs.TabIndex = 1675;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // txtMaRdRecDesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMaRdRecDesc.Appearance = appearance1;
            this.txtMaRdRecDesc.AutoSize = false;
            this.txtMaRdRecDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMaRdRecDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaRdRecDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMaRdRecDesc.Location = new System.Drawing.Point(503, 230);
            this.txtMaRdRecDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMaRdRecDesc.MaxLength = 40;
            this.txtMaRdRecDesc.Name = "txtMaRdRecDesc";
            this.txtMaRdRecDesc.Size = new System.Drawing.Size(289, 18);
            this.txtMaRdRecDesc.TabIndex = 3;
            this.txtMaRdRecDesc.Tag = "210001070";
            ultraToolTipInfo1.ToolTipText = "Describe R&D Category";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaRdRecDesc, ultraToolTipInfo1);
            this.txtMaRdRecDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaElrevanCdtRed
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMaElrevanCdtRed.Appearance = appearance2;
            this.txtMaElrevanCdtRed.AutoSize = false;
            this.txtMaElrevanCdtRed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = EVSATRAGenFormResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule H#Amount of credit reduction for assets placed in service during current year but no longer qualified at year end#ma_scorp_h#ma_elrevan_cdt_red#1001";
            this.txtMaElrevanCdtRed.ButtonsRight.Add(editorButton1);
            this.txtMaElrevanCdtRed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaElrevanCdtRed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaElrevanCdtRed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaElrevanCdtRed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaElrevanCdtRed.InputMask = "{double:11.2}";
            this.txtMaElrevanCdtRed.Location = new System.Drawing.Point(651, 555);
            this.txtMaElrevanCdtRed.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMaElrevanCdtRed.MaskLiteralsAppearance = appearance4;
            this.txtMaElrevanCdtRed.Name = "txtMaElrevanCdtRed";
            this.txtMaElrevanCdtRed.NonAutoSizeHeight = 0;
            this.txtMaElrevanCdtRed.Nullable = false;
            this.txtMaElrevanCdtRed.NullText = "0.00";
            this.txtMaElrevanCdtRed.Padding = 0;
            this.txtMaElrevanCdtRed.PromptChar = ' ';
            this.txtMaElrevanCdtRed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaElrevanCdtRed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaElrevanCdtRed.Size = new System.Drawing.Size(141, 18);
            this.txtMaElrevanCdtRed.TabIndex = 13;
            this.txtMaElrevanCdtRed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaElrevanCdtRed.Tag = "210001074";
            ultraToolTipInfo2.ToolTipText = "Enter amount of credit reduction for assets placed in service during current year but no longer qualified at year end";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaElrevanCdtRed, ultraToolTipInfo2);
            this.txtMaElrevanCdtRed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(3, 537);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 18);
            this.label38.TabIndex = 17452;
            this.label38.Text = "7";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label39.Location = new System.Drawing.Point(29, 536);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(591, 37);
            this.label39.TabIndex = 17451;
            this.label39.Text = resources.GetString("label39.Text");
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label40.Location = new System.Drawing.Point(631, 556);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 17);
            this.label40.TabIndex = 17453;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotUsTaxRed
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMaTotUsTaxRed.Appearance = appearance5;
            this.txtMaTotUsTaxRed.AutoSize = false;
            this.txtMaTotUsTaxRed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = EVSATRAGenFormResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule H#Total U.S. investment tax credit and U.S. basis reduction#ma_scorp_h#ma_tot_us_tax_red#1001";
            this.txtMaTotUsTaxRed.ButtonsRight.Add(editorButton2);
            this.txtMaTotUsTaxRed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotUsTaxRed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotUsTaxRed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotUsTaxRed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotUsTaxRed.InputMask = "{double:11.2}";
            this.txtMaTotUsTaxRed.Location = new System.Drawing.Point(651, 508);
            this.txtMaTotUsTaxRed.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMaTotUsTaxRed.MaskLiteralsAppearance = appearance7;
            this.txtMaTotUsTaxRed.Name = "txtMaTotUsTaxRed";
            this.txtMaTotUsTaxRed.NonAutoSizeHeight = 0;
            this.txtMaTotUsTaxRed.Nullable = false;
            this.txtMaTotUsTaxRed.NullText = "0.00";
            this.txtMaTotUsTaxRed.Padding = 0;
            this.txtMaTotUsTaxRed.PromptChar = ' ';
            this.txtMaTotUsTaxRed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotUsTaxRed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotUsTaxRed.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotUsTaxRed.TabIndex = 12;
            this.txtMaTotUsTaxRed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotUsTaxRed.Tag = "210001072";
            ultraToolTipInfo3.ToolTipText = "Enter Total U.S Investment Tax Credit and U.S Basis Reduction";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotUsTaxRed, ultraToolTipInfo3);
            this.txtMaTotUsTaxRed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(3, 508);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 18);
            this.label33.TabIndex = 17448;
            this.label33.Text = "4";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label35.Location = new System.Drawing.Point(29, 508);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(591, 18);
            this.label35.TabIndex = 17447;
            this.label35.Text = "Total U.S. investment tax credit and U.S. basis reduction .......................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label37.Location = new System.Drawing.Point(631, 509);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 17);
            this.label37.TabIndex = 17449;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostDepAss
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMaTotCostDepAss.Appearance = appearance8;
            this.txtMaTotCostDepAss.AutoSize = false;
            this.txtMaTotCostDepAss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = EVSATRAGenFormResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MA Schedule H#Total cost of qualified other fixed depreciable assets#ma_scorp_h#ma_tot_cost_dep_ass#1001";
            this.txtMaTotCostDepAss.ButtonsRight.Add(editorButton3);
            this.txtMaTotCostDepAss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostDepAss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostDepAss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostDepAss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostDepAss.InputMask = "{double:11.2}";
            this.txtMaTotCostDepAss.Location = new System.Drawing.Point(651, 480);
            this.txtMaTotCostDepAss.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMaTotCostDepAss.MaskLiteralsAppearance = appearance10;
            this.txtMaTotCostDepAss.Name = "txtMaTotCostDepAss";
            this.txtMaTotCostDepAss.NonAutoSizeHeight = 0;
            this.txtMaTotCostDepAss.Nullable = false;
            this.txtMaTotCostDepAss.NullText = "0.00";
            this.txtMaTotCostDepAss.Padding = 0;
            this.txtMaTotCostDepAss.PromptChar = ' ';
            this.txtMaTotCostDepAss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostDepAss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostDepAss.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostDepAss.TabIndex = 11;
            this.txtMaTotCostDepAss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostDepAss.Tag = "210001071";
            ultraToolTipInfo4.ToolTipText = "Enter Total Cost of Qualified other Fixed Depreciable Assets";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostDepAss, ultraToolTipInfo4);
            this.txtMaTotCostDepAss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(25, 480);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 18);
            this.label30.TabIndex = 17444;
            this.label30.Text = "h";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.Location = new System.Drawing.Point(51, 480);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(569, 18);
            this.label31.TabIndex = 17443;
            this.label31.Text = "Total cost of qualified other fixed depreciable assets .........................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(631, 481);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 17445;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostLeaNtax
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMaTotCostLeaNtax.Appearance = appearance11;
            this.txtMaTotCostLeaNtax.AutoSize = false;
            this.txtMaTotCostLeaNtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.Image = EVSATRAGenFormResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MA Schedule H#Total cost of qualified leasehold improvements not taxed locally#ma_scorp_h#ma_tot_cost_lea_ntax#1001";
            this.txtMaTotCostLeaNtax.ButtonsRight.Add(editorButton4);
            this.txtMaTotCostLeaNtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostLeaNtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostLeaNtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostLeaNtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostLeaNtax.InputMask = "{double:11.2}";
            this.txtMaTotCostLeaNtax.Location = new System.Drawing.Point(651, 452);
            this.txtMaTotCostLeaNtax.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMaTotCostLeaNtax.MaskLiteralsAppearance = appearance13;
            this.txtMaTotCostLeaNtax.Name = "txtMaTotCostLeaNtax";
            this.txtMaTotCostLeaNtax.NonAutoSizeHeight = 0;
            this.txtMaTotCostLeaNtax.Nullable = false;
            this.txtMaTotCostLeaNtax.NullText = "0.00";
            this.txtMaTotCostLeaNtax.Padding = 0;
            this.txtMaTotCostLeaNtax.PromptChar = ' ';
            this.txtMaTotCostLeaNtax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostLeaNtax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostLeaNtax.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostLeaNtax.TabIndex = 10;
            this.txtMaTotCostLeaNtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostLeaNtax.Tag = "210001071";
            ultraToolTipInfo5.ToolTipText = "Enter Total Cost of Qualified Leasehold Improvements not Taxed Locally";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostLeaNtax, ultraToolTipInfo5);
            this.txtMaTotCostLeaNtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(25, 452);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 18);
            this.label26.TabIndex = 17440;
            this.label26.Text = "g";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(51, 452);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(569, 18);
            this.label27.TabIndex = 17439;
            this.label27.Text = "Total cost of qualified leasehold improvements not taxed locally .......................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.Location = new System.Drawing.Point(631, 453);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 17);
            this.label28.TabIndex = 17441;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostLeaTax
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMaTotCostLeaTax.Appearance = appearance14;
            this.txtMaTotCostLeaTax.AutoSize = false;
            this.txtMaTotCostLeaTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.Image = EVSATRAGenFormResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MA Schedule H#Total cost of qualified leasehold improvements taxed locally#ma_scorp_h#ma_tot_cost_lea_tax#1001";
            this.txtMaTotCostLeaTax.ButtonsRight.Add(editorButton5);
            this.txtMaTotCostLeaTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostLeaTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostLeaTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostLeaTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostLeaTax.InputMask = "{double:11.2}";
            this.txtMaTotCostLeaTax.Location = new System.Drawing.Point(651, 424);
            this.txtMaTotCostLeaTax.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMaTotCostLeaTax.MaskLiteralsAppearance = appearance16;
            this.txtMaTotCostLeaTax.Name = "txtMaTotCostLeaTax";
            this.txtMaTotCostLeaTax.NonAutoSizeHeight = 0;
            this.txtMaTotCostLeaTax.Nullable = false;
            this.txtMaTotCostLeaTax.NullText = "0.00";
            this.txtMaTotCostLeaTax.Padding = 0;
            this.txtMaTotCostLeaTax.PromptChar = ' ';
            this.txtMaTotCostLeaTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostLeaTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostLeaTax.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostLeaTax.TabIndex = 9;
            this.txtMaTotCostLeaTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostLeaTax.Tag = "210001071";
            ultraToolTipInfo6.ToolTipText = "Enter Total Cost of Qualified Leasehold Improvements Taxed Locally";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostLeaTax, ultraToolTipInfo6);
            this.txtMaTotCostLeaTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(23, 424);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 18);
            this.label23.TabIndex = 17436;
            this.label23.Text = "f";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.Location = new System.Drawing.Point(51, 424);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(569, 18);
            this.label24.TabIndex = 17435;
            this.label24.Text = "Total cost of qualified leasehold improvements taxed locally ..............................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(631, 425);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 17437;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostQuaFix
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMaTotCostQuaFix.Appearance = appearance17;
            this.txtMaTotCostQuaFix.AutoSize = false;
            this.txtMaTotCostQuaFix.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.Image = EVSATRAGenFormResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MA Schedule H#Total cost of qualified fixtures#ma_scorp_h#ma_tot_cost_qua_fix#1001";
            this.txtMaTotCostQuaFix.ButtonsRight.Add(editorButton6);
            this.txtMaTotCostQuaFix.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaFix.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaFix.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaFix.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostQuaFix.InputMask = "{double:11.2}";
            this.txtMaTotCostQuaFix.Location = new System.Drawing.Point(651, 396);
            this.txtMaTotCostQuaFix.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMaTotCostQuaFix.MaskLiteralsAppearance = appearance19;
            this.txtMaTotCostQuaFix.Name = "txtMaTotCostQuaFix";
            this.txtMaTotCostQuaFix.NonAutoSizeHeight = 0;
            this.txtMaTotCostQuaFix.Nullable = false;
            this.txtMaTotCostQuaFix.NullText = "0.00";
            this.txtMaTotCostQuaFix.Padding = 0;
            this.txtMaTotCostQuaFix.PromptChar = ' ';
            this.txtMaTotCostQuaFix.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostQuaFix.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostQuaFix.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostQuaFix.TabIndex = 8;
            this.txtMaTotCostQuaFix.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostQuaFix.Tag = "210001071";
            ultraToolTipInfo7.ToolTipText = "Enter Total Cost of Qualified Fixtures";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostQuaFix, ultraToolTipInfo7);
            this.txtMaTotCostQuaFix.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(25, 396);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 18);
            this.label20.TabIndex = 17432;
            this.label20.Text = "e";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(51, 396);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(569, 18);
            this.label21.TabIndex = 17431;
            this.label21.Text = "Total cost of qualified fixtures ............................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.Location = new System.Drawing.Point(631, 397);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 17433;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostQuaEqu
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMaTotCostQuaEqu.Appearance = appearance20;
            this.txtMaTotCostQuaEqu.AutoSize = false;
            this.txtMaTotCostQuaEqu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.Image = EVSATRAGenFormResource.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MA Schedule H#Total cost of qualified equipment#ma_scorp_h#ma_tot_cost_qua_equ#1001";
            this.txtMaTotCostQuaEqu.ButtonsRight.Add(editorButton7);
            this.txtMaTotCostQuaEqu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaEqu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaEqu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaEqu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostQuaEqu.InputMask = "{double:11.2}";
            this.txtMaTotCostQuaEqu.Location = new System.Drawing.Point(651, 368);
            this.txtMaTotCostQuaEqu.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMaTotCostQuaEqu.MaskLiteralsAppearance = appearance22;
            this.txtMaTotCostQuaEqu.Name = "txtMaTotCostQuaEqu";
            this.txtMaTotCostQuaEqu.NonAutoSizeHeight = 0;
            this.txtMaTotCostQuaEqu.Nullable = false;
            this.txtMaTotCostQuaEqu.NullText = "0.00";
            this.txtMaTotCostQuaEqu.Padding = 0;
            this.txtMaTotCostQuaEqu.PromptChar = ' ';
            this.txtMaTotCostQuaEqu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostQuaEqu.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostQuaEqu.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostQuaEqu.TabIndex = 7;
            this.txtMaTotCostQuaEqu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostQuaEqu.Tag = "210001071";
            ultraToolTipInfo8.ToolTipText = "Enter Total Cost of Qualified Equipment";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostQuaEqu, ultraToolTipInfo8);
            this.txtMaTotCostQuaEqu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(25, 368);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 18);
            this.label17.TabIndex = 17428;
            this.label17.Text = "d";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(51, 368);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(569, 18);
            this.label18.TabIndex = 17427;
            this.label18.Text = "Total cost of qualified equipment .......................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(631, 369);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 17429;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostMacNtax
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMaTotCostMacNtax.Appearance = appearance23;
            this.txtMaTotCostMacNtax.AutoSize = false;
            this.txtMaTotCostMacNtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.Image = EVSATRAGenFormResource.scratchpad;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MA Schedule H#Total cost of qualified machinery not taxed locally#ma_scorp_h#ma_tot_cost_mac_ntax#1001";
            this.txtMaTotCostMacNtax.ButtonsRight.Add(editorButton8);
            this.txtMaTotCostMacNtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostMacNtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostMacNtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostMacNtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostMacNtax.InputMask = "{double:11.2}";
            this.txtMaTotCostMacNtax.Location = new System.Drawing.Point(651, 340);
            this.txtMaTotCostMacNtax.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMaTotCostMacNtax.MaskLiteralsAppearance = appearance25;
            this.txtMaTotCostMacNtax.Name = "txtMaTotCostMacNtax";
            this.txtMaTotCostMacNtax.NonAutoSizeHeight = 0;
            this.txtMaTotCostMacNtax.Nullable = false;
            this.txtMaTotCostMacNtax.NullText = "0.00";
            this.txtMaTotCostMacNtax.Padding = 0;
            this.txtMaTotCostMacNtax.PromptChar = ' ';
            this.txtMaTotCostMacNtax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostMacNtax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostMacNtax.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostMacNtax.TabIndex = 6;
            this.txtMaTotCostMacNtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostMacNtax.Tag = "210001071";
            ultraToolTipInfo9.ToolTipText = "Enter Total Cost of Qualified Machinery not Taxed Locally";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostMacNtax, ultraToolTipInfo9);
            this.txtMaTotCostMacNtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(25, 340);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 18);
            this.label13.TabIndex = 17424;
            this.label13.Text = "c";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(51, 340);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(569, 18);
            this.label14.TabIndex = 17423;
            this.label14.Text = "Total cost of qualified machinery not taxed locally ..............................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(631, 341);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 17425;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostMacTax
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMaTotCostMacTax.Appearance = appearance26;
            this.txtMaTotCostMacTax.AutoSize = false;
            this.txtMaTotCostMacTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.Image = EVSATRAGenFormResource.scratchpad;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MA Schedule H#Total cost of qualified machinery taxed locally#ma_scorp_h#ma_tot_cost_mac_tax#1001";
            this.txtMaTotCostMacTax.ButtonsRight.Add(editorButton9);
            this.txtMaTotCostMacTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostMacTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostMacTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostMacTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostMacTax.InputMask = "{double:11.2}";
            this.txtMaTotCostMacTax.Location = new System.Drawing.Point(651, 312);
            this.txtMaTotCostMacTax.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMaTotCostMacTax.MaskLiteralsAppearance = appearance28;
            this.txtMaTotCostMacTax.Name = "txtMaTotCostMacTax";
            this.txtMaTotCostMacTax.NonAutoSizeHeight = 0;
            this.txtMaTotCostMacTax.Nullable = false;
            this.txtMaTotCostMacTax.NullText = "0.00";
            this.txtMaTotCostMacTax.Padding = 0;
            this.txtMaTotCostMacTax.PromptChar = ' ';
            this.txtMaTotCostMacTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostMacTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostMacTax.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostMacTax.TabIndex = 5;
            this.txtMaTotCostMacTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostMacTax.Tag = "210001071";
            ultraToolTipInfo10.ToolTipText = "Enter Total Cost of Qualified Machinery Taxed Locally";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostMacTax, ultraToolTipInfo10);
            this.txtMaTotCostMacTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(25, 312);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 18);
            this.label10.TabIndex = 17420;
            this.label10.Text = "b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(51, 312);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(569, 18);
            this.label11.TabIndex = 17419;
            this.label11.Text = "Total cost of qualified machinery taxed locally ....................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(631, 313);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 17421;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCostQuaBui
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMaTotCostQuaBui.Appearance = appearance29;
            this.txtMaTotCostQuaBui.AutoSize = false;
            this.txtMaTotCostQuaBui.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.Image = EVSATRAGenFormResource.scratchpad;
            editorButton10.Appearance = appearance30;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MA Schedule H#Total cost of qualified buildings#ma_scorp_h#ma_tot_cost_qua_bui#1001";
            this.txtMaTotCostQuaBui.ButtonsRight.Add(editorButton10);
            this.txtMaTotCostQuaBui.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaBui.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaBui.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCostQuaBui.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCostQuaBui.InputMask = "{double:11.2}";
            this.txtMaTotCostQuaBui.Location = new System.Drawing.Point(651, 284);
            this.txtMaTotCostQuaBui.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMaTotCostQuaBui.MaskLiteralsAppearance = appearance31;
            this.txtMaTotCostQuaBui.Name = "txtMaTotCostQuaBui";
            this.txtMaTotCostQuaBui.NonAutoSizeHeight = 0;
            this.txtMaTotCostQuaBui.Nullable = false;
            this.txtMaTotCostQuaBui.NullText = "0.00";
            this.txtMaTotCostQuaBui.Padding = 0;
            this.txtMaTotCostQuaBui.PromptChar = ' ';
            this.txtMaTotCostQuaBui.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCostQuaBui.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotCostQuaBui.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotCostQuaBui.TabIndex = 4;
            this.txtMaTotCostQuaBui.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCostQuaBui.Tag = "210001071";
            ultraToolTipInfo11.ToolTipText = "Enter Total Cost of Qualified Buildings";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotCostQuaBui, ultraToolTipInfo11);
            this.txtMaTotCostQuaBui.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(25, 284);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 18);
            this.label7.TabIndex = 17416;
            this.label7.Text = "a";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(51, 284);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(569, 18);
            this.label8.TabIndex = 17415;
            this.label8.Text = "Total cost of qualified buildings ..........................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(631, 285);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 17417;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(3, 256);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 18);
            this.label5.TabIndex = 17413;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(29, 256);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(760, 18);
            this.label6.TabIndex = 17412;
            this.label6.Text = "List all qualified depreciable property (owned or leased) located in Massachusetts by Schedule A category .....................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(25, 228);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 18);
            this.label29.TabIndex = 17411;
            this.label29.Text = "d";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(51, 228);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(440, 18);
            this.label16.TabIndex = 17410;
            this.label16.Text = "Describe R and D category ...............................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRdRecInc
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMaRdRecInc.Appearance = appearance32;
            this.txtMaRdRecInc.AutoSize = false;
            this.txtMaRdRecInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.Image = EVSATRAGenFormResource.scratchpad;
            editorButton11.Appearance = appearance33;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MA Schedule H#Receipts included in 1a from R and D#ma_scorp_h#ma_rd_rec_inc#1001";
            this.txtMaRdRecInc.ButtonsRight.Add(editorButton11);
            this.txtMaRdRecInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRdRecInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRdRecInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRdRecInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaRdRecInc.InputMask = "{double:11.2}";
            this.txtMaRdRecInc.Location = new System.Drawing.Point(651, 200);
            this.txtMaRdRecInc.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMaRdRecInc.MaskLiteralsAppearance = appearance34;
            this.txtMaRdRecInc.Name = "txtMaRdRecInc";
            this.txtMaRdRecInc.NonAutoSizeHeight = 0;
            this.txtMaRdRecInc.Nullable = false;
            this.txtMaRdRecInc.NullText = "0.00";
            this.txtMaRdRecInc.Padding = 0;
            this.txtMaRdRecInc.PromptChar = ' ';
            this.txtMaRdRecInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaRdRecInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaRdRecInc.Size = new System.Drawing.Size(141, 18);
            this.txtMaRdRecInc.TabIndex = 2;
            this.txtMaRdRecInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaRdRecInc.Tag = "210001070";
            ultraToolTipInfo12.ToolTipText = "Enter Receipts Included in 1a from R&D";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaRdRecInc, ultraToolTipInfo12);
            this.txtMaRdRecInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(25, 200);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 18);
            this.label2.TabIndex = 17407;
            this.label2.Text = "b";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(51, 200);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(569, 18);
            this.label3.TabIndex = 17406;
            this.label3.Text = "Receipts included in 1a from R and D .............................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(631, 201);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 17408;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotRecep
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMaTotRecep.Appearance = appearance35;
            this.txtMaTotRecep.AutoSize = false;
            this.txtMaTotRecep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.Image = EVSATRAGenFormResource.scratchpad;
            editorButton12.Appearance = appearance36;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MA Schedule H#Total receipts#ma_scorp_h#ma_tot_recep#1001";
            this.txtMaTotRecep.ButtonsRight.Add(editorButton12);
            this.txtMaTotRecep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotRecep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotRecep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotRecep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotRecep.InputMask = "{double:11.2}";
            this.txtMaTotRecep.Location = new System.Drawing.Point(651, 172);
            this.txtMaTotRecep.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMaTotRecep.MaskLiteralsAppearance = appearance37;
            this.txtMaTotRecep.Name = "txtMaTotRecep";
            this.txtMaTotRecep.NonAutoSizeHeight = 0;
            this.txtMaTotRecep.Nullable = false;
            this.txtMaTotRecep.NullText = "0.00";
            this.txtMaTotRecep.Padding = 0;
            this.txtMaTotRecep.PromptChar = ' ';
            this.txtMaTotRecep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotRecep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMaTotRecep.Size = new System.Drawing.Size(141, 18);
            this.txtMaTotRecep.TabIndex = 1;
            this.txtMaTotRecep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotRecep.Tag = "210001070";
            ultraToolTipInfo13.ToolTipText = "Enter Total Receipts";
            this.ttmMAScheduleH.SetUltraToolTip(this.txtMaTotRecep, ultraToolTipInfo13);
            this.txtMaTotRecep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(25, 172);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 18);
            this.label42.TabIndex = 17403;
            this.label42.Text = "a";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label43.Location = new System.Drawing.Point(51, 172);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(569, 18);
            this.label43.TabIndex = 17402;
            this.label43.Text = "Total receipts .................................................................................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label44.Location = new System.Drawing.Point(631, 173);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 17);
            this.label44.TabIndex = 17404;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 116);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(587, 17);
            this.label1.TabIndex = 1826;
            this.label1.Text = "Part 1. Calculation of Current-Year Investment Tax Credit Generated";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaCorpType
            // 
            this.rdoMaCorpType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = new decimal(new int[] { 0, 0, 0, 0 });
            valueListItem1.DisplayText = "Classified manufacturer";
            valueListItem2.DataValue = new decimal(new int[] { 1, 0, 0, 0 });
            valueListItem2.DisplayText = "Agriculture";
            valueListItem3.DataValue = new decimal(new int[] { 2, 0, 0, 0 });
            valueListItem3.DisplayText = "Commercial fishing";
            valueListItem4.DataValue = new decimal(new int[] { 3, 0, 0, 0 });
            valueListItem4.DisplayText = "Research and development (R&D)";
            this.rdoMaCorpType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoMaCorpType.ItemSpacingHorizontal = 30;
            this.rdoMaCorpType.ItemSpacingVertical = 2;
            this.rdoMaCorpType.Location = new System.Drawing.Point(33, 68);
            this.rdoMaCorpType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMaCorpType.Name = "rdoMaCorpType";
            this.rdoMaCorpType.Size = new System.Drawing.Size(685, 40);
            this.rdoMaCorpType.TabIndex = 0;
            this.rdoMaCorpType.Tag = "210001069";
            ultraToolTipInfo14.ToolTipText = "Select Type of Corporation";
            this.ttmMAScheduleH.SetUltraToolTip(this.rdoMaCorpType, ultraToolTipInfo14);
            this.rdoMaCorpType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaCorpType.ValueChanged += new System.EventHandler(this.rdoMaCorpType_ValueChanged);
            // 
            // lblPaResAcq
            // 
            this.lblPaResAcq.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPaResAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPaResAcq.Location = new System.Drawing.Point(11, 40);
            this.lblPaResAcq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaResAcq.Name = "lblPaResAcq";
            this.lblPaResAcq.Size = new System.Drawing.Size(595, 18);
            this.lblPaResAcq.TabIndex = 1825;
            this.lblPaResAcq.Text = "Type of corporation ..................................................................................................................";
            this.lblPaResAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(3, 144);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 18);
            this.label34.TabIndex = 1823;
            this.label34.Text = "1";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label36.Location = new System.Drawing.Point(29, 144);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(760, 18);
            this.label36.TabIndex = 1821;
            this.label36.Text = "Receipts test for R and D corporations. If a foreign Rand D corporation, enter only receipts assignable to MA .................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "Schedule H - Investment Tax Credit and Carryovers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleH
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance38.BorderColor = System.Drawing.Color.Blue;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleH.Appearance = appearance38;
            this.ttmMAScheduleH.AutoPopDelay = 3000;
            this.ttmMAScheduleH.ContainingControl = this;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // EVSATRAScheduleH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMAScheduleH";
            this.Size = new System.Drawing.Size(840, 814);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRdRecDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaCorpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaCorpType;
        private System.Windows.Forms.Label lblPaResAcq;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotRecep;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRdRecInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostMacTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostQuaBui;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostMacNtax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostQuaEqu;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostQuaFix;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostLeaTax;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostLeaNtax;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotCostDepAss;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaTotUsTaxRed;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaRdRecDesc;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleH;
        private System.Windows.Forms.ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaElrevanCdtRed;
    }
}
