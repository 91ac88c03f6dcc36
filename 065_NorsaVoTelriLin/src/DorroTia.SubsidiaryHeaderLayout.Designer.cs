namespace NorsaVo.TelriLin
{
    public partial class DorroTia : TalviRel.NorriLor
    {
        private void InitializeComponentPart13()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of subsidiary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if 1120 eliminations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if 1120 group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Mixed 1120/L/PC group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Subsidiary corp", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Consolidated eliminations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Parent corp", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Consolidated group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.label6.Location = new System.Drawing.Point(4, 222);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(923, 1);
            this.label6.TabIndex = 606;
            //
            // txtSubsidiaryEin
            //
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSubsidiaryEin.Appearance = appearance21;
            this.txtSubsidiaryEin.AutoSize = false;
            this.txtSubsidiaryEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSubsidiaryEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubsidiaryEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubsidiaryEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSubsidiaryEin.InputMask = "##-#######";
            this.txtSubsidiaryEin.Location = new System.Drawing.Point(361, 135);
            this.txtSubsidiaryEin.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSubsidiaryEin.MaskLiteralsAppearance = appearance22;
            this.txtSubsidiaryEin.Name = "txtSubsidiaryEin";
            this.txtSubsidiaryEin.NonAutoSizeHeight = 0;
            this.txtSubsidiaryEin.NullText = "";
            this.txtSubsidiaryEin.Padding = 0;
            this.txtSubsidiaryEin.PromptChar = ' ';
            this.txtSubsidiaryEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSubsidiaryEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSubsidiaryEin.Size = new System.Drawing.Size(245, 18);
            this.txtSubsidiaryEin.TabIndex = 7;
            this.txtSubsidiaryEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtSubsidiaryEin.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Employer ID Number";
            this.ttmSchM3.SetUltraToolTip(this.txtSubsidiaryEin, ultraToolTipInfo13);
            this.txtSubsidiaryEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblScorpEin
            //
            this.lblScorpEin.AutoSize = true;
            this.lblScorpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpEin.Location = new System.Drawing.Point(7, 135);
            this.lblScorpEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpEin.Name = "lblScorpEin";
            this.lblScorpEin.Size = new System.Drawing.Size(406, 17);
            this.lblScorpEin.TabIndex = 605;
            this.lblScorpEin.Text = "Employer identification number (EIN)..........................................";
            this.lblScorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSubsidiaryName
            //
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSubsidiaryName.Appearance = appearance23;
            this.txtSubsidiaryName.AutoSize = false;
            this.txtSubsidiaryName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSubsidiaryName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubsidiaryName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubsidiaryName.Location = new System.Drawing.Point(361, 167);
            this.txtSubsidiaryName.Margin = new System.Windows.Forms.Padding(4);
            this.txtSubsidiaryName.MaxLength = 50;
            this.txtSubsidiaryName.Name = "txtSubsidiaryName";
            this.txtSubsidiaryName.Size = new System.Drawing.Size(245, 18);
            this.txtSubsidiaryName.TabIndex = 8;
            this.txtSubsidiaryName.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Name of subsidiary";
            this.ttmSchM3.SetUltraToolTip(this.txtSubsidiaryName, ultraToolTipInfo14);
            this.txtSubsidiaryName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblScorpName
            //
            this.lblScorpName.AutoSize = true;
            this.lblScorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpName.Location = new System.Drawing.Point(8, 167);
            this.lblScorpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScorpName.Name = "lblScorpName";
            this.lblScorpName.Size = new System.Drawing.Size(345, 17);
            this.lblScorpName.TabIndex = 603;
            this.lblScorpName.Text = "Name of subsidiary......................................................";
            this.lblScorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblUndeLine1
            //
            this.lblUndeLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUndeLine1.ForeColor = System.Drawing.Color.LightGray;
            this.lblUndeLine1.Location = new System.Drawing.Point(4, 145);
            this.lblUndeLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUndeLine1.Name = "lblUndeLine1";
            this.lblUndeLine1.Size = new System.Drawing.Size(923, 1);
            this.lblUndeLine1.TabIndex = 601;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 98);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 17);
            this.label1.TabIndex = 600;
            this.label1.Text = "Check if a sub-consolidated:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(393, 98);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 20);
            this.label4.TabIndex = 599;
            this.label4.Text = "(7)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chk1120EliminationInd
            //
            this.chk1120EliminationInd.AutoSize = true;
            this.chk1120EliminationInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk1120EliminationInd.Location = new System.Drawing.Point(429, 98);
            this.chk1120EliminationInd.Margin = new System.Windows.Forms.Padding(4);
            this.chk1120EliminationInd.Name = "chk1120EliminationInd";
            this.chk1120EliminationInd.Size = new System.Drawing.Size(140, 21);
            this.chk1120EliminationInd.TabIndex = 6;
            this.chk1120EliminationInd.Tag = "";
            this.chk1120EliminationInd.Text = "1120 eliminations";
            ultraToolTipInfo15.ToolTipText = "Check if 1120 eliminations";
            this.ttmSchM3.SetUltraToolTip(this.chk1120EliminationInd, ultraToolTipInfo15);
            this.chk1120EliminationInd.UseVisualStyleBackColor = true;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(200, 98);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 20);
            this.label5.TabIndex = 598;
            this.label5.Text = "(6)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chk1120GroupInd
            //
            this.chk1120GroupInd.AutoSize = true;
            this.chk1120GroupInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk1120GroupInd.Location = new System.Drawing.Point(235, 98);
            this.chk1120GroupInd.Margin = new System.Windows.Forms.Padding(4);
            this.chk1120GroupInd.Name = "chk1120GroupInd";
            this.chk1120GroupInd.Size = new System.Drawing.Size(103, 21);
            this.chk1120GroupInd.TabIndex = 5;
            this.chk1120GroupInd.Tag = "";
            this.chk1120GroupInd.Text = "1120 group";
            ultraToolTipInfo16.ToolTipText = "Check if 1120 group";
            this.ttmSchM3.SetUltraToolTip(this.chk1120GroupInd, ultraToolTipInfo16);
            this.chk1120GroupInd.UseVisualStyleBackColor = true;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(393, 68);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 20);
            this.label2.TabIndex = 595;
            this.label2.Text = "(5)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkMixedGroupInd
            //
            this.chkMixedGroupInd.AutoSize = true;
            this.chkMixedGroupInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMixedGroupInd.Location = new System.Drawing.Point(429, 68);
            this.chkMixedGroupInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMixedGroupInd.Name = "chkMixedGroupInd";
            this.chkMixedGroupInd.Size = new System.Drawing.Size(177, 21);
            this.chkMixedGroupInd.TabIndex = 4;
            this.chkMixedGroupInd.Tag = "";
            this.chkMixedGroupInd.Text = "Mixed 1120/L/PC group";
            ultraToolTipInfo17.ToolTipText = "Check if Mixed 1120/L/PC group";
            this.ttmSchM3.SetUltraToolTip(this.chkMixedGroupInd, ultraToolTipInfo17);
            this.chkMixedGroupInd.UseVisualStyleBackColor = true;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(200, 68);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 20);
            this.label3.TabIndex = 594;
            this.label3.Text = "(4)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkSubsidiaryGroupInd
            //
            this.chkSubsidiaryGroupInd.AutoSize = true;
            this.chkSubsidiaryGroupInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSubsidiaryGroupInd.Location = new System.Drawing.Point(235, 68);
            this.chkSubsidiaryGroupInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkSubsidiaryGroupInd.Name = "chkSubsidiaryGroupInd";
            this.chkSubsidiaryGroupInd.Size = new System.Drawing.Size(128, 21);
            this.chkSubsidiaryGroupInd.TabIndex = 3;
            this.chkSubsidiaryGroupInd.Tag = "";
            this.chkSubsidiaryGroupInd.Text = "Subsidiary corp";
            ultraToolTipInfo18.ToolTipText = "Check if Subsidiary corp";
            this.ttmSchM3.SetUltraToolTip(this.chkSubsidiaryGroupInd, ultraToolTipInfo18);
            this.chkSubsidiaryGroupInd.UseVisualStyleBackColor = true;
            //
            // lblCheckInp4
            //
            this.lblCheckInp4.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckInp4.Location = new System.Drawing.Point(615, 37);
            this.lblCheckInp4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckInp4.Name = "lblCheckInp4";
            this.lblCheckInp4.Size = new System.Drawing.Size(33, 20);
            this.lblCheckInp4.TabIndex = 30000;
            this.lblCheckInp4.Text = "(3)";
            this.lblCheckInp4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkConsolEliminationInd
            //
            this.chkConsolEliminationInd.AutoSize = true;
            this.chkConsolEliminationInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkConsolEliminationInd.Location = new System.Drawing.Point(655, 38);
            this.chkConsolEliminationInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkConsolEliminationInd.Name = "chkConsolEliminationInd";
            this.chkConsolEliminationInd.Size = new System.Drawing.Size(190, 21);
            this.chkConsolEliminationInd.TabIndex = 2;
            this.chkConsolEliminationInd.Tag = "";
            this.chkConsolEliminationInd.Text = "Consolidated eliminations";
            ultraToolTipInfo19.ToolTipText = "Check if Consolidated eliminations";
            this.ttmSchM3.SetUltraToolTip(this.chkConsolEliminationInd, ultraToolTipInfo19);
            this.chkConsolEliminationInd.UseVisualStyleBackColor = true;
            //
            // lblCheck
            //
            this.lblCheck.AutoSize = true;
            this.lblCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.Location = new System.Drawing.Point(7, 37);
            this.lblCheck.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(170, 17);
            this.lblCheck.TabIndex = 589;
            this.lblCheck.Text = "Check applicable box(es):";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCheckInp2
            //
            this.lblCheckInp2.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckInp2.Location = new System.Drawing.Point(393, 37);
            this.lblCheckInp2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckInp2.Name = "lblCheckInp2";
            this.lblCheckInp2.Size = new System.Drawing.Size(33, 20);
            this.lblCheckInp2.TabIndex = 20000;
            this.lblCheckInp2.Text = "(2)";
            this.lblCheckInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkParentCorpInd
            //
            this.chkParentCorpInd.AutoSize = true;
            this.chkParentCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkParentCorpInd.Location = new System.Drawing.Point(429, 38);
            this.chkParentCorpInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkParentCorpInd.Name = "chkParentCorpInd";
            this.chkParentCorpInd.Size = new System.Drawing.Size(104, 21);
            this.chkParentCorpInd.TabIndex = 1;
            this.chkParentCorpInd.Tag = "";
            this.chkParentCorpInd.Text = "Parent corp";
            ultraToolTipInfo20.ToolTipText = "Check if Parent corp";
            this.ttmSchM3.SetUltraToolTip(this.chkParentCorpInd, ultraToolTipInfo20);
            this.chkParentCorpInd.UseVisualStyleBackColor = true;
            //
            // lblCheckInp1
            //
            this.lblCheckInp1.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckInp1.Location = new System.Drawing.Point(200, 37);
            this.lblCheckInp1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckInp1.Name = "lblCheckInp1";
            this.lblCheckInp1.Size = new System.Drawing.Size(33, 20);
            this.lblCheckInp1.TabIndex = 10000;
            this.lblCheckInp1.Text = "(1)";
            this.lblCheckInp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkConsolGroupInd
            //
            this.chkConsolGroupInd.AutoSize = true;
            this.chkConsolGroupInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkConsolGroupInd.Location = new System.Drawing.Point(235, 38);
            this.chkConsolGroupInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkConsolGroupInd.Name = "chkConsolGroupInd";
            this.chkConsolGroupInd.Size = new System.Drawing.Size(153, 21);
            this.chkConsolGroupInd.TabIndex = 0;
            this.chkConsolGroupInd.Tag = "";
            this.chkConsolGroupInd.Text = "Consolidated group";
            ultraToolTipInfo21.ToolTipText = "Check if Consolidated group";
            this.ttmSchM3.SetUltraToolTip(this.chkConsolGroupInd, ultraToolTipInfo21);
            this.chkConsolGroupInd.UseVisualStyleBackColor = true;
            //
            // llblPreparerHead
            //
            this.llblPreparerHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblPreparerHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPreparerHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblPreparerHead.Location = new System.Drawing.Point(3, 12);
            this.llblPreparerHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblPreparerHead.Name = "llblPreparerHead";
            this.llblPreparerHead.Size = new System.Drawing.Size(924, 20);
            this.llblPreparerHead.TabIndex = 578;
            this.llblPreparerHead.Text = "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million" +
    " or More                     Schedule M-3 Page -  2";
            this.llblPreparerHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ttmSchM3
            //
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSchM3.Appearance = appearance24;
            this.ttmSchM3.AutoPopDelay = 3000;
            this.ttmSchM3.ContainingControl = this;
            //
            // gbxFormOverrideMsg
            //
            this.gbxFormOverrideMsg.Controls.Add(this.llbl1120SchM3PG1);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(19, 1843);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(804, 183);
            this.gbxFormOverrideMsg.TabIndex = 5556485;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            //
            // llbl1120SchM3PG1
            //
            this.llbl1120SchM3PG1.AutoSize = true;
            this.llbl1120SchM3PG1.Location = new System.Drawing.Point(640, 85);
            this.llbl1120SchM3PG1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl1120SchM3PG1.Name = "llbl1120SchM3PG1";
            this.llbl1120SchM3PG1.Size = new System.Drawing.Size(139, 17);
            this.llbl1120SchM3PG1.TabIndex = 30003;
            this.llbl1120SchM3PG1.TabStop = true;
            this.llbl1120SchM3PG1.Tag = "M3";
            this.llbl1120SchM3PG1.Text = "Schedule M3 Page 1";
            //
            // lblWarning
            //
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(76, 58);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(556, 43);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "** You have indicated that you are filing Schedule M-1 as Voluntary filer instead" +
    " of Part II and Part III of Schedule M-3.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // DorroTia
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxScheduleM3P2Inputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "DorroTia";
            this.Size = new System.Drawing.Size(964, 2037);
            this.Controls.SetChildIndex(this.gbxScheduleM3P2Inputs, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            this.gbxScheduleM3P2Inputs.ResumeLayout(false);
            this.gbxScheduleM3P2Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubsidiaryName)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxFormOverrideMsg.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
