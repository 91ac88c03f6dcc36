namespace NorsaVo.ZentaNex.RALLEZO
{
    partial class RALLEZOSchE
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALLEZOSchE));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxAZSchEInputs = new System.Windows.Forms.GroupBox();
            this.txtaz_141sche_phone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblaz_cr334_phone = new System.Windows.Forms.Label();
            this.txtAZ141Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZCr306City = new System.Windows.Forms.Label();
            this.lblAZCr306StateZip = new System.Windows.Forms.Label();
            this.cboAZ141State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtaz_grntr_city = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtaz_grntr_addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtaz_grntr_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblaz_grntr_addr = new System.Windows.Forms.Label();
            this.lblaz_grntr_name = new System.Windows.Forms.Label();
            this.txtaz_addnl_assmnt_rpt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtaz_rtnfld_4yrprcd_expl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkaz_addnl_assmnt_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_rtnfld_4yrsprcd_ind = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblaz_addnl_assmnt_ind = new System.Windows.Forms.Label();
            this.lblaz_addnl_assmnt_rpt = new System.Windows.Forms.Label();
            this.lblaz_rtnfld_4yrsprcd_ind = new System.Windows.Forms.Label();
            this.lblaz_rtnfld_4yrprcd_expl = new System.Windows.Forms.Label();
            this.chkaz_fidretfld_pyr_ind = new System.Windows.Forms.CheckBox();
            this.chkaz_shrt_txbleyr_ind = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblaz_fidretfld_pyr_ind = new System.Windows.Forms.Label();
            this.lblaz_shrt_txbleyr_ind = new System.Windows.Forms.Label();
            this.chkaz_csh_basret_ind2 = new System.Windows.Forms.CheckBox();
            this.chkaz_csh_basret_ind1 = new System.Windows.Forms.CheckBox();
            this.lblaz_csh_basret_ind = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtaz_dece_trst_mmddyyyy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblaz_grntr_nameaddr = new System.Windows.Forms.Label();
            this.lblaz_dece_trst_mmddyyyy = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkaz_grntr_died_ind = new System.Windows.Forms.CheckBox();
            this.gbxAZSchEInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZ141Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZ141State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_grntr_city)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_grntr_addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_grntr_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_addnl_assmnt_rpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_rtnfld_4yrprcd_expl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZSchEInputs
            // 
            this.gbxAZSchEInputs.Controls.Add(this.chkaz_grntr_died_ind);
            this.gbxAZSchEInputs.Controls.Add(this.txtaz_141sche_phone);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_cr334_phone);
            this.gbxAZSchEInputs.Controls.Add(this.txtAZ141Zip);
            this.gbxAZSchEInputs.Controls.Add(this.lblAZCr306City);
            this.gbxAZSchEInputs.Controls.Add(this.lblAZCr306StateZip);
            this.gbxAZSchEInputs.Controls.Add(this.cboAZ141State);
            this.gbxAZSchEInputs.Controls.Add(this.txtaz_grntr_city);
            this.gbxAZSchEInputs.Controls.Add(this.txtaz_grntr_addr);
            this.gbxAZSchEInputs.Controls.Add(this.txtaz_grntr_name);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_grntr_addr);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_grntr_name);
            this.gbxAZSchEInputs.Controls.Add(this.txtaz_addnl_assmnt_rpt);
            this.gbxAZSchEInputs.Controls.Add(this.txtaz_rtnfld_4yrprcd_expl);
            this.gbxAZSchEInputs.Controls.Add(this.chkaz_addnl_assmnt_ind);
            this.gbxAZSchEInputs.Controls.Add(this.chkaz_rtnfld_4yrsprcd_ind);
            this.gbxAZSchEInputs.Controls.Add(this.label15);
            this.gbxAZSchEInputs.Controls.Add(this.label4);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_addnl_assmnt_ind);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_addnl_assmnt_rpt);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_rtnfld_4yrsprcd_ind);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_rtnfld_4yrprcd_expl);
            this.gbxAZSchEInputs.Controls.Add(this.chkaz_fidretfld_pyr_ind);
            this.gbxAZSchEInputs.Controls.Add(this.chkaz_shrt_txbleyr_ind);
            this.gbxAZSchEInputs.Controls.Add(this.label8);
            this.gbxAZSchEInputs.Controls.Add(this.label11);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_fidretfld_pyr_ind);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_shrt_txbleyr_ind);
            this.gbxAZSchEInputs.Controls.Add(this.chkaz_csh_basret_ind2);
            this.gbxAZSchEInputs.Controls.Add(this.chkaz_csh_basret_ind1);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_csh_basret_ind);
            this.gbxAZSchEInputs.Controls.Add(this.label10);
            this.gbxAZSchEInputs.Controls.Add(this.txtaz_dece_trst_mmddyyyy);
            this.gbxAZSchEInputs.Controls.Add(this.label2);
            this.gbxAZSchEInputs.Controls.Add(this.label3);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_grntr_nameaddr);
            this.gbxAZSchEInputs.Controls.Add(this.lblaz_dece_trst_mmddyyyy);
            this.gbxAZSchEInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZSchEInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxAZSchEInputs.Name = "gbxAZSchEInputs";
            this.gbxAZSchEInputs.Size = new System.Drawing.Size(613, 498);
            this.gbxAZSchEInputs.TabIndex = 0;
            this.gbxAZSchEInputs.TabStop = false;
            // 
            // txtaz_141sche_phone
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtaz_141sche_phone.Appearance = appearance1;
            this.txtaz_141sche_phone.AutoSize = false;
            this.txtaz_141sche_phone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtaz_141sche_phone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_141sche_phone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_141sche_phone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_141sche_phone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtaz_141sche_phone.InputMask = "(###) ###-####";
            this.txtaz_141sche_phone.Location = new System.Drawing.Point(195, 411);
            this.txtaz_141sche_phone.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtaz_141sche_phone.MaskLiteralsAppearance = appearance2;
            this.txtaz_141sche_phone.Name = "txtaz_141sche_phone";
            this.txtaz_141sche_phone.NonAutoSizeHeight = 0;
            this.txtaz_141sche_phone.NullText = "";
            this.txtaz_141sche_phone.Padding = 0;
            this.txtaz_141sche_phone.PromptChar = ' ';
            this.txtaz_141sche_phone.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_141sche_phone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_141sche_phone.Size = new System.Drawing.Size(126, 15);
            this.txtaz_141sche_phone.TabIndex = 3287;
            this.txtaz_141sche_phone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_141sche_phone.Tag = "45162011542";
            this.txtaz_141sche_phone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblaz_cr334_phone
            // 
            this.lblaz_cr334_phone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_cr334_phone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_cr334_phone.Location = new System.Drawing.Point(34, 411);
            this.lblaz_cr334_phone.Name = "lblaz_cr334_phone";
            this.lblaz_cr334_phone.Size = new System.Drawing.Size(173, 15);
            this.lblaz_cr334_phone.TabIndex = 3288;
            this.lblaz_cr334_phone.Text = "Phone Number (with area code) ";
            this.lblaz_cr334_phone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZ141Zip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAZ141Zip.Appearance = appearance3;
            this.txtAZ141Zip.AutoSize = false;
            this.txtAZ141Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAZ141Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZ141Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZ141Zip.Location = new System.Drawing.Point(270, 383);
            this.txtAZ141Zip.MaxLength = 5;
            this.txtAZ141Zip.Name = "txtAZ141Zip";
            this.txtAZ141Zip.Size = new System.Drawing.Size(49, 15);
            this.txtAZ141Zip.TabIndex = 13;
            this.txtAZ141Zip.Tag = "28162011541";
            this.txtAZ141Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCr306City
            // 
            this.lblAZCr306City.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr306City.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr306City.Location = new System.Drawing.Point(34, 359);
            this.lblAZCr306City.Name = "lblAZCr306City";
            this.lblAZCr306City.Size = new System.Drawing.Size(103, 15);
            this.lblAZCr306City.TabIndex = 3194;
            this.lblAZCr306City.Text = "City...............";
            this.lblAZCr306City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZCr306StateZip
            // 
            this.lblAZCr306StateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr306StateZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr306StateZip.Location = new System.Drawing.Point(34, 382);
            this.lblAZCr306StateZip.Name = "lblAZCr306StateZip";
            this.lblAZCr306StateZip.Size = new System.Drawing.Size(118, 15);
            this.lblAZCr306StateZip.TabIndex = 3195;
            this.lblAZCr306StateZip.Text = "State ,Zip.............";
            this.lblAZCr306StateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAZ141State
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboAZ141State.Appearance = appearance4;
            this.cboAZ141State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAZ141State.AutoSize = false;
            this.cboAZ141State.BackColor = System.Drawing.Color.White;
            this.cboAZ141State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboAZ141State.ButtonAppearance = appearance5;
            this.cboAZ141State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAZ141State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAZ141State.Location = new System.Drawing.Point(195, 383);
            this.cboAZ141State.MaxDropDownItems = 5;
            this.cboAZ141State.Name = "cboAZ141State";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAZ141State.NullTextAppearance = appearance6;
            this.cboAZ141State.Size = new System.Drawing.Size(56, 15);
            this.cboAZ141State.TabIndex = 12;
            this.cboAZ141State.Tag = "28162011541";
            this.cboAZ141State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_grntr_city
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtaz_grntr_city.Appearance = appearance7;
            this.txtaz_grntr_city.AutoSize = false;
            this.txtaz_grntr_city.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtaz_grntr_city.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_grntr_city.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_grntr_city.Location = new System.Drawing.Point(195, 359);
            this.txtaz_grntr_city.MaxLength = 22;
            this.txtaz_grntr_city.Name = "txtaz_grntr_city";
            this.txtaz_grntr_city.Size = new System.Drawing.Size(200, 15);
            this.txtaz_grntr_city.TabIndex = 11;
            this.txtaz_grntr_city.Tag = "28162011541";
            this.txtaz_grntr_city.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_grntr_addr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtaz_grntr_addr.Appearance = appearance8;
            this.txtaz_grntr_addr.AutoSize = false;
            this.txtaz_grntr_addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtaz_grntr_addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_grntr_addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_grntr_addr.Location = new System.Drawing.Point(195, 333);
            this.txtaz_grntr_addr.MaxLength = 25;
            this.txtaz_grntr_addr.Name = "txtaz_grntr_addr";
            this.txtaz_grntr_addr.Size = new System.Drawing.Size(200, 15);
            this.txtaz_grntr_addr.TabIndex = 10;
            this.txtaz_grntr_addr.Tag = "5601004";
            this.txtaz_grntr_addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_grntr_name
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtaz_grntr_name.Appearance = appearance9;
            this.txtaz_grntr_name.AutoSize = false;
            this.txtaz_grntr_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtaz_grntr_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_grntr_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_grntr_name.Location = new System.Drawing.Point(195, 307);
            this.txtaz_grntr_name.MaxLength = 25;
            this.txtaz_grntr_name.Name = "txtaz_grntr_name";
            this.txtaz_grntr_name.Size = new System.Drawing.Size(177, 15);
            this.txtaz_grntr_name.TabIndex = 9;
            this.txtaz_grntr_name.Tag = "5601004";
            this.txtaz_grntr_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblaz_grntr_addr
            // 
            this.lblaz_grntr_addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_grntr_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_grntr_addr.Location = new System.Drawing.Point(34, 332);
            this.lblaz_grntr_addr.Name = "lblaz_grntr_addr";
            this.lblaz_grntr_addr.Size = new System.Drawing.Size(132, 15);
            this.lblaz_grntr_addr.TabIndex = 1754;
            this.lblaz_grntr_addr.Text = "Address.............................";
            this.lblaz_grntr_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_grntr_name
            // 
            this.lblaz_grntr_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_grntr_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_grntr_name.Location = new System.Drawing.Point(34, 307);
            this.lblaz_grntr_name.Name = "lblaz_grntr_name";
            this.lblaz_grntr_name.Size = new System.Drawing.Size(155, 15);
            this.lblaz_grntr_name.TabIndex = 1753;
            this.lblaz_grntr_name.Text = "Name .......................................";
            this.lblaz_grntr_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_addnl_assmnt_rpt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtaz_addnl_assmnt_rpt.Appearance = appearance10;
            this.txtaz_addnl_assmnt_rpt.AutoSize = false;
            this.txtaz_addnl_assmnt_rpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtaz_addnl_assmnt_rpt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_addnl_assmnt_rpt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_addnl_assmnt_rpt.Location = new System.Drawing.Point(195, 233);
            this.txtaz_addnl_assmnt_rpt.MaxLength = 45;
            this.txtaz_addnl_assmnt_rpt.Name = "txtaz_addnl_assmnt_rpt";
            this.txtaz_addnl_assmnt_rpt.Size = new System.Drawing.Size(178, 15);
            this.txtaz_addnl_assmnt_rpt.TabIndex = 8;
            this.txtaz_addnl_assmnt_rpt.Tag = "5601004";
            this.txtaz_addnl_assmnt_rpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_rtnfld_4yrprcd_expl
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtaz_rtnfld_4yrprcd_expl.Appearance = appearance11;
            this.txtaz_rtnfld_4yrprcd_expl.AutoSize = false;
            this.txtaz_rtnfld_4yrprcd_expl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtaz_rtnfld_4yrprcd_expl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_rtnfld_4yrprcd_expl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_rtnfld_4yrprcd_expl.Location = new System.Drawing.Point(195, 89);
            this.txtaz_rtnfld_4yrprcd_expl.MaxLength = 45;
            this.txtaz_rtnfld_4yrprcd_expl.Name = "txtaz_rtnfld_4yrprcd_expl";
            this.txtaz_rtnfld_4yrprcd_expl.Size = new System.Drawing.Size(178, 15);
            this.txtaz_rtnfld_4yrprcd_expl.TabIndex = 2;
            this.txtaz_rtnfld_4yrprcd_expl.Tag = "5601004";
            this.txtaz_rtnfld_4yrprcd_expl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkaz_addnl_assmnt_ind
            // 
            this.chkaz_addnl_assmnt_ind.AutoSize = true;
            this.chkaz_addnl_assmnt_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_addnl_assmnt_ind.Location = new System.Drawing.Point(491, 200);
            this.chkaz_addnl_assmnt_ind.Name = "chkaz_addnl_assmnt_ind";
            this.chkaz_addnl_assmnt_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_addnl_assmnt_ind.TabIndex = 7;
            this.chkaz_addnl_assmnt_ind.Tag = "";
            this.chkaz_addnl_assmnt_ind.Text = "Yes";
            this.chkaz_addnl_assmnt_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_rtnfld_4yrsprcd_ind
            // 
            this.chkaz_rtnfld_4yrsprcd_ind.AutoSize = true;
            this.chkaz_rtnfld_4yrsprcd_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_rtnfld_4yrsprcd_ind.Location = new System.Drawing.Point(491, 87);
            this.chkaz_rtnfld_4yrsprcd_ind.Name = "chkaz_rtnfld_4yrsprcd_ind";
            this.chkaz_rtnfld_4yrsprcd_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_rtnfld_4yrsprcd_ind.TabIndex = 1;
            this.chkaz_rtnfld_4yrsprcd_ind.Tag = "";
            this.chkaz_rtnfld_4yrsprcd_ind.Text = "Yes";
            this.chkaz_rtnfld_4yrsprcd_ind.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 1750;
            this.label15.Text = "E6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1750;
            this.label4.Text = "E2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_addnl_assmnt_ind
            // 
            this.lblaz_addnl_assmnt_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_addnl_assmnt_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_addnl_assmnt_ind.Location = new System.Drawing.Point(34, 192);
            this.lblaz_addnl_assmnt_ind.Name = "lblaz_addnl_assmnt_ind";
            this.lblaz_addnl_assmnt_ind.Size = new System.Drawing.Size(438, 31);
            this.lblaz_addnl_assmnt_ind.TabIndex = 1749;
            this.lblaz_addnl_assmnt_ind.Text = resources.GetString("lblaz_addnl_assmnt_ind.Text");
            this.lblaz_addnl_assmnt_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_addnl_assmnt_rpt
            // 
            this.lblaz_addnl_assmnt_rpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_addnl_assmnt_rpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_addnl_assmnt_rpt.Location = new System.Drawing.Point(34, 233);
            this.lblaz_addnl_assmnt_rpt.Name = "lblaz_addnl_assmnt_rpt";
            this.lblaz_addnl_assmnt_rpt.Size = new System.Drawing.Size(142, 15);
            this.lblaz_addnl_assmnt_rpt.TabIndex = 1748;
            this.lblaz_addnl_assmnt_rpt.Text = "If 'yes', Explain......................";
            this.lblaz_addnl_assmnt_rpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_rtnfld_4yrsprcd_ind
            // 
            this.lblaz_rtnfld_4yrsprcd_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_rtnfld_4yrsprcd_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_rtnfld_4yrsprcd_ind.Location = new System.Drawing.Point(34, 61);
            this.lblaz_rtnfld_4yrsprcd_ind.Name = "lblaz_rtnfld_4yrsprcd_ind";
            this.lblaz_rtnfld_4yrsprcd_ind.Size = new System.Drawing.Size(563, 15);
            this.lblaz_rtnfld_4yrsprcd_ind.TabIndex = 1749;
            this.lblaz_rtnfld_4yrsprcd_ind.Text = "Have Arizona income tax returns been filed for the four (4) years preceding date of death?";
            this.lblaz_rtnfld_4yrsprcd_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_rtnfld_4yrprcd_expl
            // 
            this.lblaz_rtnfld_4yrprcd_expl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_rtnfld_4yrprcd_expl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_rtnfld_4yrprcd_expl.Location = new System.Drawing.Point(34, 88);
            this.lblaz_rtnfld_4yrprcd_expl.Name = "lblaz_rtnfld_4yrprcd_expl";
            this.lblaz_rtnfld_4yrprcd_expl.Size = new System.Drawing.Size(142, 15);
            this.lblaz_rtnfld_4yrprcd_expl.TabIndex = 256;
            this.lblaz_rtnfld_4yrprcd_expl.Text = "If 'No', Explain......................";
            this.lblaz_rtnfld_4yrprcd_expl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_fidretfld_pyr_ind
            // 
            this.chkaz_fidretfld_pyr_ind.AutoSize = true;
            this.chkaz_fidretfld_pyr_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_fidretfld_pyr_ind.Location = new System.Drawing.Point(491, 140);
            this.chkaz_fidretfld_pyr_ind.Name = "chkaz_fidretfld_pyr_ind";
            this.chkaz_fidretfld_pyr_ind.Size = new System.Drawing.Size(44, 17);
            this.chkaz_fidretfld_pyr_ind.TabIndex = 4;
            this.chkaz_fidretfld_pyr_ind.Tag = "";
            this.chkaz_fidretfld_pyr_ind.Text = "Yes";
            this.chkaz_fidretfld_pyr_ind.UseVisualStyleBackColor = true;
            // 
            // chkaz_shrt_txbleyr_ind
            // 
            this.chkaz_shrt_txbleyr_ind.AutoSize = true;
            this.chkaz_shrt_txbleyr_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_shrt_txbleyr_ind.Location = new System.Drawing.Point(491, 34);
            this.chkaz_shrt_txbleyr_ind.Name = "chkaz_shrt_txbleyr_ind";
            this.chkaz_shrt_txbleyr_ind.Size = new System.Drawing.Size(15, 14);
            this.chkaz_shrt_txbleyr_ind.TabIndex = 0;
            this.chkaz_shrt_txbleyr_ind.Tag = "";
            this.chkaz_shrt_txbleyr_ind.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 1745;
            this.label8.Text = "E4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 1745;
            this.label11.Text = "E1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_fidretfld_pyr_ind
            // 
            this.lblaz_fidretfld_pyr_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_fidretfld_pyr_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_fidretfld_pyr_ind.Location = new System.Drawing.Point(34, 141);
            this.lblaz_fidretfld_pyr_ind.Name = "lblaz_fidretfld_pyr_ind";
            this.lblaz_fidretfld_pyr_ind.Size = new System.Drawing.Size(438, 15);
            this.lblaz_fidretfld_pyr_ind.TabIndex = 1744;
            this.lblaz_fidretfld_pyr_ind.Text = "Was a fiduciary return filed the preceding year?.....................................................................";
            this.lblaz_fidretfld_pyr_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_shrt_txbleyr_ind
            // 
            this.lblaz_shrt_txbleyr_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_shrt_txbleyr_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_shrt_txbleyr_ind.Location = new System.Drawing.Point(34, 35);
            this.lblaz_shrt_txbleyr_ind.Name = "lblaz_shrt_txbleyr_ind";
            this.lblaz_shrt_txbleyr_ind.Size = new System.Drawing.Size(438, 15);
            this.lblaz_shrt_txbleyr_ind.TabIndex = 1744;
            this.lblaz_shrt_txbleyr_ind.Text = "Check the box if this return is for a short taxable year.............................................................";
            this.lblaz_shrt_txbleyr_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkaz_csh_basret_ind2
            // 
            this.chkaz_csh_basret_ind2.AutoSize = true;
            this.chkaz_csh_basret_ind2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_csh_basret_ind2.Location = new System.Drawing.Point(547, 164);
            this.chkaz_csh_basret_ind2.Name = "chkaz_csh_basret_ind2";
            this.chkaz_csh_basret_ind2.Size = new System.Drawing.Size(62, 17);
            this.chkaz_csh_basret_ind2.TabIndex = 6;
            this.chkaz_csh_basret_ind2.Tag = "";
            this.chkaz_csh_basret_ind2.Text = "Accural";
            this.chkaz_csh_basret_ind2.UseVisualStyleBackColor = true;
            // 
            // chkaz_csh_basret_ind1
            // 
            this.chkaz_csh_basret_ind1.AutoSize = true;
            this.chkaz_csh_basret_ind1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_csh_basret_ind1.Location = new System.Drawing.Point(491, 164);
            this.chkaz_csh_basret_ind1.Name = "chkaz_csh_basret_ind1";
            this.chkaz_csh_basret_ind1.Size = new System.Drawing.Size(50, 17);
            this.chkaz_csh_basret_ind1.TabIndex = 5;
            this.chkaz_csh_basret_ind1.Tag = "";
            this.chkaz_csh_basret_ind1.Text = "Cash";
            this.chkaz_csh_basret_ind1.UseVisualStyleBackColor = true;
            // 
            // lblaz_csh_basret_ind
            // 
            this.lblaz_csh_basret_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_csh_basret_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_csh_basret_ind.Location = new System.Drawing.Point(34, 165);
            this.lblaz_csh_basret_ind.Name = "lblaz_csh_basret_ind";
            this.lblaz_csh_basret_ind.Size = new System.Drawing.Size(438, 15);
            this.lblaz_csh_basret_ind.TabIndex = 1734;
            this.lblaz_csh_basret_ind.Text = "Check the box and indicate whether this return was prepared on a cash or accrual basis.....";
            this.lblaz_csh_basret_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 165);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1727;
            this.label10.Text = "E5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_dece_trst_mmddyyyy
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtaz_dece_trst_mmddyyyy.Appearance = appearance12;
            this.txtaz_dece_trst_mmddyyyy.AutoSize = false;
            this.txtaz_dece_trst_mmddyyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtaz_dece_trst_mmddyyyy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_dece_trst_mmddyyyy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_dece_trst_mmddyyyy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_dece_trst_mmddyyyy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtaz_dece_trst_mmddyyyy.InputMask = "{LOC}mm/dd/yyyy";
            this.txtaz_dece_trst_mmddyyyy.Location = new System.Drawing.Point(491, 117);
            this.txtaz_dece_trst_mmddyyyy.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtaz_dece_trst_mmddyyyy.MaskLiteralsAppearance = appearance13;
            this.txtaz_dece_trst_mmddyyyy.Name = "txtaz_dece_trst_mmddyyyy";
            this.txtaz_dece_trst_mmddyyyy.NonAutoSizeHeight = 0;
            this.txtaz_dece_trst_mmddyyyy.NullText = "";
            this.txtaz_dece_trst_mmddyyyy.Padding = 0;
            this.txtaz_dece_trst_mmddyyyy.PromptChar = ' ';
            this.txtaz_dece_trst_mmddyyyy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_dece_trst_mmddyyyy.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_dece_trst_mmddyyyy.Size = new System.Drawing.Size(106, 15);
            this.txtaz_dece_trst_mmddyyyy.TabIndex = 3;
            this.txtaz_dece_trst_mmddyyyy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_dece_trst_mmddyyyy.Tag = "";
            this.txtaz_dece_trst_mmddyyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 262);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1640;
            this.label2.Text = "E7";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1640;
            this.label3.Text = "E3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_grntr_nameaddr
            // 
            this.lblaz_grntr_nameaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_grntr_nameaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_grntr_nameaddr.Location = new System.Drawing.Point(34, 262);
            this.lblaz_grntr_nameaddr.Name = "lblaz_grntr_nameaddr";
            this.lblaz_grntr_nameaddr.Size = new System.Drawing.Size(438, 15);
            this.lblaz_grntr_nameaddr.TabIndex = 1634;
            this.lblaz_grntr_nameaddr.Text = "If return is for a trust, enter the name and address of the grantor............................................";
            this.lblaz_grntr_nameaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_dece_trst_mmddyyyy
            // 
            this.lblaz_dece_trst_mmddyyyy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblaz_dece_trst_mmddyyyy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_dece_trst_mmddyyyy.Location = new System.Drawing.Point(34, 117);
            this.lblaz_dece_trst_mmddyyyy.Name = "lblaz_dece_trst_mmddyyyy";
            this.lblaz_dece_trst_mmddyyyy.Size = new System.Drawing.Size(438, 15);
            this.lblaz_dece_trst_mmddyyyy.TabIndex = 1634;
            this.lblaz_dece_trst_mmddyyyy.Text = "Date of decedent’s death or date the trust was established:..................................................";
            this.lblaz_dece_trst_mmddyyyy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "SCHEDULE E: Questions                                                                                                                                                Page 4";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.ContainerControl = this;
            // 
            // chkaz_grntr_died_ind
            // 
            this.chkaz_grntr_died_ind.AutoSize = true;
            this.chkaz_grntr_died_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaz_grntr_died_ind.Location = new System.Drawing.Point(37, 284);
            this.chkaz_grntr_died_ind.Name = "chkaz_grntr_died_ind";
            this.chkaz_grntr_died_ind.Size = new System.Drawing.Size(257, 17);
            this.chkaz_grntr_died_ind.TabIndex = 3289;
            this.chkaz_grntr_died_ind.Tag = "";
            this.chkaz_grntr_died_ind.Text = "check here, If grantor died before filing this return";
            this.chkaz_grntr_died_ind.UseVisualStyleBackColor = true;
            // 
            // RALLEZOSchE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZSchEInputs);
            this.Name = "RALLEZOSchE";
            this.Size = new System.Drawing.Size(625, 719);
            this.gbxAZSchEInputs.ResumeLayout(false);
            this.gbxAZSchEInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZ141Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZ141State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_grntr_city)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_grntr_addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_grntr_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_addnl_assmnt_rpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_rtnfld_4yrprcd_expl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAZSchEInputs;
        private System.Windows.Forms.CheckBox chkaz_csh_basret_ind2;
        private System.Windows.Forms.CheckBox chkaz_csh_basret_ind1;
        private System.Windows.Forms.Label lblaz_csh_basret_ind;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_dece_trst_mmddyyyy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblaz_grntr_nameaddr;
        private System.Windows.Forms.Label lblaz_dece_trst_mmddyyyy;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.CheckBox chkaz_shrt_txbleyr_ind;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblaz_shrt_txbleyr_ind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_rtnfld_4yrprcd_expl;
        private System.Windows.Forms.CheckBox chkaz_rtnfld_4yrsprcd_ind;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblaz_rtnfld_4yrsprcd_ind;
        private System.Windows.Forms.Label lblaz_rtnfld_4yrprcd_expl;
        private System.Windows.Forms.CheckBox chkaz_fidretfld_pyr_ind;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblaz_fidretfld_pyr_ind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_addnl_assmnt_rpt;
        private System.Windows.Forms.CheckBox chkaz_addnl_assmnt_ind;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblaz_addnl_assmnt_ind;
        private System.Windows.Forms.Label lblaz_addnl_assmnt_rpt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_grntr_addr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_grntr_name;
        private System.Windows.Forms.Label lblaz_grntr_addr;
        private System.Windows.Forms.Label lblaz_grntr_name;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZ141Zip;
        private System.Windows.Forms.Label lblAZCr306City;
        private System.Windows.Forms.Label lblAZCr306StateZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAZ141State;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_grntr_city;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_141sche_phone;
        private System.Windows.Forms.Label lblaz_cr334_phone;
        private System.Windows.Forms.CheckBox chkaz_grntr_died_ind;
    }
}
