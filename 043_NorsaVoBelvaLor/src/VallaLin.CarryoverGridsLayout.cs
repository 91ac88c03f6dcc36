/*
 * Configures carryback, carryforward and pass-through grid controls on the form.
 */
namespace NorsaVo.BelvaLor
{
    public partial class VallaLin : TalviRel.NorriLor
    {
        #region Component Designer generated code
        /// <summary>
        /// Every control field must already be constructed, since this only sets properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the passive activity credits allowed for line 2 for XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryforward amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryforward amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VallaLin));

            this.label114.Location = new System.Drawing.Point(19, 1349);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(33, 16);
            this.label114.TabIndex = 3036;
            this.label114.Text = "16b";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label114.Visible = false;
            // 
            // lblCorpElectResearchCdt
            // 
            this.lblCorpElectResearchCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCorpElectResearchCdt.Enabled = false;
            this.lblCorpElectResearchCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCorpElectResearchCdt.Location = new System.Drawing.Point(61, 1344);
            this.lblCorpElectResearchCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCorpElectResearchCdt.Name = "lblCorpElectResearchCdt";
            this.lblCorpElectResearchCdt.Size = new System.Drawing.Size(580, 42);
            this.lblCorpElectResearchCdt.TabIndex = 3035;
            this.lblCorpElectResearchCdt.Text = resources.GetString("lblCorpElectResearchCdt.Text");
            this.lblCorpElectResearchCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCorpElectResearchCdt.Visible = false;
            // 
            // txtPassiveActCredit
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPassiveActCredit.Appearance = appearance1;
            this.txtPassiveActCredit.AutoSize = false;
            this.txtPassiveActCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 3800#Enter the passive activity credits allowed#general_business_cdt#passive_cdt_" +
                "allowed#1001";
            this.txtPassiveActCredit.ButtonsRight.Add(editorButton1);
            this.txtPassiveActCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPassiveActCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPassiveActCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UsePromptMask;
            this.txtPassiveActCredit.Enabled = false;
            this.txtPassiveActCredit.InputMask = "{double:11.2}";
            this.txtPassiveActCredit.Location = new System.Drawing.Point(621, 144);
            this.txtPassiveActCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPassiveActCredit.MaskLiteralsAppearance = appearance3;
            this.txtPassiveActCredit.Name = "txtPassiveActCredit";
            this.txtPassiveActCredit.NonAutoSizeHeight = 0;
            this.txtPassiveActCredit.Nullable = false;
            this.txtPassiveActCredit.NullText = "0.00";
            this.txtPassiveActCredit.Padding = 0;
            this.txtPassiveActCredit.PromptChar = ' ';
            this.txtPassiveActCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPassiveActCredit.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtPassiveActCredit.Size = new System.Drawing.Size(140, 18);
            this.txtPassiveActCredit.TabIndex = 0;
            this.txtPassiveActCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtPassiveActCredit.Tag = "FAQ3800PART1LN3";
            ultraToolTipInfo1.ToolTipText = "Enter the passive activity credits allowed for line 2 for XP00";
            this.ttmForm3800Info.SetUltraToolTip(this.txtPassiveActCredit, ultraToolTipInfo1);
            this.txtPassiveActCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Enabled = false;
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(601, 145);
            this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(13, 17);
            this.label113.TabIndex = 3034;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Enabled = false;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(20, 145);
            this.label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(16, 16);
            this.label112.TabIndex = 3032;
            this.label112.Text = "3";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPassiveActCredit
            // 
            this.lblPassiveActCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPassiveActCredit.Enabled = false;
            this.lblPassiveActCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPassiveActCredit.Location = new System.Drawing.Point(45, 144);
            this.lblPassiveActCredit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassiveActCredit.Name = "lblPassiveActCredit";
            this.lblPassiveActCredit.Size = new System.Drawing.Size(548, 18);
            this.lblPassiveActCredit.TabIndex = 3031;
            this.lblPassiveActCredit.Text = "Enter the passive activity credits allowed from line 2 for XP00 ..................................";
            this.lblPassiveActCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label111.Enabled = false;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(9, 107);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(759, 20);
            this.label111.TabIndex = 3030;
            this.label111.Text = "Part I - Current Year Credit for Credits Not Allowed Against Tentative Minimum Ta" +
                "x (TMT)";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCryback4ZInd
            // 
            this.rdoGenbusiCryback4ZInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            this.rdoGenbusiCryback4ZInd.CheckedIndex = 0;
            this.rdoGenbusiCryback4ZInd.Enabled = false;
            valueListItem1.DataValue = "GENERAL";
            valueListItem1.DisplayText = "General Business";
            valueListItem2.DataValue = "BUSINESS";
            valueListItem2.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryback4ZInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoGenbusiCryback4ZInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryback4ZInd.Location = new System.Drawing.Point(521, 825);
            this.rdoGenbusiCryback4ZInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryback4ZInd.Name = "rdoGenbusiCryback4ZInd";
            this.rdoGenbusiCryback4ZInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryback4ZInd.TabIndex = 14;
            this.rdoGenbusiCryback4ZInd.Text = "General Business";
            this.rdoGenbusiCryback4ZInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Enabled = false;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label103.Location = new System.Drawing.Point(12, 942);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(501, 17);
            this.label103.TabIndex = 3029;
            this.label103.Text = "Select the type of Credit...................................................................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Enabled = false;
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(553, 912);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(13, 17);
            this.label104.TabIndex = 3027;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3800CarryBack4Z
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF3800CarryBack4Z.Appearance = appearance4;
            this.txtF3800CarryBack4Z.AutoSize = false;
            this.txtF3800CarryBack4Z.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 3800#Enter Carryback Information#f3800_other_cdt#f3800_carry_back4z#1001";
            this.txtF3800CarryBack4Z.ButtonsRight.Add(editorButton2);
            this.txtF3800CarryBack4Z.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryBack4Z.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryBack4Z.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UsePromptMask;
            this.txtF3800CarryBack4Z.Enabled = false;
            this.txtF3800CarryBack4Z.InputMask = "{double:11.2}";
            this.txtF3800CarryBack4Z.Location = new System.Drawing.Point(576, 797);
            this.txtF3800CarryBack4Z.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF3800CarryBack4Z.MaskLiteralsAppearance = appearance6;
            this.txtF3800CarryBack4Z.Name = "txtF3800CarryBack4Z";
            this.txtF3800CarryBack4Z.NonAutoSizeHeight = 0;
            this.txtF3800CarryBack4Z.Nullable = false;
            this.txtF3800CarryBack4Z.NullText = "0.00";
            this.txtF3800CarryBack4Z.Padding = 0;
            this.txtF3800CarryBack4Z.PromptChar = ' ';
            this.txtF3800CarryBack4Z.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF3800CarryBack4Z.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF3800CarryBack4Z.Size = new System.Drawing.Size(140, 18);
            this.txtF3800CarryBack4Z.TabIndex = 13;
            this.txtF3800CarryBack4Z.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo2.ToolTipText = "Enter carryback amount";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF3800CarryBack4Z, ultraToolTipInfo2);
            this.txtF3800CarryBack4Z.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Enabled = false;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label105.Location = new System.Drawing.Point(15, 914);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(533, 16);
            this.label105.TabIndex = 3026;
            this.label105.Text = "Enter Carryforward Amount .....................................................................................";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label106.Enabled = false;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label106.Location = new System.Drawing.Point(12, 878);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(704, 20);
            this.label106.TabIndex = 3024;
            this.label106.Text = "Carryforward Information";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCryfwd4ZInd
            // 
            this.rdoGenbusiCryfwd4ZInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            this.rdoGenbusiCryfwd4ZInd.CheckedIndex = 0;
            this.rdoGenbusiCryfwd4ZInd.Enabled = false;
            valueListItem3.DataValue = "GENERAL";
            valueListItem3.DisplayText = "General Business";
            valueListItem4.DataValue = "BUSINESS";
            valueListItem4.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwd4ZInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGenbusiCryfwd4ZInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwd4ZInd.Location = new System.Drawing.Point(521, 942);
            this.rdoGenbusiCryfwd4ZInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwd4ZInd.Name = "rdoGenbusiCryfwd4ZInd";
            this.rdoGenbusiCryfwd4ZInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwd4ZInd.TabIndex = 16;
            this.rdoGenbusiCryfwd4ZInd.Text = "General Business";
            this.rdoGenbusiCryfwd4ZInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Enabled = false;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label107.Location = new System.Drawing.Point(15, 825);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(499, 17);
            this.label107.TabIndex = 3023;
            this.label107.Text = "Select the type of Credit...................................................................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Enabled = false;
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(556, 796);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(13, 17);
            this.label108.TabIndex = 3021;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3800CarryFwd4Z
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF3800CarryFwd4Z.Appearance = appearance7;
            this.txtF3800CarryFwd4Z.AutoSize = false;
            this.txtF3800CarryFwd4Z.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 3800#Enter Carryforward Information#f3800_other_cdt#f3800_carry_fwd4z#1001";
            this.txtF3800CarryFwd4Z.ButtonsRight.Add(editorButton3);
            this.txtF3800CarryFwd4Z.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryFwd4Z.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryFwd4Z.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UsePromptMask;
            this.txtF3800CarryFwd4Z.Enabled = false;
            this.txtF3800CarryFwd4Z.InputMask = "{double:11.2}";
            this.txtF3800CarryFwd4Z.Location = new System.Drawing.Point(576, 912);
            this.txtF3800CarryFwd4Z.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF3800CarryFwd4Z.MaskLiteralsAppearance = appearance9;
            this.txtF3800CarryFwd4Z.Name = "txtF3800CarryFwd4Z";
            this.txtF3800CarryFwd4Z.NonAutoSizeHeight = 0;
            this.txtF3800CarryFwd4Z.Nullable = false;
            this.txtF3800CarryFwd4Z.NullText = "0.00";
            this.txtF3800CarryFwd4Z.Padding = 0;
            this.txtF3800CarryFwd4Z.PromptChar = ' ';
            this.txtF3800CarryFwd4Z.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF3800CarryFwd4Z.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF3800CarryFwd4Z.Size = new System.Drawing.Size(140, 18);
            this.txtF3800CarryFwd4Z.TabIndex = 15;
            this.txtF3800CarryFwd4Z.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo3.ToolTipText = "Enter carryforward amount";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF3800CarryFwd4Z, ultraToolTipInfo3);
            this.txtF3800CarryFwd4Z.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Enabled = false;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label109.Location = new System.Drawing.Point(17, 797);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(528, 16);
            this.label109.TabIndex = 3020;
            this.label109.Text = "Enter Carryback Amount ........................................................................................";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label110.Enabled = false;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(15, 761);
            this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(701, 20);
            this.label110.TabIndex = 3018;
            this.label110.Text = "Carryback Information";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label102.Enabled = false;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(33, 601);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(671, 20);
            this.label102.TabIndex = 3017;
            this.label102.Text = "Pass through Entities ";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCryback1ZzInd
            // 
            this.rdoGenbusiCryback1ZzInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            this.rdoGenbusiCryback1ZzInd.CheckedIndex = 0;
            this.rdoGenbusiCryback1ZzInd.Enabled = false;
            valueListItem5.DataValue = "GENERAL";
            valueListItem5.DisplayText = "General Business";
            valueListItem6.DataValue = "BUSINESS";
            valueListItem6.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryback1ZzInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoGenbusiCryback1ZzInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryback1ZzInd.Location = new System.Drawing.Point(545, 1335);
            this.rdoGenbusiCryback1ZzInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryback1ZzInd.Name = "rdoGenbusiCryback1ZzInd";
            this.rdoGenbusiCryback1ZzInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryback1ZzInd.TabIndex = 6;
            this.rdoGenbusiCryback1ZzInd.Text = "General Business";
            this.rdoGenbusiCryback1ZzInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryback1ZzInd.Visible = false;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label94.Location = new System.Drawing.Point(35, 1340);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(501, 17);
            this.label94.TabIndex = 3016;
            this.label94.Text = "Select the type of Credit...................................................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Visible = false;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(577, 1362);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(13, 17);
            this.label95.TabIndex = 3014;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label95.Visible = false;
            // 
            // txtF3800CarryBack1Zz
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF3800CarryBack1Zz.Appearance = appearance10;
            this.txtF3800CarryBack1Zz.AutoSize = false;
            this.txtF3800CarryBack1Zz.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 3800#Enter Carryback Information#f3800_other_cdt#f3800_carry_back1zz#1001";
            this.txtF3800CarryBack1Zz.ButtonsRight.Add(editorButton4);
            this.txtF3800CarryBack1Zz.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryBack1Zz.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryBack1Zz.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UsePromptMask;
            this.txtF3800CarryBack1Zz.InputMask = "{double:11.2}";
            this.txtF3800CarryBack1Zz.Location = new System.Drawing.Point(599, 1359);
            this.txtF3800CarryBack1Zz.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF3800CarryBack1Zz.MaskLiteralsAppearance = appearance12;
            this.txtF3800CarryBack1Zz.Name = "txtF3800CarryBack1Zz";
            this.txtF3800CarryBack1Zz.NonAutoSizeHeight = 0;
            this.txtF3800CarryBack1Zz.Nullable = false;
            this.txtF3800CarryBack1Zz.NullText = "0.00";
            this.txtF3800CarryBack1Zz.Padding = 0;
            this.txtF3800CarryBack1Zz.PromptChar = ' ';
            this.txtF3800CarryBack1Zz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF3800CarryBack1Zz.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF3800CarryBack1Zz.Size = new System.Drawing.Size(140, 18);
            this.txtF3800CarryBack1Zz.TabIndex = 5;
            this.txtF3800CarryBack1Zz.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo4.ToolTipText = "Enter carryback amount";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF3800CarryBack1Zz, ultraToolTipInfo4);
            this.txtF3800CarryBack1Zz.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3800CarryBack1Zz.Visible = false;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label96.Location = new System.Drawing.Point(38, 1364);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(533, 16);
            this.label96.TabIndex = 3013;
            this.label96.Text = "Enter Carryforward Amount .....................................................................................";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.Visible = false;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(35, 1328);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(704, 20);
            this.label97.TabIndex = 3011;
            this.label97.Text = "Carryforward Information";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Visible = false;
            // 
            // rdoGenbusiCryfwd1ZzInd
            // 
            this.rdoGenbusiCryfwd1ZzInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            this.rdoGenbusiCryfwd1ZzInd.CheckedIndex = 0;
            valueListItem7.DataValue = "GENERAL";
            valueListItem7.DisplayText = "General Business";
            valueListItem8.DataValue = "BUSINESS";
            valueListItem8.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwd1ZzInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoGenbusiCryfwd1ZzInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwd1ZzInd.Location = new System.Drawing.Point(545, 1340);
            this.rdoGenbusiCryfwd1ZzInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwd1ZzInd.Name = "rdoGenbusiCryfwd1ZzInd";
            this.rdoGenbusiCryfwd1ZzInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwd1ZzInd.TabIndex = 8;
            this.rdoGenbusiCryfwd1ZzInd.Text = "General Business";
            this.rdoGenbusiCryfwd1ZzInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwd1ZzInd.Visible = false;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Enabled = false;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label98.Location = new System.Drawing.Point(38, 1335);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(499, 17);
            this.label98.TabIndex = 3010;
            this.label98.Text = "Select the type of Credit...................................................................................";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label98.Visible = false;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(579, 1358);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(13, 17);
            this.label99.TabIndex = 3008;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Visible = false;
            // 
            // txtF3800CarryFwd1Zz
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF3800CarryFwd1Zz.Appearance = appearance13;
            this.txtF3800CarryFwd1Zz.AutoSize = false;
            this.txtF3800CarryFwd1Zz.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 3800#Enter Carryforward Information#f3800_other_cdt#f3800_carry_fwd1zz#1001";
            this.txtF3800CarryFwd1Zz.ButtonsRight.Add(editorButton5);
            this.txtF3800CarryFwd1Zz.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryFwd1Zz.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF3800CarryFwd1Zz.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UsePromptMask;
            this.txtF3800CarryFwd1Zz.InputMask = "{double:11.2}";
            this.txtF3800CarryFwd1Zz.Location = new System.Drawing.Point(599, 1362);
            this.txtF3800CarryFwd1Zz.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF3800CarryFwd1Zz.MaskLiteralsAppearance = appearance15;
            this.txtF3800CarryFwd1Zz.Name = "txtF3800CarryFwd1Zz";
            this.txtF3800CarryFwd1Zz.NonAutoSizeHeight = 0;
            this.txtF3800CarryFwd1Zz.Nullable = false;
            this.txtF3800CarryFwd1Zz.NullText = "0.00";
            this.txtF3800CarryFwd1Zz.Padding = 0;
            this.txtF3800CarryFwd1Zz.PromptChar = ' ';
            this.txtF3800CarryFwd1Zz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF3800CarryFwd1Zz.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF3800CarryFwd1Zz.Size = new System.Drawing.Size(140, 18);
            this.txtF3800CarryFwd1Zz.TabIndex = 7;
            this.txtF3800CarryFwd1Zz.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo5.ToolTipText = "Enter carryforward amount";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF3800CarryFwd1Zz, ultraToolTipInfo5);
            this.txtF3800CarryFwd1Zz.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3800CarryFwd1Zz.Visible = false;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label100.Location = new System.Drawing.Point(41, 1359);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(528, 16);
            this.label100.TabIndex = 3007;
            this.label100.Text = "Enter Carryback Amount ........................................................................................";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Visible = false;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(12, 402);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(701, 20);
            this.label101.TabIndex = 3005;
            this.label101.Text = "Carryforward and Carryback Information";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(43, 205);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(671, 20);
            this.label93.TabIndex = 2994;
            this.label93.Text = "Pass through Entities ";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Enabled = false;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(7, 603);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(23, 16);
            this.label92.TabIndex = 2993;
            this.label92.Text = "4z";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEinElrevanSummary4z
            // 
            this.dgvEinElrevanSummary4z.AllowUserToAddRows = false;
            this.dgvEinElrevanSummary4z.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummary4z.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummary4z.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummary4z.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummary4z.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummary4z.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary4z.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEinElrevanSummary4z.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary4z.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary4z.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.EinElrevanID4Z});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary4z.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEinElrevanSummary4z.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary4z.Enabled = false;
            this.dgvEinElrevanSummary4z.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary4z.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary4z.Location = new System.Drawing.Point(37, 636);
            this.dgvEinElrevanSummary4z.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummary4z.MultiSelect = false;
            this.dgvEinElrevanSummary4z.Name = "dgvEinElrevanSummary4z";
            this.dgvEinElrevanSummary4z.ReadOnly = true;
            this.dgvEinElrevanSummary4z.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary4z.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary4z.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEinElrevanSummary4z.RowHeadersVisible = false;
            this.dgvEinElrevanSummary4z.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary4z.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvEinElrevanSummary4z.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary4z.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary4z.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummary4z.StandardTab = true;
            this.dgvEinElrevanSummary4z.TabIndex = 9;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 350F;
            this.dataGridViewTextBoxColumn1.HeaderText = "EIN";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 350;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // EinElrevanID4Z
            // 
            this.EinElrevanID4Z.HeaderText = "EinElrevanID";
            this.EinElrevanID4Z.Name = "EinElrevanID4Z";
            this.EinElrevanID4Z.ReadOnly = true;
            this.EinElrevanID4Z.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EinElrevanID4Z.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EinElrevanID4Z.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(8, 206);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 16);
            this.label9.TabIndex = 2991;
            this.label9.Text = "1zz";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEinElrevanSummary1zz
            // 
            this.dgvEinElrevanSummary1zz.AllowUserToAddRows = false;
            this.dgvEinElrevanSummary1zz.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummary1zz.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummary1zz.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummary1zz.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummary1zz.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummary1zz.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary1zz.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvEinElrevanSummary1zz.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary1zz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary1zz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchAGiftsContribType,
            this.SchAGiftsContribElrevan,
            this.EinElrevanID});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary1zz.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEinElrevanSummary1zz.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary1zz.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary1zz.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary1zz.Location = new System.Drawing.Point(43, 237);
            this.dgvEinElrevanSummary1zz.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummary1zz.MultiSelect = false;
            this.dgvEinElrevanSummary1zz.Name = "dgvEinElrevanSummary1zz";
            this.dgvEinElrevanSummary1zz.ReadOnly = true;
            this.dgvEinElrevanSummary1zz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary1zz.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary1zz.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEinElrevanSummary1zz.RowHeadersVisible = false;
            this.dgvEinElrevanSummary1zz.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary1zz.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvEinElrevanSummary1zz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary1zz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary1zz.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummary1zz.StandardTab = true;
            this.dgvEinElrevanSummary1zz.TabIndex = 1;
            // 
            // SchAGiftsContribType
            // 
            this.SchAGiftsContribType.FillWeight = 350F;
            this.SchAGiftsContribType.HeaderText = "EIN";
            this.SchAGiftsContribType.Name = "SchAGiftsContribType";
            this.SchAGiftsContribType.ReadOnly = true;
            this.SchAGiftsContribType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchAGiftsContribType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchAGiftsContribType.Width = 350;
            // 
            // SchAGiftsContribElrevan
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SchAGiftsContribElrevan.DefaultCellStyle = dataGridViewCellStyle10;
            this.SchAGiftsContribElrevan.FillWeight = 150F;
            this.SchAGiftsContribElrevan.HeaderText = "Amount";
            this.SchAGiftsContribElrevan.Name = "SchAGiftsContribElrevan";
            this.SchAGiftsContribElrevan.ReadOnly = true;
            this.SchAGiftsContribElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchAGiftsContribElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchAGiftsContribElrevan.Width = 150;
        }
        #endregion Component Designer generated code
    }
}
