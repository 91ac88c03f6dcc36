namespace NorsaVo.ZentaNex.IN
{
    partial class frmJALROLIAPhysicalAddress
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTin = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.txtInCt40ResPrFrgAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIn40paFrgAddr2 = new System.Windows.Forms.Label();
            this.txtInCt40ResPrFrgZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIn40paFrgCty = new System.Windows.Forms.Label();
            this.cboInCt40ResPrFrgCty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInCt40ResPrFrgSt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIn40paFrgSt = new System.Windows.Forms.Label();
            this.lblIn40paFrgZip = new System.Windows.Forms.Label();
            this.txtInCt40ResPrFrgAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIn40paFrgAddr1 = new System.Windows.Forms.Label();
            this.lblIn40paFrgCity = new System.Windows.Forms.Label();
            this.txtInCt40ResPrFrgCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoInPhyAddPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtInCt40PrZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCt40ResPrAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInCt40ResPrAddr2 = new System.Windows.Forms.Label();
            this.lblInCt40ResPrCity = new System.Windows.Forms.Label();
            this.lblInCt40ResPrSt = new System.Windows.Forms.Label();
            this.lblInCt40ResPrZip = new System.Windows.Forms.Label();
            this.lblInCt40ResPrAddr1 = new System.Windows.Forms.Label();
            this.txtInCt40ResPrAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInCt40ResPrCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboInCt40ResPrSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInCt40ResPrZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkInCt40PrForInd = new System.Windows.Forms.CheckBox();
            this.lblInPhyAddPrInd = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pnlForignAddress2 = new System.Windows.Forms.Panel();
            this.txtInCt40ResSpFrgAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInCt40ResSpFrgZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboInCt40ResSpFrgCty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInCt40ResSpFrgSt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtInCt40ResSpFrgAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtInCt40ResSpFrgCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoInPhyAddSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlUSAddress2 = new System.Windows.Forms.Panel();
            this.txtInCt40SpZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCt40ResSpAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInCt40ResSpAddr2 = new System.Windows.Forms.Label();
            this.lblInCt40ResSpCity = new System.Windows.Forms.Label();
            this.lblInCt40ResSpSt = new System.Windows.Forms.Label();
            this.lblInCt40ResSpZip = new System.Windows.Forms.Label();
            this.lblInCt40ResSpAddr1 = new System.Windows.Forms.Label();
            this.txtInCt40ResSpAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInCt40ResSpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboInCt40ResSpSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInCt40ResSpZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkInCt40SpForInd = new System.Windows.Forms.CheckBox();
            this.lblInPhyAddSpInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTin)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResPrFrgCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInPhyAddPrInd)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResPrSt)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.pnlForignAddress2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResSpFrgCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInPhyAddSpInd)).BeginInit();
            this.pnlUSAddress2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResSpSt)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTME
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance1;
            this.ttmSTME.AutoPopDelay = 3000;
            this.ttmSTME.ContainingControl = this;
            // 
            // errproSTin
            // 
            this.errproSTin.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTin.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.pnlForignAddress);
            this.groupBox1.Controls.Add(this.rdoInPhyAddPrInd);
            this.groupBox1.Controls.Add(this.pnlUSAddress);
            this.groupBox1.Controls.Add(this.chkInCt40PrForInd);
            this.groupBox1.Controls.Add(this.lblInPhyAddPrInd);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(783, 564);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.txtInCt40ResPrFrgAddr2);
            this.pnlForignAddress.Controls.Add(this.lblIn40paFrgAddr2);
            this.pnlForignAddress.Controls.Add(this.txtInCt40ResPrFrgZip);
            this.pnlForignAddress.Controls.Add(this.lblIn40paFrgCty);
            this.pnlForignAddress.Controls.Add(this.cboInCt40ResPrFrgCty);
            this.pnlForignAddress.Controls.Add(this.txtInCt40ResPrFrgSt);
            this.pnlForignAddress.Controls.Add(this.lblIn40paFrgSt);
            this.pnlForignAddress.Controls.Add(this.lblIn40paFrgZip);
            this.pnlForignAddress.Controls.Add(this.txtInCt40ResPrFrgAddr1);
            this.pnlForignAddress.Controls.Add(this.lblIn40paFrgAddr1);
            this.pnlForignAddress.Controls.Add(this.lblIn40paFrgCity);
            this.pnlForignAddress.Controls.Add(this.txtInCt40ResPrFrgCity);
            this.pnlForignAddress.Location = new System.Drawing.Point(11, 100);
            this.pnlForignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(748, 180);
            this.pnlForignAddress.TabIndex = 4;
            // 
            // txtInCt40ResPrFrgAddr2
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrFrgAddr2.Appearance = appearance2;
            this.txtInCt40ResPrFrgAddr2.AutoSize = false;
            this.txtInCt40ResPrFrgAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrFrgAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrFrgAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrFrgAddr2.Location = new System.Drawing.Point(468, 32);
            this.txtInCt40ResPrFrgAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrFrgAddr2.MaxLength = 35;
            this.txtInCt40ResPrFrgAddr2.Name = "txtInCt40ResPrFrgAddr2";
            this.txtInCt40ResPrFrgAddr2.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResPrFrgAddr2.TabIndex = 3;
            this.txtInCt40ResPrFrgAddr2.Tag = "";
            this.txtInCt40ResPrFrgAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn40paFrgAddr2
            // 
            this.lblIn40paFrgAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn40paFrgAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn40paFrgAddr2.Location = new System.Drawing.Point(23, 34);
            this.lblIn40paFrgAddr2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn40paFrgAddr2.Name = "lblIn40paFrgAddr2";
            this.lblIn40paFrgAddr2.Size = new System.Drawing.Size(425, 18);
            this.lblIn40paFrgAddr2.TabIndex = 2;
            this.lblIn40paFrgAddr2.Text = "Street Address2...............................................................................";
            this.lblIn40paFrgAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResPrFrgZip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrFrgZip.Appearance = appearance3;
            this.txtInCt40ResPrFrgZip.AutoSize = false;
            this.txtInCt40ResPrFrgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrFrgZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrFrgZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrFrgZip.Location = new System.Drawing.Point(468, 145);
            this.txtInCt40ResPrFrgZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrFrgZip.MaxLength = 16;
            this.txtInCt40ResPrFrgZip.Name = "txtInCt40ResPrFrgZip";
            this.txtInCt40ResPrFrgZip.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResPrFrgZip.TabIndex = 11;
            this.txtInCt40ResPrFrgZip.Tag = "";
            this.txtInCt40ResPrFrgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn40paFrgCty
            // 
            this.lblIn40paFrgCty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn40paFrgCty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn40paFrgCty.Location = new System.Drawing.Point(23, 119);
            this.lblIn40paFrgCty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn40paFrgCty.Name = "lblIn40paFrgCty";
            this.lblIn40paFrgCty.Size = new System.Drawing.Size(425, 18);
            this.lblIn40paFrgCty.TabIndex = 8;
            this.lblIn40paFrgCty.Text = "Country............................................................................................";
            this.lblIn40paFrgCty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCt40ResPrFrgCty
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboInCt40ResPrFrgCty.Appearance = appearance4;
            this.cboInCt40ResPrFrgCty.AutoSize = false;
            this.cboInCt40ResPrFrgCty.BackColor = System.Drawing.Color.White;
            this.cboInCt40ResPrFrgCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInCt40ResPrFrgCty.ButtonAppearance = appearance5;
            this.cboInCt40ResPrFrgCty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInCt40ResPrFrgCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCt40ResPrFrgCty.Location = new System.Drawing.Point(468, 117);
            this.cboInCt40ResPrFrgCty.Margin = new System.Windows.Forms.Padding(4);
            this.cboInCt40ResPrFrgCty.MaxDropDownItems = 5;
            this.cboInCt40ResPrFrgCty.Name = "cboInCt40ResPrFrgCty";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCt40ResPrFrgCty.NullTextAppearance = appearance6;
            this.cboInCt40ResPrFrgCty.Size = new System.Drawing.Size(253, 22);
            this.cboInCt40ResPrFrgCty.TabIndex = 9;
            this.cboInCt40ResPrFrgCty.TabStop = false;
            this.cboInCt40ResPrFrgCty.Tag = "";
            this.cboInCt40ResPrFrgCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResPrFrgSt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrFrgSt.Appearance = appearance7;
            this.txtInCt40ResPrFrgSt.AutoSize = false;
            this.txtInCt40ResPrFrgSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrFrgSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrFrgSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrFrgSt.Location = new System.Drawing.Point(468, 89);
            this.txtInCt40ResPrFrgSt.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrFrgSt.MaxLength = 17;
            this.txtInCt40ResPrFrgSt.Name = "txtInCt40ResPrFrgSt";
            this.txtInCt40ResPrFrgSt.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResPrFrgSt.TabIndex = 7;
            this.txtInCt40ResPrFrgSt.Tag = "";
            this.txtInCt40ResPrFrgSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn40paFrgSt
            // 
            this.lblIn40paFrgSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn40paFrgSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn40paFrgSt.Location = new System.Drawing.Point(23, 91);
            this.lblIn40paFrgSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn40paFrgSt.Name = "lblIn40paFrgSt";
            this.lblIn40paFrgSt.Size = new System.Drawing.Size(425, 18);
            this.lblIn40paFrgSt.TabIndex = 6;
            this.lblIn40paFrgSt.Text = "State/Province................................................................................";
            this.lblIn40paFrgSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn40paFrgZip
            // 
            this.lblIn40paFrgZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn40paFrgZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn40paFrgZip.Location = new System.Drawing.Point(23, 148);
            this.lblIn40paFrgZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn40paFrgZip.Name = "lblIn40paFrgZip";
            this.lblIn40paFrgZip.Size = new System.Drawing.Size(425, 18);
            this.lblIn40paFrgZip.TabIndex = 10;
            this.lblIn40paFrgZip.Text = "Postal Code.....................................................................................";
            this.lblIn40paFrgZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResPrFrgAddr1
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrFrgAddr1.Appearance = appearance8;
            this.txtInCt40ResPrFrgAddr1.AutoSize = false;
            this.txtInCt40ResPrFrgAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrFrgAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrFrgAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrFrgAddr1.Location = new System.Drawing.Point(468, 4);
            this.txtInCt40ResPrFrgAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrFrgAddr1.MaxLength = 35;
            this.txtInCt40ResPrFrgAddr1.Name = "txtInCt40ResPrFrgAddr1";
            this.txtInCt40ResPrFrgAddr1.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResPrFrgAddr1.TabIndex = 1;
            this.txtInCt40ResPrFrgAddr1.Tag = "";
            this.txtInCt40ResPrFrgAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn40paFrgAddr1
            // 
            this.lblIn40paFrgAddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn40paFrgAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn40paFrgAddr1.Location = new System.Drawing.Point(23, 6);
            this.lblIn40paFrgAddr1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn40paFrgAddr1.Name = "lblIn40paFrgAddr1";
            this.lblIn40paFrgAddr1.Size = new System.Drawing.Size(425, 18);
            this.lblIn40paFrgAddr1.TabIndex = 0;
            this.lblIn40paFrgAddr1.Text = "Street Address1...............................................................................";
            this.lblIn40paFrgAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn40paFrgCity
            // 
            this.lblIn40paFrgCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn40paFrgCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn40paFrgCity.Location = new System.Drawing.Point(23, 63);
            this.lblIn40paFrgCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn40paFrgCity.Name = "lblIn40paFrgCity";
            this.lblIn40paFrgCity.Size = new System.Drawing.Size(425, 18);
            this.lblIn40paFrgCity.TabIndex = 4;
            this.lblIn40paFrgCity.Text = "City..................................................................................................";
            this.lblIn40paFrgCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResPrFrgCity
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrFrgCity.Appearance = appearance9;
            this.txtInCt40ResPrFrgCity.AutoSize = false;
            this.txtInCt40ResPrFrgCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrFrgCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrFrgCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrFrgCity.Location = new System.Drawing.Point(468, 60);
            this.txtInCt40ResPrFrgCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrFrgCity.MaxLength = 50;
            this.txtInCt40ResPrFrgCity.Name = "txtInCt40ResPrFrgCity";
            this.txtInCt40ResPrFrgCity.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResPrFrgCity.TabIndex = 5;
            this.txtInCt40ResPrFrgCity.Tag = "";
            this.txtInCt40ResPrFrgCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoInPhyAddPrInd
            // 
            this.rdoInPhyAddPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoInPhyAddPrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoInPhyAddPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInPhyAddPrInd.ItemSpacingHorizontal = 30;
            this.rdoInPhyAddPrInd.ItemSpacingVertical = 2;
            this.rdoInPhyAddPrInd.Location = new System.Drawing.Point(480, 40);
            this.rdoInPhyAddPrInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoInPhyAddPrInd.Name = "rdoInPhyAddPrInd";
            this.rdoInPhyAddPrInd.Size = new System.Drawing.Size(145, 18);
            this.rdoInPhyAddPrInd.TabIndex = 2;
            this.rdoInPhyAddPrInd.Tag = "";
            this.rdoInPhyAddPrInd.Text = "No";
            this.rdoInPhyAddPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtInCt40PrZipExt);
            this.pnlUSAddress.Controls.Add(this.txtInCt40ResPrAddr2);
            this.pnlUSAddress.Controls.Add(this.lblInCt40ResPrAddr2);
            this.pnlUSAddress.Controls.Add(this.lblInCt40ResPrCity);
            this.pnlUSAddress.Controls.Add(this.lblInCt40ResPrSt);
            this.pnlUSAddress.Controls.Add(this.lblInCt40ResPrZip);
            this.pnlUSAddress.Controls.Add(this.lblInCt40ResPrAddr1);
            this.pnlUSAddress.Controls.Add(this.txtInCt40ResPrAddr1);
            this.pnlUSAddress.Controls.Add(this.txtInCt40ResPrCity);
            this.pnlUSAddress.Controls.Add(this.cboInCt40ResPrSt);
            this.pnlUSAddress.Controls.Add(this.txtInCt40ResPrZip);
            this.pnlUSAddress.Location = new System.Drawing.Point(11, 100);
            this.pnlUSAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(748, 180);
            this.pnlUSAddress.TabIndex = 5;
            // 
            // txtInCt40PrZipExt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInCt40PrZipExt.Appearance = appearance10;
            this.txtInCt40PrZipExt.AutoSize = false;
            this.txtInCt40PrZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40PrZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40PrZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40PrZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40PrZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInCt40PrZipExt.InputMask = "nnnn";
            this.txtInCt40PrZipExt.Location = new System.Drawing.Point(593, 117);
            this.txtInCt40PrZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInCt40PrZipExt.MaskLiteralsAppearance = appearance11;
            this.txtInCt40PrZipExt.Name = "txtInCt40PrZipExt";
            this.txtInCt40PrZipExt.NonAutoSizeHeight = 0;
            this.txtInCt40PrZipExt.Nullable = false;
            this.txtInCt40PrZipExt.NullText = "";
            this.txtInCt40PrZipExt.Padding = 0;
            this.txtInCt40PrZipExt.PromptChar = ' ';
            this.txtInCt40PrZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInCt40PrZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCt40PrZipExt.Size = new System.Drawing.Size(87, 22);
            this.txtInCt40PrZipExt.TabIndex = 0;
            this.txtInCt40PrZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCt40PrZipExt.Tag = "";
            this.txtInCt40PrZipExt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtInCt40PrZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResPrAddr2
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrAddr2.Appearance = appearance12;
            this.txtInCt40ResPrAddr2.AutoSize = false;
            this.txtInCt40ResPrAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrAddr2.Location = new System.Drawing.Point(469, 32);
            this.txtInCt40ResPrAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrAddr2.MaxLength = 35;
            this.txtInCt40ResPrAddr2.Name = "txtInCt40ResPrAddr2";
            this.txtInCt40ResPrAddr2.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResPrAddr2.TabIndex = 3;
            this.txtInCt40ResPrAddr2.Tag = "";
            this.txtInCt40ResPrAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInCt40ResPrAddr2
            // 
            this.lblInCt40ResPrAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResPrAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResPrAddr2.Location = new System.Drawing.Point(23, 34);
            this.lblInCt40ResPrAddr2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResPrAddr2.Name = "lblInCt40ResPrAddr2";
            this.lblInCt40ResPrAddr2.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResPrAddr2.TabIndex = 2;
            this.lblInCt40ResPrAddr2.Text = "Address2.........................................................................................";
            this.lblInCt40ResPrAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResPrCity
            // 
            this.lblInCt40ResPrCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResPrCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResPrCity.Location = new System.Drawing.Point(23, 63);
            this.lblInCt40ResPrCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResPrCity.Name = "lblInCt40ResPrCity";
            this.lblInCt40ResPrCity.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResPrCity.TabIndex = 7;
            this.lblInCt40ResPrCity.Text = "City..................................................................................................";
            this.lblInCt40ResPrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResPrSt
            // 
            this.lblInCt40ResPrSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResPrSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResPrSt.Location = new System.Drawing.Point(23, 91);
            this.lblInCt40ResPrSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResPrSt.Name = "lblInCt40ResPrSt";
            this.lblInCt40ResPrSt.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResPrSt.TabIndex = 9;
            this.lblInCt40ResPrSt.Text = "State...............................................................................................";
            this.lblInCt40ResPrSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResPrZip
            // 
            this.lblInCt40ResPrZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResPrZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResPrZip.Location = new System.Drawing.Point(23, 119);
            this.lblInCt40ResPrZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResPrZip.Name = "lblInCt40ResPrZip";
            this.lblInCt40ResPrZip.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResPrZip.TabIndex = 4;
            this.lblInCt40ResPrZip.Text = "Zip Code.........................................................................................";
            this.lblInCt40ResPrZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResPrAddr1
            // 
            this.lblInCt40ResPrAddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResPrAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResPrAddr1.Location = new System.Drawing.Point(23, 6);
            this.lblInCt40ResPrAddr1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResPrAddr1.Name = "lblInCt40ResPrAddr1";
            this.lblInCt40ResPrAddr1.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResPrAddr1.TabIndex = 0;
            this.lblInCt40ResPrAddr1.Text = "Address1.........................................................................................";
            this.lblInCt40ResPrAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResPrAddr1
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrAddr1.Appearance = appearance13;
            this.txtInCt40ResPrAddr1.AutoSize = false;
            this.txtInCt40ResPrAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrAddr1.Location = new System.Drawing.Point(469, 4);
            this.txtInCt40ResPrAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrAddr1.MaxLength = 35;
            this.txtInCt40ResPrAddr1.Name = "txtInCt40ResPrAddr1";
            this.txtInCt40ResPrAddr1.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResPrAddr1.TabIndex = 1;
            this.txtInCt40ResPrAddr1.Tag = "";
            this.txtInCt40ResPrAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResPrCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrCity.Appearance = appearance14;
            this.txtInCt40ResPrCity.AutoSize = false;
            this.txtInCt40ResPrCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResPrCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResPrCity.Location = new System.Drawing.Point(469, 60);
            this.txtInCt40ResPrCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResPrCity.MaxLength = 22;
            this.txtInCt40ResPrCity.Name = "txtInCt40ResPrCity";
            this.txtInCt40ResPrCity.Size = new System.Drawing.Size(200, 22);
            this.txtInCt40ResPrCity.TabIndex = 8;
            this.txtInCt40ResPrCity.Tag = "";
            this.txtInCt40ResPrCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInCt40ResPrSt
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboInCt40ResPrSt.Appearance = appearance15;
            this.cboInCt40ResPrSt.AutoSize = false;
            this.cboInCt40ResPrSt.BackColor = System.Drawing.Color.White;
            this.cboInCt40ResPrSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboInCt40ResPrSt.ButtonAppearance = appearance16;
            this.cboInCt40ResPrSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInCt40ResPrSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCt40ResPrSt.Location = new System.Drawing.Point(469, 89);
            this.cboInCt40ResPrSt.Margin = new System.Windows.Forms.Padding(4);
            this.cboInCt40ResPrSt.MaxDropDownItems = 5;
            this.cboInCt40ResPrSt.Name = "cboInCt40ResPrSt";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCt40ResPrSt.NullTextAppearance = appearance17;
            this.cboInCt40ResPrSt.Size = new System.Drawing.Size(67, 22);
            this.cboInCt40ResPrSt.TabIndex = 0;
            this.cboInCt40ResPrSt.Tag = "";
            this.cboInCt40ResPrSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResPrZip
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrZip.Appearance = appearance18;
            this.txtInCt40ResPrZip.AutoSize = false;
            this.txtInCt40ResPrZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResPrZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40ResPrZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40ResPrZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40ResPrZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInCt40ResPrZip.InputMask = "nnnnn";
            this.txtInCt40ResPrZip.Location = new System.Drawing.Point(469, 117);
            this.txtInCt40ResPrZip.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInCt40ResPrZip.MaskLiteralsAppearance = appearance19;
            this.txtInCt40ResPrZip.Name = "txtInCt40ResPrZip";
            this.txtInCt40ResPrZip.NonAutoSizeHeight = 0;
            this.txtInCt40ResPrZip.Nullable = false;
            this.txtInCt40ResPrZip.NullText = "";
            this.txtInCt40ResPrZip.Padding = 0;
            this.txtInCt40ResPrZip.PromptChar = ' ';
            this.txtInCt40ResPrZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInCt40ResPrZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCt40ResPrZip.Size = new System.Drawing.Size(95, 22);
            this.txtInCt40ResPrZip.TabIndex = 5;
            this.txtInCt40ResPrZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCt40ResPrZip.Tag = "";
            this.txtInCt40ResPrZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtInCt40ResPrZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInCt40PrForInd
            // 
            this.chkInCt40PrForInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInCt40PrForInd.Location = new System.Drawing.Point(11, 69);
            this.chkInCt40PrForInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInCt40PrForInd.Name = "chkInCt40PrForInd";
            this.chkInCt40PrForInd.Size = new System.Drawing.Size(257, 21);
            this.chkInCt40PrForInd.TabIndex = 3;
            this.chkInCt40PrForInd.Tag = "FAQWIFRMDECELN2";
            this.chkInCt40PrForInd.Text = "Check here, if foreign address";
            this.chkInCt40PrForInd.UseVisualStyleBackColor = true;
            // 
            // lblInPhyAddPrInd
            // 
            this.lblInPhyAddPrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPhyAddPrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPhyAddPrInd.Location = new System.Drawing.Point(9, 32);
            this.lblInPhyAddPrInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInPhyAddPrInd.Name = "lblInPhyAddPrInd";
            this.lblInPhyAddPrInd.Size = new System.Drawing.Size(453, 35);
            this.lblInPhyAddPrInd.TabIndex = 1;
            this.lblInPhyAddPrInd.Text = "Is the mailing address you listed is different from your principal residence address?.............................................................................";
            this.lblInPhyAddPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(7, 12);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(773, 18);
            this.label32.TabIndex = 0;
            this.label32.Text = "Physical Address";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pnlForignAddress2);
            this.groupBox2.Controls.Add(this.rdoInPhyAddSpInd);
            this.groupBox2.Controls.Add(this.pnlUSAddress2);
            this.groupBox2.Controls.Add(this.chkInCt40SpForInd);
            this.groupBox2.Controls.Add(this.lblInPhyAddSpInd);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(12, 288);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(768, 270);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            // 
            // pnlForignAddress2
            // 
            this.pnlForignAddress2.Controls.Add(this.txtInCt40ResSpFrgAddr2);
            this.pnlForignAddress2.Controls.Add(this.label7);
            this.pnlForignAddress2.Controls.Add(this.txtInCt40ResSpFrgZip);
            this.pnlForignAddress2.Controls.Add(this.label13);
            this.pnlForignAddress2.Controls.Add(this.cboInCt40ResSpFrgCty);
            this.pnlForignAddress2.Controls.Add(this.txtInCt40ResSpFrgSt);
            this.pnlForignAddress2.Controls.Add(this.label14);
            this.pnlForignAddress2.Controls.Add(this.label17);
            this.pnlForignAddress2.Controls.Add(this.txtInCt40ResSpFrgAddr1);
            this.pnlForignAddress2.Controls.Add(this.label18);
            this.pnlForignAddress2.Controls.Add(this.label19);
            this.pnlForignAddress2.Controls.Add(this.txtInCt40ResSpFrgCity);
            this.pnlForignAddress2.Location = new System.Drawing.Point(10, 77);
            this.pnlForignAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForignAddress2.Name = "pnlForignAddress2";
            this.pnlForignAddress2.Size = new System.Drawing.Size(737, 180);
            this.pnlForignAddress2.TabIndex = 3;
            // 
            // txtInCt40ResSpFrgAddr2
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpFrgAddr2.Appearance = appearance20;
            this.txtInCt40ResSpFrgAddr2.AutoSize = false;
            this.txtInCt40ResSpFrgAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpFrgAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpFrgAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpFrgAddr2.Location = new System.Drawing.Point(468, 32);
            this.txtInCt40ResSpFrgAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpFrgAddr2.MaxLength = 35;
            this.txtInCt40ResSpFrgAddr2.Name = "txtInCt40ResSpFrgAddr2";
            this.txtInCt40ResSpFrgAddr2.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResSpFrgAddr2.TabIndex = 3;
            this.txtInCt40ResSpFrgAddr2.Tag = "";
            this.txtInCt40ResSpFrgAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(23, 34);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(425, 18);
            this.label7.TabIndex = 2;
            this.label7.Text = "Street Address2...............................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResSpFrgZip
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpFrgZip.Appearance = appearance21;
            this.txtInCt40ResSpFrgZip.AutoSize = false;
            this.txtInCt40ResSpFrgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpFrgZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpFrgZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpFrgZip.Location = new System.Drawing.Point(468, 145);
            this.txtInCt40ResSpFrgZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpFrgZip.MaxLength = 16;
            this.txtInCt40ResSpFrgZip.Name = "txtInCt40ResSpFrgZip";
            this.txtInCt40ResSpFrgZip.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResSpFrgZip.TabIndex = 11;
            this.txtInCt40ResSpFrgZip.Tag = "";
            this.txtInCt40ResSpFrgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(23, 119);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(425, 18);
            this.label13.TabIndex = 8;
            this.label13.Text = "Country............................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCt40ResSpFrgCty
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboInCt40ResSpFrgCty.Appearance = appearance22;
            this.cboInCt40ResSpFrgCty.AutoSize = false;
            this.cboInCt40ResSpFrgCty.BackColor = System.Drawing.Color.White;
            this.cboInCt40ResSpFrgCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboInCt40ResSpFrgCty.ButtonAppearance = appearance23;
            this.cboInCt40ResSpFrgCty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInCt40ResSpFrgCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCt40ResSpFrgCty.Location = new System.Drawing.Point(468, 117);
            this.cboInCt40ResSpFrgCty.Margin = new System.Windows.Forms.Padding(4);
            this.cboInCt40ResSpFrgCty.MaxDropDownItems = 5;
            this.cboInCt40ResSpFrgCty.Name = "cboInCt40ResSpFrgCty";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCt40ResSpFrgCty.NullTextAppearance = appearance24;
            this.cboInCt40ResSpFrgCty.Size = new System.Drawing.Size(253, 22);
            this.cboInCt40ResSpFrgCty.TabIndex = 9;
            this.cboInCt40ResSpFrgCty.Tag = "";
            this.cboInCt40ResSpFrgCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResSpFrgSt
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpFrgSt.Appearance = appearance25;
            this.txtInCt40ResSpFrgSt.AutoSize = false;
            this.txtInCt40ResSpFrgSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpFrgSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpFrgSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpFrgSt.Location = new System.Drawing.Point(468, 89);
            this.txtInCt40ResSpFrgSt.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpFrgSt.MaxLength = 17;
            this.txtInCt40ResSpFrgSt.Name = "txtInCt40ResSpFrgSt";
            this.txtInCt40ResSpFrgSt.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResSpFrgSt.TabIndex = 7;
            this.txtInCt40ResSpFrgSt.Tag = "";
            this.txtInCt40ResSpFrgSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(23, 91);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(425, 18);
            this.label14.TabIndex = 6;
            this.label14.Text = "State/Province................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(23, 148);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(425, 18);
            this.label17.TabIndex = 10;
            this.label17.Text = "Postal Code.....................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResSpFrgAddr1
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpFrgAddr1.Appearance = appearance26;
            this.txtInCt40ResSpFrgAddr1.AutoSize = false;
            this.txtInCt40ResSpFrgAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpFrgAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpFrgAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpFrgAddr1.Location = new System.Drawing.Point(468, 4);
            this.txtInCt40ResSpFrgAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpFrgAddr1.MaxLength = 35;
            this.txtInCt40ResSpFrgAddr1.Name = "txtInCt40ResSpFrgAddr1";
            this.txtInCt40ResSpFrgAddr1.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResSpFrgAddr1.TabIndex = 1;
            this.txtInCt40ResSpFrgAddr1.Tag = "";
            this.txtInCt40ResSpFrgAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(23, 6);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(425, 18);
            this.label18.TabIndex = 0;
            this.label18.Text = "Street Address1...............................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(23, 63);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 18);
            this.label19.TabIndex = 4;
            this.label19.Text = "City..................................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResSpFrgCity
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpFrgCity.Appearance = appearance27;
            this.txtInCt40ResSpFrgCity.AutoSize = false;
            this.txtInCt40ResSpFrgCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpFrgCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpFrgCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpFrgCity.Location = new System.Drawing.Point(468, 60);
            this.txtInCt40ResSpFrgCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpFrgCity.MaxLength = 50;
            this.txtInCt40ResSpFrgCity.Name = "txtInCt40ResSpFrgCity";
            this.txtInCt40ResSpFrgCity.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResSpFrgCity.TabIndex = 5;
            this.txtInCt40ResSpFrgCity.Tag = "";
            this.txtInCt40ResSpFrgCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoInPhyAddSpInd
            // 
            this.rdoInPhyAddSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoInPhyAddSpInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoInPhyAddSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoInPhyAddSpInd.ItemSpacingHorizontal = 30;
            this.rdoInPhyAddSpInd.ItemSpacingVertical = 2;
            this.rdoInPhyAddSpInd.Location = new System.Drawing.Point(478, 19);
            this.rdoInPhyAddSpInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoInPhyAddSpInd.Name = "rdoInPhyAddSpInd";
            this.rdoInPhyAddSpInd.Size = new System.Drawing.Size(145, 18);
            this.rdoInPhyAddSpInd.TabIndex = 1;
            this.rdoInPhyAddSpInd.Tag = "";
            this.rdoInPhyAddSpInd.Text = "No";
            this.rdoInPhyAddSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlUSAddress2
            // 
            this.pnlUSAddress2.Controls.Add(this.txtInCt40SpZipExt);
            this.pnlUSAddress2.Controls.Add(this.txtInCt40ResSpAddr2);
            this.pnlUSAddress2.Controls.Add(this.lblInCt40ResSpAddr2);
            this.pnlUSAddress2.Controls.Add(this.lblInCt40ResSpCity);
            this.pnlUSAddress2.Controls.Add(this.lblInCt40ResSpSt);
            this.pnlUSAddress2.Controls.Add(this.lblInCt40ResSpZip);
            this.pnlUSAddress2.Controls.Add(this.lblInCt40ResSpAddr1);
            this.pnlUSAddress2.Controls.Add(this.txtInCt40ResSpAddr1);
            this.pnlUSAddress2.Controls.Add(this.txtInCt40ResSpCity);
            this.pnlUSAddress2.Controls.Add(this.cboInCt40ResSpSt);
            this.pnlUSAddress2.Controls.Add(this.txtInCt40ResSpZip);
            this.pnlUSAddress2.Location = new System.Drawing.Point(10, 79);
            this.pnlUSAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.pnlUSAddress2.Name = "pnlUSAddress2";
            this.pnlUSAddress2.Size = new System.Drawing.Size(737, 172);
            this.pnlUSAddress2.TabIndex = 2;
            // 
            // txtInCt40SpZipExt
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtInCt40SpZipExt.Appearance = appearance28;
            this.txtInCt40SpZipExt.AutoSize = false;
            this.txtInCt40SpZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40SpZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40SpZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40SpZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40SpZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInCt40SpZipExt.InputMask = "nnnn";
            this.txtInCt40SpZipExt.Location = new System.Drawing.Point(593, 117);
            this.txtInCt40SpZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtInCt40SpZipExt.MaskLiteralsAppearance = appearance29;
            this.txtInCt40SpZipExt.Name = "txtInCt40SpZipExt";
            this.txtInCt40SpZipExt.NonAutoSizeHeight = 0;
            this.txtInCt40SpZipExt.Nullable = false;
            this.txtInCt40SpZipExt.NullText = "";
            this.txtInCt40SpZipExt.Padding = 0;
            this.txtInCt40SpZipExt.PromptChar = ' ';
            this.txtInCt40SpZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInCt40SpZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCt40SpZipExt.Size = new System.Drawing.Size(87, 22);
            this.txtInCt40SpZipExt.TabIndex = 0;
            this.txtInCt40SpZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCt40SpZipExt.Tag = "";
            this.txtInCt40SpZipExt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtInCt40SpZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResSpAddr2
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpAddr2.Appearance = appearance30;
            this.txtInCt40ResSpAddr2.AutoSize = false;
            this.txtInCt40ResSpAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpAddr2.Location = new System.Drawing.Point(469, 32);
            this.txtInCt40ResSpAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpAddr2.MaxLength = 35;
            this.txtInCt40ResSpAddr2.Name = "txtInCt40ResSpAddr2";
            this.txtInCt40ResSpAddr2.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResSpAddr2.TabIndex = 3;
            this.txtInCt40ResSpAddr2.Tag = "";
            this.txtInCt40ResSpAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInCt40ResSpAddr2
            // 
            this.lblInCt40ResSpAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResSpAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResSpAddr2.Location = new System.Drawing.Point(23, 34);
            this.lblInCt40ResSpAddr2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResSpAddr2.Name = "lblInCt40ResSpAddr2";
            this.lblInCt40ResSpAddr2.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResSpAddr2.TabIndex = 2;
            this.lblInCt40ResSpAddr2.Text = "Address2.........................................................................................";
            this.lblInCt40ResSpAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResSpCity
            // 
            this.lblInCt40ResSpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResSpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResSpCity.Location = new System.Drawing.Point(23, 63);
            this.lblInCt40ResSpCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResSpCity.Name = "lblInCt40ResSpCity";
            this.lblInCt40ResSpCity.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResSpCity.TabIndex = 7;
            this.lblInCt40ResSpCity.Text = "City..................................................................................................";
            this.lblInCt40ResSpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResSpSt
            // 
            this.lblInCt40ResSpSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResSpSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResSpSt.Location = new System.Drawing.Point(23, 91);
            this.lblInCt40ResSpSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResSpSt.Name = "lblInCt40ResSpSt";
            this.lblInCt40ResSpSt.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResSpSt.TabIndex = 9;
            this.lblInCt40ResSpSt.Text = "State...............................................................................................";
            this.lblInCt40ResSpSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResSpZip
            // 
            this.lblInCt40ResSpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResSpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResSpZip.Location = new System.Drawing.Point(23, 119);
            this.lblInCt40ResSpZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResSpZip.Name = "lblInCt40ResSpZip";
            this.lblInCt40ResSpZip.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResSpZip.TabIndex = 4;
            this.lblInCt40ResSpZip.Text = "Zip Code.........................................................................................";
            this.lblInCt40ResSpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCt40ResSpAddr1
            // 
            this.lblInCt40ResSpAddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCt40ResSpAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCt40ResSpAddr1.Location = new System.Drawing.Point(23, 6);
            this.lblInCt40ResSpAddr1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInCt40ResSpAddr1.Name = "lblInCt40ResSpAddr1";
            this.lblInCt40ResSpAddr1.Size = new System.Drawing.Size(425, 18);
            this.lblInCt40ResSpAddr1.TabIndex = 0;
            this.lblInCt40ResSpAddr1.Text = "Address1.........................................................................................";
            this.lblInCt40ResSpAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCt40ResSpAddr1
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpAddr1.Appearance = appearance31;
            this.txtInCt40ResSpAddr1.AutoSize = false;
            this.txtInCt40ResSpAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpAddr1.Location = new System.Drawing.Point(469, 4);
            this.txtInCt40ResSpAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpAddr1.MaxLength = 35;
            this.txtInCt40ResSpAddr1.Name = "txtInCt40ResSpAddr1";
            this.txtInCt40ResSpAddr1.Size = new System.Drawing.Size(253, 22);
            this.txtInCt40ResSpAddr1.TabIndex = 1;
            this.txtInCt40ResSpAddr1.Tag = "";
            this.txtInCt40ResSpAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResSpCity
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpCity.Appearance = appearance32;
            this.txtInCt40ResSpCity.AutoSize = false;
            this.txtInCt40ResSpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInCt40ResSpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInCt40ResSpCity.Location = new System.Drawing.Point(469, 60);
            this.txtInCt40ResSpCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtInCt40ResSpCity.MaxLength = 22;
            this.txtInCt40ResSpCity.Name = "txtInCt40ResSpCity";
            this.txtInCt40ResSpCity.Size = new System.Drawing.Size(200, 22);
            this.txtInCt40ResSpCity.TabIndex = 8;
            this.txtInCt40ResSpCity.Tag = "";
            this.txtInCt40ResSpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInCt40ResSpSt
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboInCt40ResSpSt.Appearance = appearance33;
            this.cboInCt40ResSpSt.AutoSize = false;
            this.cboInCt40ResSpSt.BackColor = System.Drawing.Color.White;
            this.cboInCt40ResSpSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboInCt40ResSpSt.ButtonAppearance = appearance34;
            this.cboInCt40ResSpSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInCt40ResSpSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCt40ResSpSt.Location = new System.Drawing.Point(469, 89);
            this.cboInCt40ResSpSt.Margin = new System.Windows.Forms.Padding(4);
            this.cboInCt40ResSpSt.MaxDropDownItems = 5;
            this.cboInCt40ResSpSt.Name = "cboInCt40ResSpSt";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCt40ResSpSt.NullTextAppearance = appearance35;
            this.cboInCt40ResSpSt.Size = new System.Drawing.Size(67, 22);
            this.cboInCt40ResSpSt.TabIndex = 1;
            this.cboInCt40ResSpSt.Tag = "";
            this.cboInCt40ResSpSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCt40ResSpZip
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpZip.Appearance = appearance36;
            this.txtInCt40ResSpZip.AutoSize = false;
            this.txtInCt40ResSpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInCt40ResSpZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40ResSpZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40ResSpZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCt40ResSpZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInCt40ResSpZip.InputMask = "nnnnn";
            this.txtInCt40ResSpZip.Location = new System.Drawing.Point(469, 117);
            this.txtInCt40ResSpZip.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtInCt40ResSpZip.MaskLiteralsAppearance = appearance37;
            this.txtInCt40ResSpZip.Name = "txtInCt40ResSpZip";
            this.txtInCt40ResSpZip.NonAutoSizeHeight = 0;
            this.txtInCt40ResSpZip.Nullable = false;
            this.txtInCt40ResSpZip.NullText = "";
            this.txtInCt40ResSpZip.Padding = 0;
            this.txtInCt40ResSpZip.PromptChar = ' ';
            this.txtInCt40ResSpZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInCt40ResSpZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCt40ResSpZip.Size = new System.Drawing.Size(95, 22);
            this.txtInCt40ResSpZip.TabIndex = 5;
            this.txtInCt40ResSpZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCt40ResSpZip.Tag = "";
            this.txtInCt40ResSpZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtInCt40ResSpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInCt40SpForInd
            // 
            this.chkInCt40SpForInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInCt40SpForInd.Location = new System.Drawing.Point(10, 53);
            this.chkInCt40SpForInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkInCt40SpForInd.Name = "chkInCt40SpForInd";
            this.chkInCt40SpForInd.Size = new System.Drawing.Size(257, 21);
            this.chkInCt40SpForInd.TabIndex = 2;
            this.chkInCt40SpForInd.Tag = "FAQWIFRMDECELN2";
            this.chkInCt40SpForInd.Text = "Check here, if foreign address";
            this.chkInCt40SpForInd.UseVisualStyleBackColor = true;
            // 
            // lblInPhyAddSpInd
            // 
            this.lblInPhyAddSpInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPhyAddSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPhyAddSpInd.Location = new System.Drawing.Point(8, 11);
            this.lblInPhyAddSpInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInPhyAddSpInd.Name = "lblInPhyAddSpInd";
            this.lblInPhyAddSpInd.Size = new System.Drawing.Size(450, 40);
            this.lblInPhyAddSpInd.TabIndex = 0;
            this.lblInPhyAddSpInd.Text = "Is the mailing address your spouse listed is different from your spouse principal residence address?.......................................................";
            this.lblInPhyAddSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIAPhysicalAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(784, 675);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJALROLIAPhysicalAddress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "General Information - Physical Address";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTin)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResPrFrgCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrFrgCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInPhyAddPrInd)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResPrCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResPrSt)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.pnlForignAddress2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResSpFrgCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpFrgCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInPhyAddSpInd)).EndInit();
            this.pnlUSAddress2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCt40ResSpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCt40ResSpSt)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        private System.Windows.Forms.ErrorProvider errproSTin;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel pnlForignAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrFrgAddr2;
        private System.Windows.Forms.Label lblIn40paFrgAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrFrgZip;
        private System.Windows.Forms.Label lblIn40paFrgCty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCt40ResPrFrgCty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrFrgSt;
        private System.Windows.Forms.Label lblIn40paFrgSt;
        private System.Windows.Forms.Label lblIn40paFrgZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrFrgAddr1;
        private System.Windows.Forms.Label lblIn40paFrgAddr1;
        private System.Windows.Forms.Label lblIn40paFrgCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrFrgCity;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInPhyAddPrInd;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCt40PrZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrAddr2;
        private System.Windows.Forms.Label lblInCt40ResPrAddr2;
        private System.Windows.Forms.Label lblInCt40ResPrCity;
        private System.Windows.Forms.Label lblInCt40ResPrSt;
        private System.Windows.Forms.Label lblInCt40ResPrZip;
        private System.Windows.Forms.Label lblInCt40ResPrAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResPrCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCt40ResPrSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCt40ResPrZip;
        private System.Windows.Forms.CheckBox chkInCt40PrForInd;
        private System.Windows.Forms.Label lblInPhyAddPrInd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel pnlForignAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpFrgAddr2;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpFrgZip;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCt40ResSpFrgCty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpFrgSt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpFrgAddr1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpFrgCity;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInPhyAddSpInd;
        private System.Windows.Forms.Panel pnlUSAddress2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCt40SpZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpAddr2;
        private System.Windows.Forms.Label lblInCt40ResSpAddr2;
        private System.Windows.Forms.Label lblInCt40ResSpCity;
        private System.Windows.Forms.Label lblInCt40ResSpSt;
        private System.Windows.Forms.Label lblInCt40ResSpZip;
        private System.Windows.Forms.Label lblInCt40ResSpAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInCt40ResSpCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCt40ResSpSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCt40ResSpZip;
        private System.Windows.Forms.CheckBox chkInCt40SpForInd;
        private System.Windows.Forms.Label lblInPhyAddSpInd;
    }
}
