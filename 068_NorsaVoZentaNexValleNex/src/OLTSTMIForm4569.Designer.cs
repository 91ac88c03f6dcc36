namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4569
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recapture of MBT Brownfield Credit in the current tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any unused credit carryforward ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any unused credit carryforward ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax before credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMi4569NewRecapMbt = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMi4569NewRecapMbt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMi4569NewUnusedCrd = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMi4569NewUnusedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblMi4569HisUnusedCrd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMi4569HisUnusedCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMi4569TaxBfrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4569TaxBfrCrd = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMi4569NewRecapMbt);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.txtMi4569NewRecapMbt);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.lblMi4569NewUnusedCrd);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.txtMi4569NewUnusedCrd);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.lblMi4569HisUnusedCrd);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtMi4569HisUnusedCrd);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtMi4569TaxBfrCrd);
            this.gbxStateMain.Controls.Add(this.lblMi4569TaxBfrCrd);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 228);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMi4569NewRecapMbt
            // 
            this.lblMi4569NewRecapMbt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4569NewRecapMbt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4569NewRecapMbt.Location = new System.Drawing.Point(35, 157);
            this.lblMi4569NewRecapMbt.Name = "lblMi4569NewRecapMbt";
            this.lblMi4569NewRecapMbt.Size = new System.Drawing.Size(445, 15);
            this.lblMi4569NewRecapMbt.TabIndex = 1873;
            this.lblMi4569NewRecapMbt.Text = "Recapture of MBT Brownfield Credit in the current tax year .....................................................";
            this.lblMi4569NewRecapMbt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(15, 157);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 15);
            this.label32.TabIndex = 1872;
            this.label32.Text = "7";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4569NewRecapMbt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569NewRecapMbt.Appearance = appearance1;
            this.txtMi4569NewRecapMbt.AutoSize = false;
            this.txtMi4569NewRecapMbt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4569#Recapture of MBT Brownfield Credit in the current tax year#mi_scorp_4569#mi_45" +
                "69_new_recap_mbt#1001";
            this.txtMi4569NewRecapMbt.ButtonsRight.Add(editorButton1);
            this.txtMi4569NewRecapMbt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569NewRecapMbt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569NewRecapMbt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569NewRecapMbt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtMi4569NewRecapMbt.InputMask = "{double:11.2}";
            this.txtMi4569NewRecapMbt.Location = new System.Drawing.Point(494, 157);
            this.txtMi4569NewRecapMbt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569NewRecapMbt.MaskLiteralsAppearance = appearance3;
            this.txtMi4569NewRecapMbt.Name = "txtMi4569NewRecapMbt";
            this.txtMi4569NewRecapMbt.Nullable = false;
            this.txtMi4569NewRecapMbt.NullText = " 0.00";
            this.txtMi4569NewRecapMbt.Padding = 0;
            this.txtMi4569NewRecapMbt.PromptChar = ' ';
            this.txtMi4569NewRecapMbt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4569NewRecapMbt.ShowInkButton = Infragistics.Win.ShowInkButton.OnButtonFocus;
            this.txtMi4569NewRecapMbt.Size = new System.Drawing.Size(105, 15);
            this.txtMi4569NewRecapMbt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4569NewRecapMbt.TabIndex = 3;
            this.txtMi4569NewRecapMbt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4569NewRecapMbt.Tag = "201751142";
            ultraToolTipInfo1.ToolTipText = "Enter Recapture of MBT Brownfield Credit in the current tax year";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4569NewRecapMbt, ultraToolTipInfo1);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(479, 157);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1871;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4569NewUnusedCrd
            // 
            this.lblMi4569NewUnusedCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4569NewUnusedCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4569NewUnusedCrd.Location = new System.Drawing.Point(35, 134);
            this.lblMi4569NewUnusedCrd.Name = "lblMi4569NewUnusedCrd";
            this.lblMi4569NewUnusedCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4569NewUnusedCrd.TabIndex = 1869;
            this.lblMi4569NewUnusedCrd.Text = "Enter any unused credit carryforward from the 2012 Form 4569, line 11...................................";
            this.lblMi4569NewUnusedCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(15, 134);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 1868;
            this.label28.Text = "6";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4569NewUnusedCrd
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569NewUnusedCrd.Appearance = appearance4;
            this.txtMi4569NewUnusedCrd.AutoSize = false;
            this.txtMi4569NewUnusedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4569#Enter any unused credit carryforward from the 2012 Form 4569, line 11#mi_scorp" +
                "_4569#mi_4569_new_unused_crd#1001";
            this.txtMi4569NewUnusedCrd.ButtonsRight.Add(editorButton2);
            this.txtMi4569NewUnusedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569NewUnusedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569NewUnusedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569NewUnusedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtMi4569NewUnusedCrd.InputMask = "{double:11.2}";
            this.txtMi4569NewUnusedCrd.Location = new System.Drawing.Point(494, 134);
            this.txtMi4569NewUnusedCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569NewUnusedCrd.MaskLiteralsAppearance = appearance6;
            this.txtMi4569NewUnusedCrd.Name = "txtMi4569NewUnusedCrd";
            this.txtMi4569NewUnusedCrd.Nullable = false;
            this.txtMi4569NewUnusedCrd.NullText = " 0.00";
            this.txtMi4569NewUnusedCrd.Padding = 0;
            this.txtMi4569NewUnusedCrd.PromptChar = ' ';
            this.txtMi4569NewUnusedCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4569NewUnusedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnButtonFocus;
            this.txtMi4569NewUnusedCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4569NewUnusedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4569NewUnusedCrd.TabIndex = 2;
            this.txtMi4569NewUnusedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4569NewUnusedCrd.Tag = "201751141";
            ultraToolTipInfo2.ToolTipText = "Enter any unused credit carryforward ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4569NewUnusedCrd, ultraToolTipInfo2);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(479, 134);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1867;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(5, 111);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(605, 16);
            this.label30.TabIndex = 1866;
            this.label30.Text = "SBT “New” Brownfield Credit";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4569HisUnusedCrd
            // 
            this.lblMi4569HisUnusedCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4569HisUnusedCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4569HisUnusedCrd.Location = new System.Drawing.Point(35, 87);
            this.lblMi4569HisUnusedCrd.Name = "lblMi4569HisUnusedCrd";
            this.lblMi4569HisUnusedCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4569HisUnusedCrd.TabIndex = 1844;
            this.lblMi4569HisUnusedCrd.Text = "Enter any unused credit carryforward from the 2012 Form 4569, line 4 ....................................";
            this.lblMi4569HisUnusedCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(15, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1843;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4569HisUnusedCrd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569HisUnusedCrd.Appearance = appearance7;
            this.txtMi4569HisUnusedCrd.AutoSize = false;
            this.txtMi4569HisUnusedCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4569#Enter any unused credit carryforward from the 2012 Form 4569, line 4#mi_scor" +
                "p_4569#mi_4569_his_unused_crd#1001";
            this.txtMi4569HisUnusedCrd.ButtonsRight.Add(editorButton3);
            this.txtMi4569HisUnusedCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569HisUnusedCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569HisUnusedCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569HisUnusedCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtMi4569HisUnusedCrd.InputMask = "{double:11.2}";
            this.txtMi4569HisUnusedCrd.Location = new System.Drawing.Point(494, 87);
            this.txtMi4569HisUnusedCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569HisUnusedCrd.MaskLiteralsAppearance = appearance9;
            this.txtMi4569HisUnusedCrd.Name = "txtMi4569HisUnusedCrd";
            this.txtMi4569HisUnusedCrd.Nullable = false;
            this.txtMi4569HisUnusedCrd.NullText = " 0.00";
            this.txtMi4569HisUnusedCrd.Padding = 0;
            this.txtMi4569HisUnusedCrd.PromptChar = ' ';
            this.txtMi4569HisUnusedCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4569HisUnusedCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnButtonFocus;
            this.txtMi4569HisUnusedCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4569HisUnusedCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4569HisUnusedCrd.TabIndex = 1;
            this.txtMi4569HisUnusedCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4569HisUnusedCrd.Tag = "201751141";
            ultraToolTipInfo3.ToolTipText = "Enter any unused credit carryforward ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4569HisUnusedCrd, ultraToolTipInfo3);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(479, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1842;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(605, 16);
            this.label7.TabIndex = 1841;
            this.label7.Text = "SBT Historic Preservation Credit";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4569TaxBfrCrd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569TaxBfrCrd.Appearance = appearance10;
            this.txtMi4569TaxBfrCrd.AutoSize = false;
            this.txtMi4569TaxBfrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Tag = "Form 4569#Tax before credit from Form 4567, line 53, or Form 4588, line 23, or Form" +
                " 4590, line 26#mi_scorp_4569#mi_4569_tax_bfr_crd#1001";
            this.txtMi4569TaxBfrCrd.ButtonsRight.Add(editorButton4);
            this.txtMi4569TaxBfrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569TaxBfrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569TaxBfrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4569TaxBfrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtMi4569TaxBfrCrd.InputMask = "{double:11.2}";
            this.txtMi4569TaxBfrCrd.Location = new System.Drawing.Point(494, 41);
            this.txtMi4569TaxBfrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4569TaxBfrCrd.MaskLiteralsAppearance = appearance12;
            this.txtMi4569TaxBfrCrd.Name = "txtMi4569TaxBfrCrd";
            this.txtMi4569TaxBfrCrd.Nullable = false;
            this.txtMi4569TaxBfrCrd.NullText = " 0.00";
            this.txtMi4569TaxBfrCrd.Padding = 0;
            this.txtMi4569TaxBfrCrd.PromptChar = ' ';
            this.txtMi4569TaxBfrCrd.ReadOnly = true;
            this.txtMi4569TaxBfrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4569TaxBfrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnButtonFocus;
            this.txtMi4569TaxBfrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi4569TaxBfrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4569TaxBfrCrd.TabIndex = 0;
            this.txtMi4569TaxBfrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4569TaxBfrCrd.Tag = "201751140";
            ultraToolTipInfo4.ToolTipText = "Enter Tax before credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4569TaxBfrCrd, ultraToolTipInfo4);
            // 
            // lblMi4569TaxBfrCrd
            // 
            this.lblMi4569TaxBfrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4569TaxBfrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4569TaxBfrCrd.Location = new System.Drawing.Point(35, 40);
            this.lblMi4569TaxBfrCrd.Name = "lblMi4569TaxBfrCrd";
            this.lblMi4569TaxBfrCrd.Size = new System.Drawing.Size(445, 15);
            this.lblMi4569TaxBfrCrd.TabIndex = 1818;
            this.lblMi4569TaxBfrCrd.Text = "Tax before credit from Form 4567, line 53, or Form 4588, line 23, or Form 4590, line 26 ..........";
            this.lblMi4569TaxBfrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(15, 40);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 1817;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(479, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1809;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = " Single Business Tax (SBT) Credit Carryforwards                                                                                           Form 4569";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance13;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // OLTSTMIForm4569
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4569";
            this.Size = new System.Drawing.Size(625, 243);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4569TaxBfrCrd;
        private System.Windows.Forms.Label lblMi4569TaxBfrCrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMi4569NewRecapMbt;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4569NewRecapMbt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblMi4569NewUnusedCrd;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4569NewUnusedCrd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblMi4569HisUnusedCrd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4569HisUnusedCrd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
    }
}
