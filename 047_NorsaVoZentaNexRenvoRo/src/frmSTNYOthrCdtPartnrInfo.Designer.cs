namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYOthrCdtPartnrInfo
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYOthrCdtPartnrInfo));
            this.gbxOthrCdtPartnrInfo = new System.Windows.Forms.GroupBox();
            this.ny_othcorp_dateYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ny_othcorp_dateDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ny_othcorp_dateMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyOthcorpCertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtShareOfRecapCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblShareOfRecapCdt = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtShareOfCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblShareOfCdt = new System.Windows.Forms.Label();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblEnityName = new System.Windows.Forms.Label();
            this.txtEnityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboEntityType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEntityType = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOthrCdtPartnrInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ny_othcorp_dateYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ny_othcorp_dateDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ny_othcorp_dateMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthcorpCertNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEntityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOthrCdtPartnrInfo
            // 
            this.gbxOthrCdtPartnrInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.ny_othcorp_dateYY);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.ny_othcorp_dateDD);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.ny_othcorp_dateMM);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.label4);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.label5);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.txtNyOthcorpCertNum);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.label13);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.label3);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.label2);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.txtShareOfRecapCdt);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.lblShareOfRecapCdt);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.label23);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.label1);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.txtShareOfCdt);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.lblShareOfCdt);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.txtEIN);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.lblEIN);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.lblEnityName);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.txtEnityName);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.cboEntityType);
            this.gbxOthrCdtPartnrInfo.Controls.Add(this.lblEntityType);
            this.gbxOthrCdtPartnrInfo.Location = new System.Drawing.Point(7, 1);
            this.gbxOthrCdtPartnrInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthrCdtPartnrInfo.Name = "gbxOthrCdtPartnrInfo";
            this.gbxOthrCdtPartnrInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthrCdtPartnrInfo.Size = new System.Drawing.Size(693, 338);
            this.gbxOthrCdtPartnrInfo.TabIndex = 0;
            this.gbxOthrCdtPartnrInfo.TabStop = false;
            // 
            // ny_othcorp_dateYY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.ny_othcorp_dateYY.Appearance = appearance1;
            this.ny_othcorp_dateYY.AutoSize = false;
            this.ny_othcorp_dateYY.BackColor = System.Drawing.Color.White;
            this.ny_othcorp_dateYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ny_othcorp_dateYY.ButtonAppearance = appearance2;
            this.ny_othcorp_dateYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ny_othcorp_dateYY.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.ny_othcorp_dateYY.Location = new System.Drawing.Point(517, 276);
            this.ny_othcorp_dateYY.Margin = new System.Windows.Forms.Padding(4);
            this.ny_othcorp_dateYY.MaxDropDownItems = 5;
            this.ny_othcorp_dateYY.Name = "ny_othcorp_dateYY";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.ny_othcorp_dateYY.NullTextAppearance = appearance3;
            this.ny_othcorp_dateYY.Size = new System.Drawing.Size(73, 22);
            this.ny_othcorp_dateYY.TabIndex = 8;
            this.ny_othcorp_dateYY.Tag = "2401095";
            ultraToolTipInfo1.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.ny_othcorp_dateYY, ultraToolTipInfo1);
            this.ny_othcorp_dateYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ny_othcorp_dateYY.Visible = false;
            // 
            // ny_othcorp_dateDD
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.ny_othcorp_dateDD.Appearance = appearance4;
            this.ny_othcorp_dateDD.AutoSize = false;
            this.ny_othcorp_dateDD.BackColor = System.Drawing.Color.White;
            this.ny_othcorp_dateDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ny_othcorp_dateDD.ButtonAppearance = appearance5;
            this.ny_othcorp_dateDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ny_othcorp_dateDD.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.ny_othcorp_dateDD.Location = new System.Drawing.Point(445, 276);
            this.ny_othcorp_dateDD.Margin = new System.Windows.Forms.Padding(4);
            this.ny_othcorp_dateDD.MaxDropDownItems = 5;
            this.ny_othcorp_dateDD.Name = "ny_othcorp_dateDD";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.ny_othcorp_dateDD.NullTextAppearance = appearance6;
            this.ny_othcorp_dateDD.Size = new System.Drawing.Size(53, 22);
            this.ny_othcorp_dateDD.TabIndex = 7;
            this.ny_othcorp_dateDD.Tag = "2401095";
            ultraToolTipInfo2.ToolTipText = "Day";
            this.ttmSTNY.SetUltraToolTip(this.ny_othcorp_dateDD, ultraToolTipInfo2);
            this.ny_othcorp_dateDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ny_othcorp_dateDD.Visible = false;
            // 
            // ny_othcorp_dateMM
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.ny_othcorp_dateMM.Appearance = appearance7;
            this.ny_othcorp_dateMM.AutoSize = false;
            this.ny_othcorp_dateMM.BackColor = System.Drawing.Color.White;
            this.ny_othcorp_dateMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ny_othcorp_dateMM.ButtonAppearance = appearance8;
            this.ny_othcorp_dateMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ny_othcorp_dateMM.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.ny_othcorp_dateMM.Location = new System.Drawing.Point(373, 276);
            this.ny_othcorp_dateMM.Margin = new System.Windows.Forms.Padding(4);
            this.ny_othcorp_dateMM.MaxDropDownItems = 5;
            this.ny_othcorp_dateMM.Name = "ny_othcorp_dateMM";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.ny_othcorp_dateMM.NullTextAppearance = appearance9;
            this.ny_othcorp_dateMM.Size = new System.Drawing.Size(53, 22);
            this.ny_othcorp_dateMM.TabIndex = 6;
            this.ny_othcorp_dateMM.Tag = "2401095";
            ultraToolTipInfo3.ToolTipText = "month";
            this.ttmSTNY.SetUltraToolTip(this.ny_othcorp_dateMM, ultraToolTipInfo3);
            this.ny_othcorp_dateMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ny_othcorp_dateMM.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(503, 278);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 5557048;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(428, 277);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 5557049;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // txtNyOthcorpCertNum
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyOthcorpCertNum.Appearance = appearance10;
            this.txtNyOthcorpCertNum.AutoSize = false;
            this.txtNyOthcorpCertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOthcorpCertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOthcorpCertNum.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyOthcorpCertNum.Location = new System.Drawing.Point(373, 236);
            this.txtNyOthcorpCertNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyOthcorpCertNum.MaxLength = 14;
            this.txtNyOthcorpCertNum.Name = "txtNyOthcorpCertNum";
            this.txtNyOthcorpCertNum.Size = new System.Drawing.Size(179, 18);
            this.txtNyOthcorpCertNum.TabIndex = 5;
            ultraToolTipInfo4.ToolTipText = "Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtNyOthcorpCertNum, ultraToolTipInfo4);
            this.txtNyOthcorpCertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(20, 274);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(327, 20);
            this.label13.TabIndex = 2216;
            this.label13.Text = "Employment measurement date..............................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(20, 235);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(327, 20);
            this.label3.TabIndex = 2216;
            this.label3.Text = "Certificate number.................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(351, 199);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 49849849;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // txtShareOfRecapCdt
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtShareOfRecapCdt.Appearance = appearance11;
            this.txtShareOfRecapCdt.AutoSize = false;
            this.txtShareOfRecapCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT Partner#Share of recapture of credit#ny_othcr_corp_info#ny_othcorp_crd_recap#1" +
    "001";
            this.txtShareOfRecapCdt.ButtonsRight.Add(editorButton1);
            this.txtShareOfRecapCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShareOfRecapCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShareOfRecapCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShareOfRecapCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtShareOfRecapCdt.InputMask = "{double:11.2}";
            this.txtShareOfRecapCdt.Location = new System.Drawing.Point(373, 199);
            this.txtShareOfRecapCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtShareOfRecapCdt.MaskLiteralsAppearance = appearance13;
            this.txtShareOfRecapCdt.Name = "txtShareOfRecapCdt";
            this.txtShareOfRecapCdt.NonAutoSizeHeight = 0;
            this.txtShareOfRecapCdt.Nullable = false;
            this.txtShareOfRecapCdt.NullText = " 0.00";
            this.txtShareOfRecapCdt.Padding = 0;
            this.txtShareOfRecapCdt.PromptChar = ' ';
            this.txtShareOfRecapCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtShareOfRecapCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtShareOfRecapCdt.Size = new System.Drawing.Size(141, 18);
            this.txtShareOfRecapCdt.TabIndex = 4;
            this.txtShareOfRecapCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtShareOfRecapCdt.Tag = "3201480";
            ultraToolTipInfo5.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtShareOfRecapCdt, ultraToolTipInfo5);
            this.txtShareOfRecapCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtShareOfRecapCdt.Visible = false;
            // 
            // lblShareOfRecapCdt
            // 
            this.lblShareOfRecapCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblShareOfRecapCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShareOfRecapCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfRecapCdt.Location = new System.Drawing.Point(20, 199);
            this.lblShareOfRecapCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShareOfRecapCdt.Name = "lblShareOfRecapCdt";
            this.lblShareOfRecapCdt.Size = new System.Drawing.Size(327, 20);
            this.lblShareOfRecapCdt.TabIndex = 2213;
            this.lblShareOfRecapCdt.Text = "Share of credit recapture .......................................";
            this.lblShareOfRecapCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblShareOfRecapCdt.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(351, 162);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 34984984;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(665, 20);
            this.label1.TabIndex = 2211;
            this.label1.Text = "Partnership, Estate And Trust Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShareOfCdt
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtShareOfCdt.Appearance = appearance14;
            this.txtShareOfCdt.AutoSize = false;
            this.txtShareOfCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT Partner#Share of credit#ny_othcr_corp_info#ny_othcorp_cur_crdt#1001";
            this.txtShareOfCdt.ButtonsRight.Add(editorButton2);
            this.txtShareOfCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShareOfCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShareOfCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShareOfCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtShareOfCdt.InputMask = "{double:11.2}";
            this.txtShareOfCdt.Location = new System.Drawing.Point(373, 162);
            this.txtShareOfCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtShareOfCdt.MaskLiteralsAppearance = appearance16;
            this.txtShareOfCdt.Name = "txtShareOfCdt";
            this.txtShareOfCdt.NonAutoSizeHeight = 0;
            this.txtShareOfCdt.Nullable = false;
            this.txtShareOfCdt.NullText = " 0.00";
            this.txtShareOfCdt.Padding = 0;
            this.txtShareOfCdt.PromptChar = ' ';
            this.txtShareOfCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtShareOfCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtShareOfCdt.Size = new System.Drawing.Size(141, 18);
            this.txtShareOfCdt.TabIndex = 3;
            this.txtShareOfCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtShareOfCdt.Tag = "3201480";
            ultraToolTipInfo6.ToolTipText = "Share of Credit";
            this.ttmSTNY.SetUltraToolTip(this.txtShareOfCdt, ultraToolTipInfo6);
            this.txtShareOfCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtShareOfCdt.Visible = false;
            // 
            // lblShareOfCdt
            // 
            this.lblShareOfCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblShareOfCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShareOfCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfCdt.Location = new System.Drawing.Point(20, 162);
            this.lblShareOfCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShareOfCdt.Name = "lblShareOfCdt";
            this.lblShareOfCdt.Size = new System.Drawing.Size(327, 20);
            this.lblShareOfCdt.TabIndex = 1163;
            this.lblShareOfCdt.Text = "Share Of Credit ......................................................";
            this.lblShareOfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblShareOfCdt.Visible = false;
            // 
            // txtEIN
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtEIN.Appearance = appearance17;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(373, 126);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtEIN.MaskLiteralsAppearance = appearance18;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.NonAutoSizeHeight = 0;
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtEIN.Size = new System.Drawing.Size(179, 18);
            this.txtEIN.TabIndex = 2;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "EIN";
            this.ttmSTNY.SetUltraToolTip(this.txtEIN, ultraToolTipInfo7);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(20, 126);
            this.lblEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(327, 20);
            this.lblEIN.TabIndex = 1162;
            this.lblEIN.Text = "EIN ........................................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnityName
            // 
            this.lblEnityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEnityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEnityName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnityName.Location = new System.Drawing.Point(20, 52);
            this.lblEnityName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnityName.Name = "lblEnityName";
            this.lblEnityName.Size = new System.Drawing.Size(327, 20);
            this.lblEnityName.TabIndex = 1161;
            this.lblEnityName.Text = "Name .....................................................................";
            this.lblEnityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEnityName
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtEnityName.Appearance = appearance19;
            this.txtEnityName.AutoSize = false;
            this.txtEnityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEnityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnityName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEnityName.Location = new System.Drawing.Point(373, 52);
            this.txtEnityName.Margin = new System.Windows.Forms.Padding(4);
            this.txtEnityName.MaxLength = 35;
            this.txtEnityName.Name = "txtEnityName";
            this.txtEnityName.Size = new System.Drawing.Size(285, 18);
            this.txtEnityName.TabIndex = 0;
            ultraToolTipInfo8.ToolTipText = "Name";
            this.ttmSTNY.SetUltraToolTip(this.txtEnityName, ultraToolTipInfo8);
            this.txtEnityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEntityType
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboEntityType.Appearance = appearance20;
            this.cboEntityType.AutoSize = false;
            this.cboEntityType.BackColor = System.Drawing.Color.White;
            this.cboEntityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboEntityType.ButtonAppearance = appearance21;
            this.cboEntityType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cboEntityType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEntityType.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "P - Partnership ";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "S - S Corporation  ";
            valueListItem3.DataValue = "ET";
            valueListItem3.DisplayText = "ET - Estate & Trust";
            this.cboEntityType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboEntityType.Location = new System.Drawing.Point(373, 89);
            this.cboEntityType.Margin = new System.Windows.Forms.Padding(4);
            this.cboEntityType.MaxDropDownItems = 5;
            this.cboEntityType.Name = "cboEntityType";
            this.cboEntityType.Size = new System.Drawing.Size(285, 22);
            this.cboEntityType.TabIndex = 1;
            ultraToolTipInfo9.ToolTipText = "Type";
            this.ttmSTNY.SetUltraToolTip(this.cboEntityType, ultraToolTipInfo9);
            this.cboEntityType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityType
            // 
            this.lblEntityType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEntityType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEntityType.Location = new System.Drawing.Point(20, 89);
            this.lblEntityType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEntityType.Name = "lblEntityType";
            this.lblEntityType.Size = new System.Drawing.Size(327, 20);
            this.lblEntityType.TabIndex = 1160;
            this.lblEntityType.Text = "Type ......................................................................";
            this.lblEntityType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance22;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSTNYOthrCdtPartnrInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(704, 350);
            this.Controls.Add(this.gbxOthrCdtPartnrInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(5, 10);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYOthrCdtPartnrInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Partnership, Estate And Trust Information";
            this.gbxOthrCdtPartnrInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ny_othcorp_dateYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ny_othcorp_dateDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ny_othcorp_dateMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOthcorpCertNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEntityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOthrCdtPartnrInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        private System.Windows.Forms.Label lblEIN;
        private System.Windows.Forms.Label lblEnityName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEntityType;
        private System.Windows.Forms.Label lblEntityType;
        private System.Windows.Forms.Label lblShareOfCdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShareOfRecapCdt;
        private System.Windows.Forms.Label lblShareOfRecapCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShareOfCdt;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOthcorpCertNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ny_othcorp_dateYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ny_othcorp_dateDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ny_othcorp_dateMM;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
    }
}
