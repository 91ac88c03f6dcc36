using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865 : NorriLor
    {

        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Parent Foreign Country.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parent Foreign State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parent Foreign City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parent Foreign Zip Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Parent Foreign Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Foreign Country of  foreign partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign State of  foreign partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign City of  foreign partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Zip Code of foreign partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Address of  foreign partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Foreign country of foreign partnership’s agent in country of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign State of foreign partnership’s agent in country of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign City of foreign partnership’s agent in country of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Zip Code of foreign partnership’s agent in country of organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();

            this.dgvOthPartnr.TabIndex = 20;

            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            OthPrtName.DefaultCellStyle = dataGridViewCellStyle9;
            OthPrtName.FillWeight = 350F;
            OthPrtName.HeaderText = "Other partners Name";
            OthPrtName.Name = "OthPrtName";
            OthPrtName.ReadOnly = true;
            OthPrtName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            OthPrtName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OthPrtName.Width = 350;
            // 
            // OthPrtId
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            OthPrtId.DefaultCellStyle = dataGridViewCellStyle10;
            OthPrtId.FillWeight = 153F;
            OthPrtId.HeaderText = "Identifying number";
            OthPrtId.Name = "OthPrtId";
            OthPrtId.ReadOnly = true;
            OthPrtId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            OthPrtId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            OthPrtId.Width = 153;
            // 
            // OTHPTID
            // 
            OTHPTID.HeaderText = "OTHPTID";
            OTHPTID.Name = "OTHPTID";
            OTHPTID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(17, 455);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(780, 20);
            this.label1.TabIndex = 461;
            this.label1.Text = "F Information about certain other partners";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8865MainHead
            // 
            this.lbl8865MainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl8865MainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl8865MainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl8865MainHead.Location = new System.Drawing.Point(9, 12);
            this.lbl8865MainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl8865MainHead.Name = "lbl8865MainHead";
            this.lbl8865MainHead.Size = new System.Drawing.Size(792, 20);
            this.lbl8865MainHead.TabIndex = 461;
            this.lbl8865MainHead.Text = "Return of U.S. Persons With Respect to Certain Foreign Partnerships                                                   Form 8865";
            this.lbl8865MainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFrgnAddLnD
            // 
            this.pnlFrgnAddLnD.Controls.Add(this.cboFrgnFilerCountry);
            this.pnlFrgnAddLnD.Controls.Add(this.lblForeignState);
            this.pnlFrgnAddLnD.Controls.Add(this.lblForeignCountry);
            this.pnlFrgnAddLnD.Controls.Add(this.lblForeignZipCode);
            this.pnlFrgnAddLnD.Controls.Add(this.txtFrgnFilerProvstate);
            this.pnlFrgnAddLnD.Controls.Add(this.txtFrgnFilerCity);
            this.pnlFrgnAddLnD.Controls.Add(this.lblForeignCity);
            this.pnlFrgnAddLnD.Controls.Add(this.txtFrgnFilerPostcode);
            this.pnlFrgnAddLnD.Controls.Add(this.txtFrgnFilerAddr1);
            this.pnlFrgnAddLnD.Controls.Add(this.txtFrgnFilerAddr);
            this.pnlFrgnAddLnD.Controls.Add(this.lblForeignStaddr);
            this.pnlFrgnAddLnD.Location = new System.Drawing.Point(36, 289);
            this.pnlFrgnAddLnD.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFrgnAddLnD.Name = "pnlFrgnAddLnD";
            this.pnlFrgnAddLnD.Size = new System.Drawing.Size(761, 121);
            this.pnlFrgnAddLnD.TabIndex = 18;
            // 
            // cboFrgnFilerCountry
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboFrgnFilerCountry.Appearance = appearance17;
            this.cboFrgnFilerCountry.AutoSize = false;
            this.cboFrgnFilerCountry.BackColor = System.Drawing.Color.White;
            this.cboFrgnFilerCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboFrgnFilerCountry.ButtonAppearance = appearance18;
            this.cboFrgnFilerCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFrgnFilerCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFrgnFilerCountry.Location = new System.Drawing.Point(193, 87);
            this.cboFrgnFilerCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboFrgnFilerCountry.MaxDropDownItems = 5;
            this.cboFrgnFilerCountry.Name = "cboFrgnFilerCountry";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnFilerCountry.NullTextAppearance = appearance19;
            this.cboFrgnFilerCountry.Size = new System.Drawing.Size(179, 22);
            this.cboFrgnFilerCountry.TabIndex = 4;
            this.cboFrgnFilerCountry.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the Parent Foreign Country.";
            this.ttmCorpF8865.SetUltraToolTip(this.cboFrgnFilerCountry, ultraToolTipInfo9);
            this.cboFrgnFilerCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(383, 57);
            this.lblForeignState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(172, 17);
            this.lblForeignState.TabIndex = 502;
            this.lblForeignState.Text = "Foreign State/Province....";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(16, 91);
            this.lblForeignCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(168, 17);
            this.lblForeignCountry.TabIndex = 503;
            this.lblForeignCountry.Text = "Foreign Country...............";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignZipCode
            // 
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZipCode.Location = new System.Drawing.Point(383, 91);
            this.lblForeignZipCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(172, 17);
            this.lblForeignZipCode.TabIndex = 504;
            this.lblForeignZipCode.Text = "Foreign Zip Code.............";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnFilerProvstate
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtFrgnFilerProvstate.Appearance = appearance20;
            this.txtFrgnFilerProvstate.AutoSize = false;
            this.txtFrgnFilerProvstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnFilerProvstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnFilerProvstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnFilerProvstate.Location = new System.Drawing.Point(572, 58);
            this.txtFrgnFilerProvstate.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnFilerProvstate.MaxLength = 17;
            this.txtFrgnFilerProvstate.Name = "txtFrgnFilerProvstate";
            this.txtFrgnFilerProvstate.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnFilerProvstate.TabIndex = 3;
            this.txtFrgnFilerProvstate.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Parent Foreign State.";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnFilerProvstate, ultraToolTipInfo10);
            this.txtFrgnFilerProvstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnFilerCity
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtFrgnFilerCity.Appearance = appearance21;
            this.txtFrgnFilerCity.AutoSize = false;
            this.txtFrgnFilerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnFilerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnFilerCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnFilerCity.Location = new System.Drawing.Point(193, 57);
            this.txtFrgnFilerCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnFilerCity.MaxLength = 50;
            this.txtFrgnFilerCity.Name = "txtFrgnFilerCity";
            this.txtFrgnFilerCity.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnFilerCity.TabIndex = 2;
            this.txtFrgnFilerCity.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Parent Foreign City.";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnFilerCity, ultraToolTipInfo11);
            this.txtFrgnFilerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(16, 57);
            this.lblForeignCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(168, 17);
            this.lblForeignCity.TabIndex = 542;
            this.lblForeignCity.Text = "Foreign City.....................";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnFilerPostcode
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtFrgnFilerPostcode.Appearance = appearance22;
            this.txtFrgnFilerPostcode.AutoSize = false;
            this.txtFrgnFilerPostcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnFilerPostcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnFilerPostcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnFilerPostcode.Location = new System.Drawing.Point(572, 91);
            this.txtFrgnFilerPostcode.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnFilerPostcode.MaxLength = 16;
            this.txtFrgnFilerPostcode.Name = "txtFrgnFilerPostcode";
            this.txtFrgnFilerPostcode.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnFilerPostcode.TabIndex = 5;
            this.txtFrgnFilerPostcode.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the Parent Foreign Zip Code.";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnFilerPostcode, ultraToolTipInfo12);
            this.txtFrgnFilerPostcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnFilerAddr1
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtFrgnFilerAddr1.Appearance = appearance23;
            this.txtFrgnFilerAddr1.AutoSize = false;
            this.txtFrgnFilerAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnFilerAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnFilerAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnFilerAddr1.Location = new System.Drawing.Point(193, 32);
            this.txtFrgnFilerAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnFilerAddr1.MaxLength = 35;
            this.txtFrgnFilerAddr1.Name = "txtFrgnFilerAddr1";
            this.txtFrgnFilerAddr1.Size = new System.Drawing.Size(228, 17);
            this.txtFrgnFilerAddr1.TabIndex = 1;
            this.txtFrgnFilerAddr1.Tag = "";
            this.txtFrgnFilerAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnFilerAddr
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtFrgnFilerAddr.Appearance = appearance24;
            this.txtFrgnFilerAddr.AutoSize = false;
            this.txtFrgnFilerAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnFilerAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnFilerAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnFilerAddr.Location = new System.Drawing.Point(193, 6);
            this.txtFrgnFilerAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnFilerAddr.MaxLength = 35;
            this.txtFrgnFilerAddr.Name = "txtFrgnFilerAddr";
            this.txtFrgnFilerAddr.Size = new System.Drawing.Size(228, 17);
            this.txtFrgnFilerAddr.TabIndex = 0;
            this.txtFrgnFilerAddr.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Parent Foreign Address.";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnFilerAddr, ultraToolTipInfo13);
            this.txtFrgnFilerAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignStaddr
            // 
            this.lblForeignStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignStaddr.Location = new System.Drawing.Point(16, 6);
            this.lblForeignStaddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignStaddr.Name = "lblForeignStaddr";
            this.lblForeignStaddr.Size = new System.Drawing.Size(168, 17);
            this.lblForeignStaddr.TabIndex = 540;
            this.lblForeignStaddr.Text = "Foreign Street Address....";
            this.lblForeignStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFrgnAddLnF1
            // 
            this.pnlFrgnAddLnF1.Controls.Add(this.cboFrgnPshipCountry);
            this.pnlFrgnAddLnF1.Controls.Add(this.label18);
            this.pnlFrgnAddLnF1.Controls.Add(this.label19);
            this.pnlFrgnAddLnF1.Controls.Add(this.label20);
            this.pnlFrgnAddLnF1.Controls.Add(this.txtFrgnPshipProvstate);
            this.pnlFrgnAddLnF1.Controls.Add(this.txtFrgnPshipCity);
            this.pnlFrgnAddLnF1.Controls.Add(this.label21);
            this.pnlFrgnAddLnF1.Controls.Add(this.txtFrgnPshipPostcode);
            this.pnlFrgnAddLnF1.Controls.Add(this.txtFrgnPshipAddr1);
            this.pnlFrgnAddLnF1.Controls.Add(this.txtFrgnPshipAddr);
            this.pnlFrgnAddLnF1.Controls.Add(this.label22);
            this.pnlFrgnAddLnF1.Location = new System.Drawing.Point(36, 667);
            this.pnlFrgnAddLnF1.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFrgnAddLnF1.Name = "pnlFrgnAddLnF1";
            this.pnlFrgnAddLnF1.Size = new System.Drawing.Size(761, 129);
            this.pnlFrgnAddLnF1.TabIndex = 27;
            // 
            // cboFrgnPshipCountry
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboFrgnPshipCountry.Appearance = appearance25;
            this.cboFrgnPshipCountry.AutoSize = false;
            this.cboFrgnPshipCountry.BackColor = System.Drawing.Color.White;
            this.cboFrgnPshipCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboFrgnPshipCountry.ButtonAppearance = appearance26;
            this.cboFrgnPshipCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFrgnPshipCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFrgnPshipCountry.Location = new System.Drawing.Point(193, 92);
            this.cboFrgnPshipCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboFrgnPshipCountry.MaxDropDownItems = 5;
            this.cboFrgnPshipCountry.Name = "cboFrgnPshipCountry";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnPshipCountry.NullTextAppearance = appearance27;
            this.cboFrgnPshipCountry.Size = new System.Drawing.Size(179, 22);
            this.cboFrgnPshipCountry.TabIndex = 4;
            this.cboFrgnPshipCountry.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the Foreign Country of  foreign partnership";
            this.ttmCorpF8865.SetUltraToolTip(this.cboFrgnPshipCountry, ultraToolTipInfo5);
            this.cboFrgnPshipCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(383, 63);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(172, 17);
            this.label18.TabIndex = 502;
            this.label18.Text = "Foreign State/Province....";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(16, 96);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(168, 17);
            this.label19.TabIndex = 503;
            this.label19.Text = "Foreign Country...............";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(383, 96);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(172, 17);
            this.label20.TabIndex = 504;
            this.label20.Text = "Foreign Zip Code.............";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnPshipProvstate
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtFrgnPshipProvstate.Appearance = appearance28;
            this.txtFrgnPshipProvstate.AutoSize = false;
            this.txtFrgnPshipProvstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnPshipProvstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnPshipProvstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPshipProvstate.Location = new System.Drawing.Point(572, 63);
            this.txtFrgnPshipProvstate.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnPshipProvstate.MaxLength = 17;
            this.txtFrgnPshipProvstate.Name = "txtFrgnPshipProvstate";
            this.txtFrgnPshipProvstate.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnPshipProvstate.TabIndex = 3;
            this.txtFrgnPshipProvstate.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Foreign State of  foreign partnership";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnPshipProvstate, ultraToolTipInfo6);
            this.txtFrgnPshipProvstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnPshipCity
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtFrgnPshipCity.Appearance = appearance29;
            this.txtFrgnPshipCity.AutoSize = false;
            this.txtFrgnPshipCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnPshipCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnPshipCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPshipCity.Location = new System.Drawing.Point(193, 63);
            this.txtFrgnPshipCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnPshipCity.MaxLength = 50;
            this.txtFrgnPshipCity.Name = "txtFrgnPshipCity";
            this.txtFrgnPshipCity.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnPshipCity.TabIndex = 2;
            this.txtFrgnPshipCity.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Foreign City of  foreign partnership";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnPshipCity, ultraToolTipInfo7);
            this.txtFrgnPshipCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(16, 63);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(168, 17);
            this.label21.TabIndex = 542;
            this.label21.Text = "Foreign City.....................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnPshipPostcode
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtFrgnPshipPostcode.Appearance = appearance30;
            this.txtFrgnPshipPostcode.AutoSize = false;
            this.txtFrgnPshipPostcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnPshipPostcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnPshipPostcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPshipPostcode.Location = new System.Drawing.Point(572, 96);
            this.txtFrgnPshipPostcode.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnPshipPostcode.MaxLength = 16;
            this.txtFrgnPshipPostcode.Name = "txtFrgnPshipPostcode";
            this.txtFrgnPshipPostcode.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnPshipPostcode.TabIndex = 5;
            this.txtFrgnPshipPostcode.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Foreign Zip Code of foreign partnership";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnPshipPostcode, ultraToolTipInfo8);
            this.txtFrgnPshipPostcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnPshipAddr1
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtFrgnPshipAddr1.Appearance = appearance31;
            this.txtFrgnPshipAddr1.AutoSize = false;
            this.txtFrgnPshipAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnPshipAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnPshipAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPshipAddr1.Location = new System.Drawing.Point(193, 32);
            this.txtFrgnPshipAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnPshipAddr1.MaxLength = 35;
            this.txtFrgnPshipAddr1.Name = "txtFrgnPshipAddr1";
            this.txtFrgnPshipAddr1.Size = new System.Drawing.Size(228, 17);
            this.txtFrgnPshipAddr1.TabIndex = 1;
            this.txtFrgnPshipAddr1.Tag = "";
            this.txtFrgnPshipAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnPshipAddr
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtFrgnPshipAddr.Appearance = appearance32;
            this.txtFrgnPshipAddr.AutoSize = false;
            this.txtFrgnPshipAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnPshipAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnPshipAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPshipAddr.Location = new System.Drawing.Point(193, 6);
            this.txtFrgnPshipAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnPshipAddr.MaxLength = 35;
            this.txtFrgnPshipAddr.Name = "txtFrgnPshipAddr";
            this.txtFrgnPshipAddr.Size = new System.Drawing.Size(228, 17);
            this.txtFrgnPshipAddr.TabIndex = 0;
            this.txtFrgnPshipAddr.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Foreign Address of  foreign partnership";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnPshipAddr, ultraToolTipInfo14);
            this.txtFrgnPshipAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(16, 6);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(168, 17);
            this.label22.TabIndex = 540;
            this.label22.Text = "Foreign Street Address....";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFrgnAddLnG3
            // 
            this.pnlFrgnAddLnG3.Controls.Add(this.cboFrgnpshpagntFrgcntry);
            this.pnlFrgnAddLnG3.Controls.Add(this.label88);
            this.pnlFrgnAddLnG3.Controls.Add(this.label89);
            this.pnlFrgnAddLnG3.Controls.Add(this.label90);
            this.pnlFrgnAddLnG3.Controls.Add(this.txtFrgnpshpagntFrgprovst);
            this.pnlFrgnAddLnG3.Controls.Add(this.txtFrgnpshpagntFrgcity);
            this.pnlFrgnAddLnG3.Controls.Add(this.label93);
            this.pnlFrgnAddLnG3.Controls.Add(this.txtFrgnpshpagntFrgpost);
            this.pnlFrgnAddLnG3.Controls.Add(this.txtFrgnpshpagntFrgaddr1);
            this.pnlFrgnAddLnG3.Controls.Add(this.txtFrgnpshpagntFrgaddr);
            this.pnlFrgnAddLnG3.Controls.Add(this.label94);
            this.pnlFrgnAddLnG3.Location = new System.Drawing.Point(36, 1354);
            this.pnlFrgnAddLnG3.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFrgnAddLnG3.Name = "pnlFrgnAddLnG3";
            this.pnlFrgnAddLnG3.Size = new System.Drawing.Size(761, 121);
            this.pnlFrgnAddLnG3.TabIndex = 54;
            // 
            // cboFrgnpshpagntFrgcntry
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboFrgnpshpagntFrgcntry.Appearance = appearance33;
            this.cboFrgnpshpagntFrgcntry.AutoSize = false;
            this.cboFrgnpshpagntFrgcntry.BackColor = System.Drawing.Color.White;
            this.cboFrgnpshpagntFrgcntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboFrgnpshpagntFrgcntry.ButtonAppearance = appearance34;
            this.cboFrgnpshpagntFrgcntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFrgnpshpagntFrgcntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFrgnpshpagntFrgcntry.Location = new System.Drawing.Point(193, 89);
            this.cboFrgnpshpagntFrgcntry.Margin = new System.Windows.Forms.Padding(4);
            this.cboFrgnpshpagntFrgcntry.MaxDropDownItems = 5;
            this.cboFrgnpshpagntFrgcntry.Name = "cboFrgnpshpagntFrgcntry";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnpshpagntFrgcntry.NullTextAppearance = appearance35;
            this.cboFrgnpshpagntFrgcntry.Size = new System.Drawing.Size(179, 22);
            this.cboFrgnpshpagntFrgcntry.TabIndex = 4;
            this.cboFrgnpshpagntFrgcntry.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Select the Foreign country of foreign partnership’s agent in country of organiza"
                             + "tion";
            this.ttmCorpF8865.SetUltraToolTip(this.cboFrgnpshpagntFrgcntry, ultraToolTipInfo15);
            this.cboFrgnpshpagntFrgcntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(383, 58);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(172, 17);
            this.label88.TabIndex = 502;
            this.label88.Text = "Foreign State/Province....";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(16, 92);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(168, 17);
            this.label89.TabIndex = 503;
            this.label89.Text = "Foreign Country...............";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(383, 92);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(172, 17);
            this.label90.TabIndex = 504;
            this.label90.Text = "Foreign Zip Code.............";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnpshpagntFrgprovst
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtFrgnpshpagntFrgprovst.Appearance = appearance36;
            this.txtFrgnpshpagntFrgprovst.AutoSize = false;
            this.txtFrgnpshpagntFrgprovst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnpshpagntFrgprovst.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnpshpagntFrgprovst.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnpshpagntFrgprovst.Location = new System.Drawing.Point(572, 59);
            this.txtFrgnpshpagntFrgprovst.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnpshpagntFrgprovst.MaxLength = 17;
            this.txtFrgnpshpagntFrgprovst.Name = "txtFrgnpshpagntFrgprovst";
            this.txtFrgnpshpagntFrgprovst.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnpshpagntFrgprovst.TabIndex = 3;
            this.txtFrgnpshpagntFrgprovst.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the Foreign State of foreign partnership’s agent in country of organizatio"
                    + "n";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshpagntFrgprovst, ultraToolTipInfo16);
            this.txtFrgnpshpagntFrgprovst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnpshpagntFrgcity
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtFrgnpshpagntFrgcity.Appearance = appearance37;
            this.txtFrgnpshpagntFrgcity.AutoSize = false;
            this.txtFrgnpshpagntFrgcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnpshpagntFrgcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnpshpagntFrgcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnpshpagntFrgcity.Location = new System.Drawing.Point(193, 58);
            this.txtFrgnpshpagntFrgcity.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnpshpagntFrgcity.MaxLength = 50;
            this.txtFrgnpshpagntFrgcity.Name = "txtFrgnpshpagntFrgcity";
            this.txtFrgnpshpagntFrgcity.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnpshpagntFrgcity.TabIndex = 2;
            this.txtFrgnpshpagntFrgcity.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter the Foreign City of foreign partnership’s agent in country of organizatio"
                    + "n";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshpagntFrgcity, ultraToolTipInfo17);
            this.txtFrgnpshpagntFrgcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(16, 58);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(168, 17);
            this.label93.TabIndex = 542;
            this.label93.Text = "Foreign City.....................";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnpshpagntFrgpost
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtFrgnpshpagntFrgpost.Appearance = appearance38;
            this.txtFrgnpshpagntFrgpost.AutoSize = false;
            this.txtFrgnpshpagntFrgpost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnpshpagntFrgpost.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnpshpagntFrgpost.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnpshpagntFrgpost.Location = new System.Drawing.Point(572, 92);
            this.txtFrgnpshpagntFrgpost.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnpshpagntFrgpost.MaxLength = 16;
            this.txtFrgnpshpagntFrgpost.Name = "txtFrgnpshpagntFrgpost";
            this.txtFrgnpshpagntFrgpost.Size = new System.Drawing.Size(179, 17);
            this.txtFrgnpshpagntFrgpost.TabIndex = 5;
            this.txtFrgnpshpagntFrgpost.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter the Foreign Zip Code of foreign partnership’s agent in country of organiz"
                             + "ation";
            this.ttmCorpF8865.SetUltraToolTip(this.txtFrgnpshpagntFrgpost, ultraToolTipInfo18);
            this.txtFrgnpshpagntFrgpost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnpshpagntFrgaddr1
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtFrgnpshpagntFrgaddr1.Appearance = appearance39;
            this.txtFrgnpshpagntFrgaddr1.AutoSize = false;
            this.txtFrgnpshpagntFrgaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnpshpagntFrgaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgnpshpagntFrgaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
