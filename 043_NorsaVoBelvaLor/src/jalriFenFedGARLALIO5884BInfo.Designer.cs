namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedGARLALIO5884BInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Retained Worker's wages for the first 26 consecutives weeks of employm" +
        "ent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedGARLALIO5884BInfo));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Retained Worker's wages for the second 26 consecutives weeks of employ" +
        "ment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRetWorkWgFrweek = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblCostOrBasis = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboDateEmpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateEmpDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateEmpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPlacedInService = new System.Windows.Forms.Label();
            this.lblF5884BRetWorkersDetails = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRetWorkWgSecweek = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errproOtherCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm5884B = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtRetWorkWgSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRetWorkWgSsn = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateEmpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateEmpDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateEmpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 16);
            this.label6.TabIndex = 908;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 16);
            this.label5.TabIndex = 907;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetWorkWgFrweek
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRetWorkWgFrweek.Appearance = appearance11;
            this.txtRetWorkWgFrweek.AutoSize = false;
            this.txtRetWorkWgFrweek.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 5884B" + '#' + "2  Enter the Retained Worker\'s wages for the first 26 consecutives weeks of" +
    " employment" + '#' + "f5884B_ret_worker" + '#' + "ret_work_wg_frweek" + '#' + "1001";
            this.txtRetWorkWgFrweek.ButtonsRight.Add(editorButton1);
            this.txtRetWorkWgFrweek.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetWorkWgFrweek.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetWorkWgFrweek.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtRetWorkWgFrweek.InputMask = "{double:11.2}";
            this.txtRetWorkWgFrweek.Location = new System.Drawing.Point(403, 99);
            this.txtRetWorkWgFrweek.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRetWorkWgFrweek.MaskLiteralsAppearance = appearance14;
            this.txtRetWorkWgFrweek.Name = "txtRetWorkWgFrweek";
            this.txtRetWorkWgFrweek.Nullable = false;
            this.txtRetWorkWgFrweek.NullText = "0";
            this.txtRetWorkWgFrweek.Padding = 0;
            this.txtRetWorkWgFrweek.PromptChar = ' ';
            this.txtRetWorkWgFrweek.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnterLeave;
            this.txtRetWorkWgFrweek.Size = new System.Drawing.Size(90, 15);
            this.txtRetWorkWgFrweek.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRetWorkWgFrweek.TabIndex = 4;
            this.txtRetWorkWgFrweek.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Calculated;
            this.txtRetWorkWgFrweek.Tag = "FAQ5884BPART1LN3";
            ultraToolTipInfo2.ToolTipText = "Enter the Retained Worker\'s wages for the first 26 consecutives weeks of employme" +
    "nt";
            this.ttm5884B.SetUltraToolTip(this.txtRetWorkWgFrweek, ultraToolTipInfo2);
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(390, 100);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(11, 14);
            this.lblDollar.TabIndex = 906;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrBasis
            // 
            this.lblCostOrBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostOrBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCostOrBasis.Location = new System.Drawing.Point(25, 87);
            this.lblCostOrBasis.Name = "lblCostOrBasis";
            this.lblCostOrBasis.Size = new System.Drawing.Size(362, 27);
            this.lblCostOrBasis.TabIndex = 905;
            this.lblCostOrBasis.Text = resources.GetString("lblCostOrBasis.Text");
            this.lblCostOrBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(506, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 13);
            this.label3.TabIndex = 904;
            this.label3.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDOBSlash1.Location = new System.Drawing.Point(448, 69);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 900;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboDateEmpYear
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboDateEmpYear.Appearance = appearance21;
            this.cboDateEmpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDateEmpYear.AutoSize = false;
            this.cboDateEmpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboDateEmpYear.ButtonAppearance = appearance22;
            this.cboDateEmpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateEmpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateEmpYear.Location = new System.Drawing.Point(521, 64);
            this.cboDateEmpYear.MaxDropDownItems = 5;
            this.cboDateEmpYear.Name = "cboDateEmpYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateEmpYear.NullTextAppearance = appearance20;
            this.cboDateEmpYear.Size = new System.Drawing.Size(65, 18);
            this.cboDateEmpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDateEmpYear.TabIndex = 3;
            this.cboDateEmpYear.Tag = "40701063";
            // 
            // cboDateEmpDay
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboDateEmpDay.Appearance = appearance23;
            this.cboDateEmpDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDateEmpDay.AutoSize = false;
            this.cboDateEmpDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboDateEmpDay.ButtonAppearance = appearance24;
            this.cboDateEmpDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateEmpDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateEmpDay.Location = new System.Drawing.Point(463, 64);
            this.cboDateEmpDay.MaxDropDownItems = 5;
            this.cboDateEmpDay.Name = "cboDateEmpDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateEmpDay.NullTextAppearance = appearance25;
            this.cboDateEmpDay.Size = new System.Drawing.Size(40, 18);
            this.cboDateEmpDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDateEmpDay.TabIndex = 2;
            this.cboDateEmpDay.Tag = "40701063";
            // 
            // cboDateEmpMon
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboDateEmpMon.Appearance = appearance26;
            this.cboDateEmpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDateEmpMon.AutoSize = false;
            this.cboDateEmpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboDateEmpMon.ButtonAppearance = appearance27;
            this.cboDateEmpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateEmpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateEmpMon.Location = new System.Drawing.Point(403, 64);
            this.cboDateEmpMon.MaxDropDownItems = 5;
            this.cboDateEmpMon.Name = "cboDateEmpMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateEmpMon.NullTextAppearance = appearance12;
            this.cboDateEmpMon.Size = new System.Drawing.Size(40, 18);
            this.cboDateEmpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDateEmpMon.TabIndex = 1;
            this.cboDateEmpMon.Tag = "40701063";
            // 
            // lblPlacedInService
            // 
            this.lblPlacedInService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPlacedInService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPlacedInService.Location = new System.Drawing.Point(25, 55);
            this.lblPlacedInService.Name = "lblPlacedInService";
            this.lblPlacedInService.Size = new System.Drawing.Size(362, 27);
            this.lblPlacedInService.TabIndex = 903;
            this.lblPlacedInService.Text = "Enter the first date of employment from the retained worker's Form W-11 or similar statement (MM/DD/YYYY).................................................................";
            this.lblPlacedInService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5884BRetWorkersDetails
            // 
            this.lblF5884BRetWorkersDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF5884BRetWorkersDetails.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5884BRetWorkersDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF5884BRetWorkersDetails.Location = new System.Drawing.Point(7, 7);
            this.lblF5884BRetWorkersDetails.Name = "lblF5884BRetWorkersDetails";
            this.lblF5884BRetWorkersDetails.Size = new System.Drawing.Size(589, 16);
            this.lblF5884BRetWorkersDetails.TabIndex = 902;
            this.lblF5884BRetWorkersDetails.Text = "New Hire Retention Credit                                                                                                                       Form 5884-B";
            this.lblF5884BRetWorkersDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 16);
            this.label1.TabIndex = 912;
            this.label1.Text = "3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetWorkWgSecweek
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRetWorkWgSecweek.Appearance = appearance28;
            this.txtRetWorkWgSecweek.AutoSize = false;
            this.txtRetWorkWgSecweek.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance29;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 5884B" + '#' + "4  Enter the Retained Worker\'s wages for the second 26 consecutives week" +
    "s of employment" + '#' + "f5884B_ret_worker" + '#' + "ret_work_wg_secweek" + '#' + "1001";
            this.txtRetWorkWgSecweek.ButtonsRight.Add(editorButton2);
            this.txtRetWorkWgSecweek.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetWorkWgSecweek.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetWorkWgSecweek.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtRetWorkWgSecweek.InputMask = "{double:11.2}";
            this.txtRetWorkWgSecweek.Location = new System.Drawing.Point(405, 134);
            this.txtRetWorkWgSecweek.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRetWorkWgSecweek.MaskLiteralsAppearance = appearance30;
            this.txtRetWorkWgSecweek.Name = "txtRetWorkWgSecweek";
            this.txtRetWorkWgSecweek.Nullable = false;
            this.txtRetWorkWgSecweek.NullText = "0";
            this.txtRetWorkWgSecweek.Padding = 0;
            this.txtRetWorkWgSecweek.PromptChar = ' ';
            this.txtRetWorkWgSecweek.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnterLeave;
            this.txtRetWorkWgSecweek.Size = new System.Drawing.Size(90, 15);
            this.txtRetWorkWgSecweek.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRetWorkWgSecweek.TabIndex = 5;
            this.txtRetWorkWgSecweek.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Calculated;
            this.txtRetWorkWgSecweek.Tag = "FAQ5884BPART1LN5";
            ultraToolTipInfo4.ToolTipText = "Enter the Retained Worker\'s wages for the second 26 consecutives weeks of employm" +
    "ent";
            this.ttm5884B.SetUltraToolTip(this.txtRetWorkWgSecweek, ultraToolTipInfo4);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(392, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 911;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(27, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(362, 27);
            this.label4.TabIndex = 910;
            this.label4.Text = "Enter the Retained Worker's wages for the second 26 consecutives weeks of employment...............................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherCreditSec
            // 
            this.errproOtherCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherCreditSec.ContainerControl = this;
            // 
            // ttm5884B
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttm5884B.Appearance = appearance31;
            this.ttm5884B.AutoPopDelay = 3000;
            // 
            // txtRetWorkWgSsn
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRetWorkWgSsn.Appearance = appearance32;
            this.txtRetWorkWgSsn.AutoSize = false;
            this.txtRetWorkWgSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRetWorkWgSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetWorkWgSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRetWorkWgSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtRetWorkWgSsn.InputMask = "###-##-####";
            this.txtRetWorkWgSsn.Location = new System.Drawing.Point(403, 31);
            this.txtRetWorkWgSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRetWorkWgSsn.MaskLiteralsAppearance = appearance33;
            this.txtRetWorkWgSsn.Name = "txtRetWorkWgSsn";
            this.txtRetWorkWgSsn.NullText = "";
            this.txtRetWorkWgSsn.Padding = 0;
            this.txtRetWorkWgSsn.PromptChar = ' ';
            this.txtRetWorkWgSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRetWorkWgSsn.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnterLeave;
            this.txtRetWorkWgSsn.Size = new System.Drawing.Size(134, 15);
            this.txtRetWorkWgSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRetWorkWgSsn.TabIndex = 0;
            this.txtRetWorkWgSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Calculated;
            this.txtRetWorkWgSsn.Tag = "FAQ5884BPART1LN1";
            // 
            // lblRetWorkWgSsn
            // 
            this.lblRetWorkWgSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRetWorkWgSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRetWorkWgSsn.Location = new System.Drawing.Point(25, 32);
            this.lblRetWorkWgSsn.Name = "lblRetWorkWgSsn";
            this.lblRetWorkWgSsn.Size = new System.Drawing.Size(362, 14);
            this.lblRetWorkWgSsn.TabIndex = 914;
            this.lblRetWorkWgSsn.Text = "Enter the retained worker's social security number.......................................";
            this.lblRetWorkWgSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 16);
            this.label7.TabIndex = 915;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedGARLALIO5884BInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(606, 343);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRetWorkWgSsn);
            this.Controls.Add(this.lblRetWorkWgSsn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRetWorkWgSecweek);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRetWorkWgFrweek);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.lblCostOrBasis);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboDateEmpYear);
            this.Controls.Add(this.cboDateEmpDay);
            this.Controls.Add(this.cboDateEmpMon);
            this.Controls.Add(this.lblPlacedInService);
            this.Controls.Add(this.lblF5884BRetWorkersDetails);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedGARLALIO5884BInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 5884B - Retained Workers Credit information";
            ((System.ComponentModel.ISupportInitialize)(this.cboDateEmpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateEmpDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateEmpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        // Local variables
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetWorkWgFrweek;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblCostOrBasis;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateEmpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateEmpDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateEmpMon;
        private System.Windows.Forms.Label lblPlacedInService;
        private System.Windows.Forms.Label lblF5884BRetWorkersDetails;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetWorkWgSecweek;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproOtherCreditSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm5884B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetWorkWgSsn;
        private System.Windows.Forms.Label lblRetWorkWgSsn;
        private System.Windows.Forms.Label label7;
    }
}
