using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOCT184PG1
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intrastate gross operating revenue — 100% of New York State receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interstate gross operating revenue allocated to New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign gross operating revenue allocated to New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of real property owned NY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of real property owned Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of real property rented NY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of real property rented  Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of tangible personal property owned NY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of tangible personal property owned Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of tangible personal property rented NY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of tangible personal property rented Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // 
            // txtNyCt184IntraOpRev
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNyCt184IntraOpRev.MaskLiteralsAppearance = appearance70;
            this.txtNyCt184IntraOpRev.Name = "txtNyCt184IntraOpRev";
            this.txtNyCt184IntraOpRev.NonAutoSizeHeight = 0;
            this.txtNyCt184IntraOpRev.Nullable = false;
            this.txtNyCt184IntraOpRev.NullText = " 0.00";
            this.txtNyCt184IntraOpRev.Padding = 0;
            this.txtNyCt184IntraOpRev.PromptChar = ' ';
            this.txtNyCt184IntraOpRev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184IntraOpRev.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184IntraOpRev.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184IntraOpRev.TabIndex = 20;
            this.txtNyCt184IntraOpRev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184IntraOpRev.Tag = "";
            ultraToolTipInfo37.ToolTipText = "Intrastate gross operating revenue — 100% of New York State receipts";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184IntraOpRev, ultraToolTipInfo37);
            this.txtNyCt184IntraOpRev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(6, 727);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(480, 15);
            this.label53.TabIndex = 5556319;
            this.label53.Text = "Allocation – Accounting rule method";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(32, 754);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(438, 15);
            this.label56.TabIndex = 5556320;
            this.label56.Text = "Interstate gross operating revenue allocated to New York State............................................";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(7, 754);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(26, 15);
            this.label55.TabIndex = 5556321;
            this.label55.Text = "28";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(476, 754);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 5556322;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.UseWaitCursor = true;

            // 
            // txtNyCt184InterOpRev
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNyCt184InterOpRev.Appearance = appearance74;
            this.txtNyCt184InterOpRev.AutoSize = false;
            this.txtNyCt184InterOpRev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton36.Appearance = appearance71;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "NY CT 184#Interstate gross operating revenue allocated to ny#ny_ct184#ny_ct184_inter_op_rev#" +
                "1001";
            this.txtNyCt184InterOpRev.ButtonsRight.Add(editorButton36);
            this.txtNyCt184InterOpRev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184InterOpRev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184InterOpRev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184InterOpRev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184InterOpRev.InputMask = "{double:11.2}";
            this.txtNyCt184InterOpRev.Location = new System.Drawing.Point(491, 754);
            this.txtNyCt184InterOpRev.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNyCt184InterOpRev.MaskLiteralsAppearance = appearance73;
            this.txtNyCt184InterOpRev.Name = "txtNyCt184InterOpRev";
            this.txtNyCt184InterOpRev.NonAutoSizeHeight = 0;
            this.txtNyCt184InterOpRev.Nullable = false;
            this.txtNyCt184InterOpRev.NullText = " 0.00";
            this.txtNyCt184InterOpRev.Padding = 0;
            this.txtNyCt184InterOpRev.PromptChar = ' ';
            this.txtNyCt184InterOpRev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184InterOpRev.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184InterOpRev.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184InterOpRev.TabIndex = 22;
            this.txtNyCt184InterOpRev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184InterOpRev.Tag = "";
            ultraToolTipInfo38.ToolTipText = "Interstate gross operating revenue allocated to New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184InterOpRev, ultraToolTipInfo38);
            this.txtNyCt184InterOpRev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(32, 780);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(438, 15);
            this.label59.TabIndex = 5556324;
            this.label59.Text = "Foreign gross operating revenue allocated to New York State..............................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(7, 780);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 15);
            this.label58.TabIndex = 5556325;
            this.label58.Text = "29";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(476, 780);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 5556326;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.UseWaitCursor = true;

            // 
            // txtNyCt184FrgnOpRev
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtNyCt184FrgnOpRev.Appearance = appearance75;
            this.txtNyCt184FrgnOpRev.AutoSize = false;
            this.txtNyCt184FrgnOpRev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton37.Appearance = appearance76;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "NY CT 184#Foreign gross operating revenue allocated to New York State#ny_ct184#ny" +
                "_ct184_frgn_op_rev#1001";
            this.txtNyCt184FrgnOpRev.ButtonsRight.Add(editorButton37);
            this.txtNyCt184FrgnOpRev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184FrgnOpRev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184FrgnOpRev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184FrgnOpRev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184FrgnOpRev.InputMask = "{double:11.2}";
            this.txtNyCt184FrgnOpRev.Location = new System.Drawing.Point(491, 780);
            this.txtNyCt184FrgnOpRev.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNyCt184FrgnOpRev.MaskLiteralsAppearance = appearance78;
            this.txtNyCt184FrgnOpRev.Name = "txtNyCt184FrgnOpRev";
            this.txtNyCt184FrgnOpRev.NonAutoSizeHeight = 0;
            this.txtNyCt184FrgnOpRev.Nullable = false;
            this.txtNyCt184FrgnOpRev.NullText = " 0.00";
            this.txtNyCt184FrgnOpRev.Padding = 0;
            this.txtNyCt184FrgnOpRev.PromptChar = ' ';
            this.txtNyCt184FrgnOpRev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184FrgnOpRev.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184FrgnOpRev.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184FrgnOpRev.TabIndex = 23;
            this.txtNyCt184FrgnOpRev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184FrgnOpRev.Tag = "";
            ultraToolTipInfo39.ToolTipText = "Foreign gross operating revenue allocated to New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184FrgnOpRev, ultraToolTipInfo39);
            this.txtNyCt184FrgnOpRev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(327, 821);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(132, 15);
            this.label61.TabIndex = 5556329;
            this.label61.Text = "A – New York State";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(485, 821);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(103, 15);
            this.label60.TabIndex = 5556330;
            this.label60.Text = "B — Everywhere";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(54, 821);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(167, 15);
            this.label62.TabIndex = 5556331;
            this.label62.Text = "Allocation – Formula rule method";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(32, 848);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(294, 15);
            this.label66.TabIndex = 5556332;
            this.label66.Text = "Average value of real property owned ...................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(7, 848);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(24, 15);
            this.label65.TabIndex = 5556333;
            this.label65.Text = "31";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(332, 848);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5556335;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184PrpownSt
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrpownSt.Appearance = appearance77;
            this.txtNyCt184PrpownSt.AutoSize = false;
            this.txtNyCt184PrpownSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184PrpownSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrpownSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrpownSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrpownSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184PrpownSt.InputMask = "{double:-11.2}";
            this.txtNyCt184PrpownSt.Location = new System.Drawing.Point(347, 848);
            this.txtNyCt184PrpownSt.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrpownSt.MaskLiteralsAppearance = appearance101;
            this.txtNyCt184PrpownSt.Name = "txtNyCt184PrpownSt";
            this.txtNyCt184PrpownSt.NonAutoSizeHeight = 0;
            this.txtNyCt184PrpownSt.Nullable = false;
            this.txtNyCt184PrpownSt.NullText = "0.00";
            this.txtNyCt184PrpownSt.Padding = 0;
            this.txtNyCt184PrpownSt.PromptChar = ' ';
            this.txtNyCt184PrpownSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184PrpownSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184PrpownSt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184PrpownSt.TabIndex = 24;
            this.txtNyCt184PrpownSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184PrpownSt.Tag = "";
            ultraToolTipInfo40.ToolTipText = "Average value of real property owned NY";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184PrpownSt, ultraToolTipInfo40);
            this.txtNyCt184PrpownSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(476, 849);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 5556337;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184PrpownEvry
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrpownEvry.Appearance = appearance99;
            this.txtNyCt184PrpownEvry.AutoSize = false;
            this.txtNyCt184PrpownEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184PrpownEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrpownEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrpownEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrpownEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184PrpownEvry.InputMask = "{double:-11.2}";
            this.txtNyCt184PrpownEvry.Location = new System.Drawing.Point(491, 849);
            this.txtNyCt184PrpownEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrpownEvry.MaskLiteralsAppearance = appearance100;
            this.txtNyCt184PrpownEvry.Name = "txtNyCt184PrpownEvry";
            this.txtNyCt184PrpownEvry.NonAutoSizeHeight = 0;
            this.txtNyCt184PrpownEvry.Nullable = false;
            this.txtNyCt184PrpownEvry.NullText = "0.00";
            this.txtNyCt184PrpownEvry.Padding = 0;
            this.txtNyCt184PrpownEvry.PromptChar = ' ';
            this.txtNyCt184PrpownEvry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184PrpownEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184PrpownEvry.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184PrpownEvry.TabIndex = 25;
            this.txtNyCt184PrpownEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184PrpownEvry.Tag = "";
            ultraToolTipInfo41.ToolTipText = "Average value of real property owned Everywhere";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184PrpownEvry, ultraToolTipInfo41);
            this.txtNyCt184PrpownEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(32, 872);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(294, 15);
            this.label71.TabIndex = 5556338;
            this.label71.Text = "Average value of real property rented ....................................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(7, 872);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(24, 15);
            this.label70.TabIndex = 5556339;
            this.label70.Text = "32";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(332, 872);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 5556341;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184PrprntSt
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrprntSt.Appearance = appearance97;
            this.txtNyCt184PrprntSt.AutoSize = false;
            this.txtNyCt184PrprntSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184PrprntSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrprntSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrprntSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrprntSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184PrprntSt.InputMask = "{double:-11.2}";
            this.txtNyCt184PrprntSt.Location = new System.Drawing.Point(347, 872);
            this.txtNyCt184PrprntSt.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrprntSt.MaskLiteralsAppearance = appearance98;
            this.txtNyCt184PrprntSt.Name = "txtNyCt184PrprntSt";
            this.txtNyCt184PrprntSt.NonAutoSizeHeight = 0;
            this.txtNyCt184PrprntSt.Nullable = false;
            this.txtNyCt184PrprntSt.NullText = "0.00";
            this.txtNyCt184PrprntSt.Padding = 0;
            this.txtNyCt184PrprntSt.PromptChar = ' ';
            this.txtNyCt184PrprntSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184PrprntSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184PrprntSt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184PrprntSt.TabIndex = 26;
            this.txtNyCt184PrprntSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184PrprntSt.Tag = "";
            ultraToolTipInfo42.ToolTipText = "Average value of real property rented NY";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184PrprntSt, ultraToolTipInfo42);
            this.txtNyCt184PrprntSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(476, 873);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 5556343;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184PrprntEvry
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrprntEvry.Appearance = appearance107;
            this.txtNyCt184PrprntEvry.AutoSize = false;
            this.txtNyCt184PrprntEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184PrprntEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrprntEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrprntEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184PrprntEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184PrprntEvry.InputMask = "{double:-11.2}";
            this.txtNyCt184PrprntEvry.Location = new System.Drawing.Point(491, 873);
            this.txtNyCt184PrprntEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrprntEvry.MaskLiteralsAppearance = appearance109;
            this.txtNyCt184PrprntEvry.Name = "txtNyCt184PrprntEvry";
            this.txtNyCt184PrprntEvry.NonAutoSizeHeight = 0;
            this.txtNyCt184PrprntEvry.Nullable = false;
            this.txtNyCt184PrprntEvry.NullText = "0.00";
            this.txtNyCt184PrprntEvry.Padding = 0;
            this.txtNyCt184PrprntEvry.PromptChar = ' ';
            this.txtNyCt184PrprntEvry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184PrprntEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184PrprntEvry.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184PrprntEvry.TabIndex = 27;
            this.txtNyCt184PrprntEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184PrprntEvry.Tag = "";
            ultraToolTipInfo43.ToolTipText = "Average value of real property rented  Everywhere";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184PrprntEvry, ultraToolTipInfo43);
            this.txtNyCt184PrprntEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(32, 896);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(294, 15);
            this.label75.TabIndex = 5556344;
            this.label75.Text = "Average value of tangible personal property owned ..............";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(7, 896);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(24, 15);
            this.label74.TabIndex = 5556345;
            this.label74.Text = "33";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(332, 896);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 5556347;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184TngownSt
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngownSt.Appearance = appearance103;
            this.txtNyCt184TngownSt.AutoSize = false;
            this.txtNyCt184TngownSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184TngownSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngownSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngownSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngownSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184TngownSt.InputMask = "{double:-11.2}";
            this.txtNyCt184TngownSt.Location = new System.Drawing.Point(347, 896);
            this.txtNyCt184TngownSt.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngownSt.MaskLiteralsAppearance = appearance104;
            this.txtNyCt184TngownSt.Name = "txtNyCt184TngownSt";
            this.txtNyCt184TngownSt.NonAutoSizeHeight = 0;
            this.txtNyCt184TngownSt.Nullable = false;
            this.txtNyCt184TngownSt.NullText = "0.00";
            this.txtNyCt184TngownSt.Padding = 0;
            this.txtNyCt184TngownSt.PromptChar = ' ';
            this.txtNyCt184TngownSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184TngownSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184TngownSt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TngownSt.TabIndex = 28;
            this.txtNyCt184TngownSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TngownSt.Tag = "";
            ultraToolTipInfo44.ToolTipText = "Average value of tangible personal property owned NY";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TngownSt, ultraToolTipInfo44);
            this.txtNyCt184TngownSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(476, 897);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 5556349;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184TngownEvry
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngownEvry.Appearance = appearance102;
            this.txtNyCt184TngownEvry.AutoSize = false;
            this.txtNyCt184TngownEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184TngownEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngownEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngownEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngownEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184TngownEvry.InputMask = "{double:-11.2}";
            this.txtNyCt184TngownEvry.Location = new System.Drawing.Point(491, 897);
            this.txtNyCt184TngownEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngownEvry.MaskLiteralsAppearance = appearance110;
            this.txtNyCt184TngownEvry.Name = "txtNyCt184TngownEvry";
            this.txtNyCt184TngownEvry.NonAutoSizeHeight = 0;
            this.txtNyCt184TngownEvry.Nullable = false;
            this.txtNyCt184TngownEvry.NullText = "0.00";
            this.txtNyCt184TngownEvry.Padding = 0;
            this.txtNyCt184TngownEvry.PromptChar = ' ';
            this.txtNyCt184TngownEvry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184TngownEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184TngownEvry.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TngownEvry.TabIndex = 29;
            this.txtNyCt184TngownEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TngownEvry.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Average value of tangible personal property owned Everywhere";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TngownEvry, ultraToolTipInfo45);
            this.txtNyCt184TngownEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(32, 920);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(294, 15);
            this.label79.TabIndex = 5556350;
            this.label79.Text = "Average value of tangible personal property rented ...............";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(7, 920);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(24, 15);
            this.label78.TabIndex = 5556351;
            this.label78.Text = "34";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(332, 920);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 5556353;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184TngrntSt
            // 
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngrntSt.Appearance = appearance105;
            this.txtNyCt184TngrntSt.AutoSize = false;
            this.txtNyCt184TngrntSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184TngrntSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngrntSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngrntSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngrntSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184TngrntSt.InputMask = "{double:-11.2}";
            this.txtNyCt184TngrntSt.Location = new System.Drawing.Point(347, 920);
            this.txtNyCt184TngrntSt.Margin = new System.Windows.Forms.Padding(0);
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngrntSt.MaskLiteralsAppearance = appearance106;
            this.txtNyCt184TngrntSt.Name = "txtNyCt184TngrntSt";
            this.txtNyCt184TngrntSt.NonAutoSizeHeight = 0;
            this.txtNyCt184TngrntSt.Nullable = false;
            this.txtNyCt184TngrntSt.NullText = "0.00";
            this.txtNyCt184TngrntSt.Padding = 0;
            this.txtNyCt184TngrntSt.PromptChar = ' ';
            this.txtNyCt184TngrntSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184TngrntSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184TngrntSt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TngrntSt.TabIndex = 30;
            this.txtNyCt184TngrntSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TngrntSt.Tag = "";
            ultraToolTipInfo46.ToolTipText = "Average value of tangible personal property rented NY";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TngrntSt, ultraToolTipInfo46);
            this.txtNyCt184TngrntSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(476, 921);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 5556355;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNyCt184TngrntEvry
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngrntEvry.Appearance = appearance111;
            this.txtNyCt184TngrntEvry.AutoSize = false;
            this.txtNyCt184TngrntEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt184TngrntEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngrntEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngrntEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TngrntEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Variable;
            this.txtNyCt184TngrntEvry.InputMask = "{double:-11.2}";
            this.txtNyCt184TngrntEvry.Location = new System.Drawing.Point(491, 921);
            this.txtNyCt184TngrntEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextVAlignAsString = "Bottom";
            this.txtNyCt184TngrntEvry.MaskLiteralsAppearance = appearance108;
            this.txtNyCt184TngrntEvry.Name = "txtNyCt184TngrntEvry";
            this.txtNyCt184TngrntEvry.NonAutoSizeHeight = 0;
            this.txtNyCt184TngrntEvry.Nullable = false;
            this.txtNyCt184TngrntEvry.NullText = "0.00";
            this.txtNyCt184TngrntEvry.Padding = 0;
            this.txtNyCt184TngrntEvry.PromptChar = ' ';
            this.txtNyCt184TngrntEvry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt184TngrntEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184TngrntEvry.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TngrntEvry.TabIndex = 31;
            this.txtNyCt184TngrntEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TngrntEvry.Tag = "";
            ultraToolTipInfo47.ToolTipText = "Average value of tangible personal property rented Everywhere";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TngrntEvry, ultraToolTipInfo47);
            this.txtNyCt184TngrntEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(32, 945);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(294, 15);
            this.label83.TabIndex = 5556356;
            this.label83.Text = "Average value of intangible assets ........................................";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(7, 945);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(24, 15);
            this.label82.TabIndex = 5556357;
            this.label82.Text = "35";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(332, 945);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 5556359;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
