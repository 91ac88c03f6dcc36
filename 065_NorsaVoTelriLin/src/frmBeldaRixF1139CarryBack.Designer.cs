namespace NorsaVo.TelriLin
{
    /// <summary>
    /// form for carry back information
    /// </summary>
    public partial class frmBeldaRixF1139CarryBack : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income tax for the current carry back year before", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NOL deduction after carry back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Capital loss carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxable income from tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income tax for the current carry back year after", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Alternative minimum tax for the current carry back year before", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Alternative minimum taxtax for the current carry back year after", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the General business credit for the current carry back year before", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the General business credit for the current carry back year after", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other credit for the current carry back year before", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other credit for the current carry back year after", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Personal holding company tax  before carry back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Personal holding company tax after carry back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other tax for the current carry back year before", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other tax  for the current carry back year after", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the day tax year was ended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo83 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the month tax year was ended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo84 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("give the brief statement identifying the credits claimed after carry back.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("give the brief statement identifying the credits claimed before carry back.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the year tax year was ended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Alternative minimum tax for the current carry back year before", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Alternative minimum taxtax for the current carry back year after", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lbl1139Hdr = new System.Windows.Forms.Label();
            this.lbIncomeTaxBfcarryBack = new System.Windows.Forms.Label();
            this.lblDollar41 = new System.Windows.Forms.Label();
            this.lblF1045Desc = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblExemptBfcarryBack = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblFDedBfcarryBack = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.lblF1045AfCarryBack = new System.Windows.Forms.Label();
            this.lblF1045BfCarryBack = new System.Windows.Forms.Label();
            this.lblCarryBackYear = new System.Windows.Forms.Label();
            this.lblFAGIBfcarryBack = new System.Windows.Forms.Label();
            this.txtIncomeTaxBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNolDedAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCaplossAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxincBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errpro1139CarryBackInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmFrm1139 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIncomeTaxAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtELREVANBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtELREVANAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBusiCdtBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBusiCdtAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOthCdtBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOthCdtAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPhcTaxBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPhcTaxAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOthTaxBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOthTaxAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboReturnFiledDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboReturnFiledMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOthCdtStmtAfcarryBack = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOthCdtStmtBfcarryBack = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboReturnFiledYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtBaseEroMinTaxBfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBaseEroMinTaxAfcarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar42 = new System.Windows.Forms.Label();
            this.lbldollar51 = new System.Windows.Forms.Label();
            this.lblDollar52 = new System.Windows.Forms.Label();
            this.lblELREVANBfcarryBack = new System.Windows.Forms.Label();
            this.lblDollar61 = new System.Windows.Forms.Label();
            this.lblDollar62 = new System.Windows.Forms.Label();
            this.lblBusiCdtBfcarryBack = new System.Windows.Forms.Label();
            this.lblDollar71 = new System.Windows.Forms.Label();
            this.lblDollar72 = new System.Windows.Forms.Label();
            this.lblOthCdtBfcarryBack = new System.Windows.Forms.Label();
            this.lblDollar81 = new System.Windows.Forms.Label();
            this.lblDollar82 = new System.Windows.Forms.Label();
            this.lblSelfEmptaxBfcarryBack = new System.Windows.Forms.Label();
            this.lblDollar91 = new System.Windows.Forms.Label();
            this.lblDollar92 = new System.Windows.Forms.Label();
            this.lblOthTaxBfcarryBack = new System.Windows.Forms.Label();
            this.lbl1045ln11 = new System.Windows.Forms.Label();
            this.lbl1045ln12 = new System.Windows.Forms.Label();
            this.lbl1045ln14 = new System.Windows.Forms.Label();
            this.lbl1045ln16 = new System.Windows.Forms.Label();
            this.lbl1045ln17 = new System.Windows.Forms.Label();
            this.lbl1045ln19 = new System.Windows.Forms.Label();
            this.lbl1045ln20 = new System.Windows.Forms.Label();
            this.lbl1045ln23 = new System.Windows.Forms.Label();
            this.lbl1045ln24 = new System.Windows.Forms.Label();
            this.lblhidden2 = new System.Windows.Forms.Label();
            this.lblhidden1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1139CarryBackInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnFiledDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnFiledMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthCdtStmtAfcarryBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthCdtStmtBfcarryBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnFiledYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl1139Hdr
            // 
            this.lbl1139Hdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl1139Hdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1139Hdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1139Hdr.Location = new System.Drawing.Point(3, 7);
            this.lbl1139Hdr.Name = "lbl1139Hdr";
            this.lbl1139Hdr.Size = new System.Drawing.Size(599, 16);
            this.lbl1139Hdr.TabIndex = 876;
            this.lbl1139Hdr.Text = "Carry Back Information                                                                                                                                     Form 1139";
            this.lbl1139Hdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbIncomeTaxBfcarryBack
            // 
            this.lbIncomeTaxBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbIncomeTaxBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbIncomeTaxBfcarryBack.Location = new System.Drawing.Point(23, 163);
            this.lbIncomeTaxBfcarryBack.Name = "lbIncomeTaxBfcarryBack";
            this.lbIncomeTaxBfcarryBack.Size = new System.Drawing.Size(307, 14);
            this.lbIncomeTaxBfcarryBack.TabIndex = 902;
            this.lbIncomeTaxBfcarryBack.Text = "Income tax.................................................................................";
            this.lbIncomeTaxBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar41
            // 
            this.lblDollar41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar41.Location = new System.Drawing.Point(335, 163);
            this.lblDollar41.Name = "lblDollar41";
            this.lblDollar41.Size = new System.Drawing.Size(9, 13);
            this.lblDollar41.TabIndex = 901;
            this.lblDollar41.Text = "$";
            this.lblDollar41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1045Desc
            // 
            this.lblF1045Desc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1045Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1045Desc.Location = new System.Drawing.Point(6, 63);
            this.lblF1045Desc.Name = "lblF1045Desc";
            this.lblF1045Desc.Size = new System.Drawing.Size(325, 14);
            this.lblF1045Desc.TabIndex = 899;
            this.lblF1045Desc.Text = "Description ";
            this.lblF1045Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(470, 139);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(9, 12);
            this.lblDollar3.TabIndex = 898;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptBfcarryBack
            // 
            this.lblExemptBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExemptBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptBfcarryBack.Location = new System.Drawing.Point(23, 137);
            this.lblExemptBfcarryBack.Name = "lblExemptBfcarryBack";
            this.lblExemptBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblExemptBfcarryBack.TabIndex = 897;
            this.lblExemptBfcarryBack.Text = "NOL deduction...........................................................................";
            this.lblExemptBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(470, 114);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(9, 12);
            this.lblDollar2.TabIndex = 896;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFDedBfcarryBack
            // 
            this.lblFDedBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFDedBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFDedBfcarryBack.Location = new System.Drawing.Point(23, 111);
            this.lblFDedBfcarryBack.Name = "lblFDedBfcarryBack";
            this.lblFDedBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblFDedBfcarryBack.TabIndex = 895;
            this.lblFDedBfcarryBack.Text = "Capital loss carryback.................................................................";
            this.lblFDedBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine.Location = new System.Drawing.Point(458, 65);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(1, 107);
            this.lblLine.TabIndex = 894;
            // 
            // lblF1045AfCarryBack
            // 
            this.lblF1045AfCarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1045AfCarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1045AfCarryBack.Location = new System.Drawing.Point(462, 63);
            this.lblF1045AfCarryBack.Name = "lblF1045AfCarryBack";
            this.lblF1045AfCarryBack.Size = new System.Drawing.Size(121, 14);
            this.lblF1045AfCarryBack.TabIndex = 892;
            this.lblF1045AfCarryBack.Text = "After Carryback";
            this.lblF1045AfCarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1045BfCarryBack
            // 
            this.lblF1045BfCarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1045BfCarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1045BfCarryBack.Location = new System.Drawing.Point(329, 63);
            this.lblF1045BfCarryBack.Name = "lblF1045BfCarryBack";
            this.lblF1045BfCarryBack.Size = new System.Drawing.Size(122, 14);
            this.lblF1045BfCarryBack.TabIndex = 891;
            this.lblF1045BfCarryBack.Text = "Before Carryback";
            this.lblF1045BfCarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCarryBackYear
            // 
            this.lblCarryBackYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCarryBackYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryBackYear.Location = new System.Drawing.Point(6, 33);
            this.lblCarryBackYear.Name = "lblCarryBackYear";
            this.lblCarryBackYear.Size = new System.Drawing.Size(325, 13);
            this.lblCarryBackYear.TabIndex = 890;
            this.lblCarryBackYear.Text = "Enter the date of tax year ended(MM/DD/YYYY).............................";
            this.lblCarryBackYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFAGIBfcarryBack
            // 
            this.lblFAGIBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFAGIBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAGIBfcarryBack.Location = new System.Drawing.Point(23, 85);
            this.lblFAGIBfcarryBack.Name = "lblFAGIBfcarryBack";
            this.lblFAGIBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblFAGIBfcarryBack.TabIndex = 889;
            this.lblFAGIBfcarryBack.Text = "Taxable income from tax return...................................................";
            this.lblFAGIBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncomeTaxBfcarryBack
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtIncomeTaxBfcarryBack.Appearance = appearance18;
            this.txtIncomeTaxBfcarryBack.AutoSize = false;
            this.txtIncomeTaxBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.Image = TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 1139#16 Income tax - (Before Carryback)#form_1139#income_tax_bfcarry_back#1001";
            this.txtIncomeTaxBfcarryBack.ButtonsRight.Add(editorButton5);
            this.txtIncomeTaxBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncomeTaxBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncomeTaxBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncomeTaxBfcarryBack.InputMask = "{double:15.2}";
            this.txtIncomeTaxBfcarryBack.Location = new System.Drawing.Point(347, 162);
            this.txtIncomeTaxBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtIncomeTaxBfcarryBack.MaskLiteralsAppearance = appearance20;
            this.txtIncomeTaxBfcarryBack.Name = "txtIncomeTaxBfcarryBack";
            this.txtIncomeTaxBfcarryBack.NonAutoSizeHeight = 0;
            this.txtIncomeTaxBfcarryBack.Nullable = false;
            this.txtIncomeTaxBfcarryBack.NullText = "0.00";
            this.txtIncomeTaxBfcarryBack.Padding = 0;
            this.txtIncomeTaxBfcarryBack.PromptChar = ' ';
            this.txtIncomeTaxBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncomeTaxBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncomeTaxBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtIncomeTaxBfcarryBack.TabIndex = 6;
            this.txtIncomeTaxBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo27.ToolTipText = "Enter the income tax for the current carry back year before";
            this.ttmFrm1139.SetUltraToolTip(this.txtIncomeTaxBfcarryBack, ultraToolTipInfo27);
            this.txtIncomeTaxBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNolDedAfcarryBack
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNolDedAfcarryBack.Appearance = appearance21;
            this.txtNolDedAfcarryBack.AutoSize = false;
            this.txtNolDedAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance22;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 1139#14 NOL deduction - (After Carryback)#form_1139#nol_ded_afcarry_back#1001";
            this.txtNolDedAfcarryBack.ButtonsRight.Add(editorButton6);
            this.txtNolDedAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNolDedAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNolDedAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNolDedAfcarryBack.InputMask = "{double:15.2}";
            this.txtNolDedAfcarryBack.Location = new System.Drawing.Point(483, 138);
            this.txtNolDedAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNolDedAfcarryBack.MaskLiteralsAppearance = appearance23;
            this.txtNolDedAfcarryBack.Name = "txtNolDedAfcarryBack";
            this.txtNolDedAfcarryBack.NonAutoSizeHeight = 0;
            this.txtNolDedAfcarryBack.Nullable = false;
            this.txtNolDedAfcarryBack.NullText = "0.00";
            this.txtNolDedAfcarryBack.Padding = 0;
            this.txtNolDedAfcarryBack.PromptChar = ' ';
            this.txtNolDedAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNolDedAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNolDedAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtNolDedAfcarryBack.TabIndex = 5;
            this.txtNolDedAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo29.ToolTipText = "Enter the NOL deduction after carry back";
            this.ttmFrm1139.SetUltraToolTip(this.txtNolDedAfcarryBack, ultraToolTipInfo29);
            this.txtNolDedAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCaplossAfcarryBack
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtCaplossAfcarryBack.Appearance = appearance28;
            this.txtCaplossAfcarryBack.AutoSize = false;
            this.txtCaplossAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.Image = TelriLinRes.scratchpad;
            editorButton8.Appearance = appearance29;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 1139#12 Capital loss carryback - (After Carryback)#form_1139#caploss_afcarry_ba" +
    "ck#1001";
            this.txtCaplossAfcarryBack.ButtonsRight.Add(editorButton8);
            this.txtCaplossAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCaplossAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCaplossAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCaplossAfcarryBack.InputMask = "{double:15.2}";
            this.txtCaplossAfcarryBack.Location = new System.Drawing.Point(483, 113);
            this.txtCaplossAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtCaplossAfcarryBack.MaskLiteralsAppearance = appearance30;
            this.txtCaplossAfcarryBack.Name = "txtCaplossAfcarryBack";
            this.txtCaplossAfcarryBack.NonAutoSizeHeight = 0;
            this.txtCaplossAfcarryBack.Nullable = false;
            this.txtCaplossAfcarryBack.NullText = "0.00";
            this.txtCaplossAfcarryBack.Padding = 0;
            this.txtCaplossAfcarryBack.PromptChar = ' ';
            this.txtCaplossAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCaplossAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCaplossAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtCaplossAfcarryBack.TabIndex = 4;
            this.txtCaplossAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo31.ToolTipText = "Enter the Capital loss carryback";
            this.ttmFrm1139.SetUltraToolTip(this.txtCaplossAfcarryBack, ultraToolTipInfo31);
            this.txtCaplossAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaxincBfcarryBack
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtTaxincBfcarryBack.Appearance = appearance31;
            this.txtTaxincBfcarryBack.AutoSize = false;
            this.txtTaxincBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.Image = TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance32;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 1139#11 Taxable income from tax return - (Before Carryback)#form_1139#taxinc_" +
    "bfcarry_back#1001";
            this.txtTaxincBfcarryBack.ButtonsRight.Add(editorButton1);
            this.txtTaxincBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincBfcarryBack.InputMask = "{double:15.2}";
            this.txtTaxincBfcarryBack.Location = new System.Drawing.Point(347, 86);
            this.txtTaxincBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtTaxincBfcarryBack.MaskLiteralsAppearance = appearance33;
            this.txtTaxincBfcarryBack.Name = "txtTaxincBfcarryBack";
            this.txtTaxincBfcarryBack.NonAutoSizeHeight = 0;
            this.txtTaxincBfcarryBack.Nullable = false;
            this.txtTaxincBfcarryBack.NullText = "0.00";
            this.txtTaxincBfcarryBack.Padding = 0;
            this.txtTaxincBfcarryBack.PromptChar = ' ';
            this.txtTaxincBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtTaxincBfcarryBack.TabIndex = 3;
            this.txtTaxincBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo45.ToolTipText = "Enter the Taxable income from tax return";
            this.ttmFrm1139.SetUltraToolTip(this.txtTaxincBfcarryBack, ultraToolTipInfo45);
            this.txtTaxincBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errpro1139CarryBackInfo
            // 
            this.errpro1139CarryBackInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1139CarryBackInfo.ContainerControl = this;
            // 
            // ttmFrm1139
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance42.BorderColor = System.Drawing.Color.Blue;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            this.ttmFrm1139.Appearance = appearance42;
            this.ttmFrm1139.AutoPopDelay = 3000;
            this.ttmFrm1139.ContainingControl = this;
            // 
            // txtIncomeTaxAfcarryBack
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtIncomeTaxAfcarryBack.Appearance = appearance43;
            this.txtIncomeTaxAfcarryBack.AutoSize = false;
            this.txtIncomeTaxAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.Image = TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance44;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 1139#16 Income tax - (After Carryback)#form_1139#income_tax_afcarry_back#1001";
            this.txtIncomeTaxAfcarryBack.ButtonsRight.Add(editorButton2);
            this.txtIncomeTaxAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncomeTaxAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncomeTaxAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncomeTaxAfcarryBack.InputMask = "{double:15.2}";
            this.txtIncomeTaxAfcarryBack.Location = new System.Drawing.Point(483, 162);
            this.txtIncomeTaxAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtIncomeTaxAfcarryBack.MaskLiteralsAppearance = appearance45;
            this.txtIncomeTaxAfcarryBack.Name = "txtIncomeTaxAfcarryBack";
            this.txtIncomeTaxAfcarryBack.NonAutoSizeHeight = 0;
            this.txtIncomeTaxAfcarryBack.Nullable = false;
            this.txtIncomeTaxAfcarryBack.NullText = "0.00";
            this.txtIncomeTaxAfcarryBack.Padding = 0;
            this.txtIncomeTaxAfcarryBack.PromptChar = ' ';
            this.txtIncomeTaxAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncomeTaxAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncomeTaxAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtIncomeTaxAfcarryBack.TabIndex = 7;
            this.txtIncomeTaxAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo49.ToolTipText = "Enter the income tax for the current carry back year after";
            this.ttmFrm1139.SetUltraToolTip(this.txtIncomeTaxAfcarryBack, ultraToolTipInfo49);
            this.txtIncomeTaxAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtELREVANBfcarryBack
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtELREVANBfcarryBack.Appearance = appearance48;
            this.txtELREVANBfcarryBack.AutoSize = false;
            this.txtELREVANBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance49.Image = TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance49;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 1139#17 Alternative minimum tax - (Before Carryback)#form_1139#ELREVAN_bfcarry_bac" +
    "k#1001";
            this.txtELREVANBfcarryBack.ButtonsRight.Add(editorButton3);
            this.txtELREVANBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtELREVANBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtELREVANBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtELREVANBfcarryBack.InputMask = "{double:15.2}";
            this.txtELREVANBfcarryBack.Location = new System.Drawing.Point(347, 186);
            this.txtELREVANBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtELREVANBfcarryBack.MaskLiteralsAppearance = appearance50;
            this.txtELREVANBfcarryBack.Name = "txtELREVANBfcarryBack";
            this.txtELREVANBfcarryBack.NonAutoSizeHeight = 0;
            this.txtELREVANBfcarryBack.Nullable = false;
            this.txtELREVANBfcarryBack.NullText = "0.00";
            this.txtELREVANBfcarryBack.Padding = 0;
            this.txtELREVANBfcarryBack.PromptChar = ' ';
            this.txtELREVANBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtELREVANBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtELREVANBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtELREVANBfcarryBack.TabIndex = 8;
            this.txtELREVANBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo51.ToolTipText = "Enter the Alternative minimum tax for the current carry back year before";
            this.ttmFrm1139.SetUltraToolTip(this.txtELREVANBfcarryBack, ultraToolTipInfo51);
            this.txtELREVANBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtELREVANAfcarryBack
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtELREVANAfcarryBack.Appearance = appearance51;
            this.txtELREVANAfcarryBack.AutoSize = false;
            this.txtELREVANAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance52.Image = TelriLinRes.scratchpad;
            editorButton7.Appearance = appearance52;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 1139#17 Alternative minimum tax - (After Carryback)#form_1139#ELREVAN_afcarry_bac" +
    "k#1001";
            this.txtELREVANAfcarryBack.ButtonsRight.Add(editorButton7);
            this.txtELREVANAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtELREVANAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtELREVANAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtELREVANAfcarryBack.InputMask = "{double:15.2}";
            this.txtELREVANAfcarryBack.Location = new System.Drawing.Point(483, 186);
            this.txtELREVANAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtELREVANAfcarryBack.MaskLiteralsAppearance = appearance53;
            this.txtELREVANAfcarryBack.Name = "txtELREVANAfcarryBack";
            this.txtELREVANAfcarryBack.NonAutoSizeHeight = 0;
            this.txtELREVANAfcarryBack.Nullable = false;
            this.txtELREVANAfcarryBack.NullText = "0.00";
            this.txtELREVANAfcarryBack.Padding = 0;
            this.txtELREVANAfcarryBack.PromptChar = ' ';
            this.txtELREVANAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtELREVANAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtELREVANAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtELREVANAfcarryBack.TabIndex = 9;
            this.txtELREVANAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo55.ToolTipText = "Enter the Alternative minimum taxtax for the current carry back year after";
            this.ttmFrm1139.SetUltraToolTip(this.txtELREVANAfcarryBack, ultraToolTipInfo55);
            this.txtELREVANAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBusiCdtBfcarryBack
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtBusiCdtBfcarryBack.Appearance = appearance58;
            this.txtBusiCdtBfcarryBack.AutoSize = false;
            this.txtBusiCdtBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance59.Image = TelriLinRes.scratchpad;
            editorButton10.Appearance = appearance59;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 1139#20 General business credit - (Before Carryback)#form_1139#busi_cdt_bfca" +
    "rry_back#1001";
            this.txtBusiCdtBfcarryBack.ButtonsRight.Add(editorButton10);
            this.txtBusiCdtBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiCdtBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiCdtBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBusiCdtBfcarryBack.InputMask = "{double:15.2}";
            this.txtBusiCdtBfcarryBack.Location = new System.Drawing.Point(347, 233);
            this.txtBusiCdtBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtBusiCdtBfcarryBack.MaskLiteralsAppearance = appearance60;
            this.txtBusiCdtBfcarryBack.Name = "txtBusiCdtBfcarryBack";
            this.txtBusiCdtBfcarryBack.NonAutoSizeHeight = 0;
            this.txtBusiCdtBfcarryBack.Nullable = false;
            this.txtBusiCdtBfcarryBack.NullText = "0.00";
            this.txtBusiCdtBfcarryBack.Padding = 0;
            this.txtBusiCdtBfcarryBack.PromptChar = ' ';
            this.txtBusiCdtBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBusiCdtBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBusiCdtBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtBusiCdtBfcarryBack.TabIndex = 20;
            this.txtBusiCdtBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo61.ToolTipText = "Enter the General business credit for the current carry back year before";
            this.ttmFrm1139.SetUltraToolTip(this.txtBusiCdtBfcarryBack, ultraToolTipInfo61);
            this.txtBusiCdtBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBusiCdtAfcarryBack
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtBusiCdtAfcarryBack.Appearance = appearance61;
            this.txtBusiCdtAfcarryBack.AutoSize = false;
            this.txtBusiCdtAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance62.Image = TelriLinRes.scratchpad;
            editorButton4.Appearance = appearance62;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 1139#20 General business credit - (After Carryback)#form_1139#busi_cdt_afcarry" +
    "_back#1001";
            this.txtBusiCdtAfcarryBack.ButtonsRight.Add(editorButton4);
            this.txtBusiCdtAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiCdtAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiCdtAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBusiCdtAfcarryBack.InputMask = "{double:15.2}";
            this.txtBusiCdtAfcarryBack.Location = new System.Drawing.Point(483, 233);
            this.txtBusiCdtAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtBusiCdtAfcarryBack.MaskLiteralsAppearance = appearance63;
            this.txtBusiCdtAfcarryBack.Name = "txtBusiCdtAfcarryBack";
            this.txtBusiCdtAfcarryBack.NonAutoSizeHeight = 0;
            this.txtBusiCdtAfcarryBack.Nullable = false;
            this.txtBusiCdtAfcarryBack.NullText = "0.00";
            this.txtBusiCdtAfcarryBack.Padding = 0;
            this.txtBusiCdtAfcarryBack.PromptChar = ' ';
            this.txtBusiCdtAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBusiCdtAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBusiCdtAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtBusiCdtAfcarryBack.TabIndex = 21;
            this.txtBusiCdtAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo65.ToolTipText = "Enter the General business credit for the current carry back year after";
            this.ttmFrm1139.SetUltraToolTip(this.txtBusiCdtAfcarryBack, ultraToolTipInfo65);
            this.txtBusiCdtAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthCdtBfcarryBack
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtOthCdtBfcarryBack.Appearance = appearance64;
            this.txtOthCdtBfcarryBack.AutoSize = false;
            this.txtOthCdtBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance65.Image = TelriLinRes.scratchpad;
            editorButton12.Appearance = appearance65;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Form 1139#21 Other credits - (Before Carryback)#form_1139#oth_cdt_bfcarry_back#1001";
            this.txtOthCdtBfcarryBack.ButtonsRight.Add(editorButton12);
            this.txtOthCdtBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthCdtBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthCdtBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthCdtBfcarryBack.InputMask = "{double:15.2}";
            this.txtOthCdtBfcarryBack.Location = new System.Drawing.Point(347, 292);
            this.txtOthCdtBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtOthCdtBfcarryBack.MaskLiteralsAppearance = appearance66;
            this.txtOthCdtBfcarryBack.Name = "txtOthCdtBfcarryBack";
            this.txtOthCdtBfcarryBack.NonAutoSizeHeight = 0;
            this.txtOthCdtBfcarryBack.Nullable = false;
            this.txtOthCdtBfcarryBack.NullText = "0.00";
            this.txtOthCdtBfcarryBack.Padding = 0;
            this.txtOthCdtBfcarryBack.PromptChar = ' ';
            this.txtOthCdtBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthCdtBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthCdtBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtOthCdtBfcarryBack.TabIndex = 27;
            this.txtOthCdtBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo67.ToolTipText = "Enter the Other credit for the current carry back year before";
            this.ttmFrm1139.SetUltraToolTip(this.txtOthCdtBfcarryBack, ultraToolTipInfo67);
            this.txtOthCdtBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthCdtAfcarryBack
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtOthCdtAfcarryBack.Appearance = appearance67;
            this.txtOthCdtAfcarryBack.AutoSize = false;
            this.txtOthCdtAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance68.Image = TelriLinRes.scratchpad;
            editorButton11.Appearance = appearance68;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Form 1139#21 Other credits - (After Carryback)#form_1139#oth_cdt_afcarry_back#1001";
            this.txtOthCdtAfcarryBack.ButtonsRight.Add(editorButton11);
            this.txtOthCdtAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthCdtAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthCdtAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthCdtAfcarryBack.InputMask = "{double:15.2}";
            this.txtOthCdtAfcarryBack.Location = new System.Drawing.Point(482, 368);
            this.txtOthCdtAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtOthCdtAfcarryBack.MaskLiteralsAppearance = appearance69;
            this.txtOthCdtAfcarryBack.Name = "txtOthCdtAfcarryBack";
            this.txtOthCdtAfcarryBack.NonAutoSizeHeight = 0;
            this.txtOthCdtAfcarryBack.Nullable = false;
            this.txtOthCdtAfcarryBack.NullText = "0.00";
            this.txtOthCdtAfcarryBack.Padding = 0;
            this.txtOthCdtAfcarryBack.PromptChar = ' ';
            this.txtOthCdtAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthCdtAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthCdtAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtOthCdtAfcarryBack.TabIndex = 35;
            this.txtOthCdtAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo69.ToolTipText = "Enter the Other credit for the current carry back year after";
            this.ttmFrm1139.SetUltraToolTip(this.txtOthCdtAfcarryBack, ultraToolTipInfo69);
            this.txtOthCdtAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPhcTaxBfcarryBack
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtPhcTaxBfcarryBack.Appearance = appearance70;
            this.txtPhcTaxBfcarryBack.AutoSize = false;
            this.txtPhcTaxBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance71.Image = TelriLinRes.scratchpad;
            editorButton9.Appearance = appearance71;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 1139#24 Personal holding company tax - (Before Carryback)#form_1139#phc_tax_" +
    "bfcarry_back#1001";
            this.txtPhcTaxBfcarryBack.ButtonsRight.Add(editorButton9);
            this.txtPhcTaxBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhcTaxBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhcTaxBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPhcTaxBfcarryBack.InputMask = "{double:15.2}";
            this.txtPhcTaxBfcarryBack.Location = new System.Drawing.Point(347, 408);
            this.txtPhcTaxBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtPhcTaxBfcarryBack.MaskLiteralsAppearance = appearance72;
            this.txtPhcTaxBfcarryBack.Name = "txtPhcTaxBfcarryBack";
            this.txtPhcTaxBfcarryBack.NonAutoSizeHeight = 0;
            this.txtPhcTaxBfcarryBack.Nullable = false;
            this.txtPhcTaxBfcarryBack.NullText = "0.00";
            this.txtPhcTaxBfcarryBack.Padding = 0;
            this.txtPhcTaxBfcarryBack.PromptChar = ' ';
            this.txtPhcTaxBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPhcTaxBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPhcTaxBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtPhcTaxBfcarryBack.TabIndex = 36;
            this.txtPhcTaxBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo71.ToolTipText = "Enter the Personal holding company tax  before carry back";
            this.ttmFrm1139.SetUltraToolTip(this.txtPhcTaxBfcarryBack, ultraToolTipInfo71);
            this.txtPhcTaxBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPhcTaxAfcarryBack
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtPhcTaxAfcarryBack.Appearance = appearance73;
            this.txtPhcTaxAfcarryBack.AutoSize = false;
            this.txtPhcTaxAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance74.Image = TelriLinRes.scratchpad;
            editorButton13.Appearance = appearance74;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 1139#24 Personal holding company tax - (After Carryback)#form_1139#phc_tax_af" +
    "carry_back#1001";
            this.txtPhcTaxAfcarryBack.ButtonsRight.Add(editorButton13);
            this.txtPhcTaxAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhcTaxAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhcTaxAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPhcTaxAfcarryBack.InputMask = "{double:15.2}";
            this.txtPhcTaxAfcarryBack.Location = new System.Drawing.Point(483, 408);
            this.txtPhcTaxAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtPhcTaxAfcarryBack.MaskLiteralsAppearance = appearance75;
            this.txtPhcTaxAfcarryBack.Name = "txtPhcTaxAfcarryBack";
            this.txtPhcTaxAfcarryBack.NonAutoSizeHeight = 0;
            this.txtPhcTaxAfcarryBack.Nullable = false;
            this.txtPhcTaxAfcarryBack.NullText = "0.00";
            this.txtPhcTaxAfcarryBack.Padding = 0;
            this.txtPhcTaxAfcarryBack.PromptChar = ' ';
            this.txtPhcTaxAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPhcTaxAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPhcTaxAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtPhcTaxAfcarryBack.TabIndex = 37;
            this.txtPhcTaxAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo73.ToolTipText = "Enter the Personal holding company tax after carry back";
            this.ttmFrm1139.SetUltraToolTip(this.txtPhcTaxAfcarryBack, ultraToolTipInfo73);
            this.txtPhcTaxAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthTaxBfcarryBack
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtOthTaxBfcarryBack.Appearance = appearance76;
            this.txtOthTaxBfcarryBack.AutoSize = false;
            this.txtOthTaxBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance77.Image = TelriLinRes.scratchpad;
            editorButton14.Appearance = appearance77;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 1139#25 Other taxes - (Before Carryback)#form_1139#oth_tax_bfcarry_back#1001";
            this.txtOthTaxBfcarryBack.ButtonsRight.Add(editorButton14);
            this.txtOthTaxBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthTaxBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthTaxBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthTaxBfcarryBack.InputMask = "{double:15.2}";
            this.txtOthTaxBfcarryBack.Location = new System.Drawing.Point(347, 431);
            this.txtOthTaxBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtOthTaxBfcarryBack.MaskLiteralsAppearance = appearance78;
            this.txtOthTaxBfcarryBack.Name = "txtOthTaxBfcarryBack";
            this.txtOthTaxBfcarryBack.NonAutoSizeHeight = 0;
            this.txtOthTaxBfcarryBack.Nullable = false;
            this.txtOthTaxBfcarryBack.NullText = "0.00";
            this.txtOthTaxBfcarryBack.Padding = 0;
            this.txtOthTaxBfcarryBack.PromptChar = ' ';
            this.txtOthTaxBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthTaxBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthTaxBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtOthTaxBfcarryBack.TabIndex = 38;
            this.txtOthTaxBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo75.ToolTipText = "Enter the Other tax for the current carry back year before";
            this.ttmFrm1139.SetUltraToolTip(this.txtOthTaxBfcarryBack, ultraToolTipInfo75);
            this.txtOthTaxBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthTaxAfcarryBack
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtOthTaxAfcarryBack.Appearance = appearance79;
            this.txtOthTaxAfcarryBack.AutoSize = false;
            this.txtOthTaxAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance80.Image = TelriLinRes.scratchpad;
            editorButton15.Appearance = appearance80;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Form 1139#25 Other taxes - (After Carryback)#form_1139#oth_tax_afcarry_back#1001";
            this.txtOthTaxAfcarryBack.ButtonsRight.Add(editorButton15);
            this.txtOthTaxAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthTaxAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthTaxAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthTaxAfcarryBack.InputMask = "{double:15.2}";
            this.txtOthTaxAfcarryBack.Location = new System.Drawing.Point(483, 431);
            this.txtOthTaxAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtOthTaxAfcarryBack.MaskLiteralsAppearance = appearance81;
            this.txtOthTaxAfcarryBack.Name = "txtOthTaxAfcarryBack";
            this.txtOthTaxAfcarryBack.NonAutoSizeHeight = 0;
            this.txtOthTaxAfcarryBack.Nullable = false;
            this.txtOthTaxAfcarryBack.NullText = "0.00";
            this.txtOthTaxAfcarryBack.Padding = 0;
            this.txtOthTaxAfcarryBack.PromptChar = ' ';
            this.txtOthTaxAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthTaxAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthTaxAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtOthTaxAfcarryBack.TabIndex = 45;
            this.txtOthTaxAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo77.ToolTipText = "Enter the Other tax  for the current carry back year after";
            this.ttmFrm1139.SetUltraToolTip(this.txtOthTaxAfcarryBack, ultraToolTipInfo77);
            this.txtOthTaxAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboReturnFiledDay
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 8F;
            this.cboReturnFiledDay.Appearance = appearance82;
            this.cboReturnFiledDay.AutoSize = false;
            this.cboReturnFiledDay.BackColor = System.Drawing.Color.White;
            this.cboReturnFiledDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance83.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance83.ForeColor = System.Drawing.Color.Black;
            this.cboReturnFiledDay.ButtonAppearance = appearance83;
            this.cboReturnFiledDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboReturnFiledDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReturnFiledDay.Location = new System.Drawing.Point(407, 33);
            this.cboReturnFiledDay.MaxDropDownItems = 5;
            this.cboReturnFiledDay.Name = "cboReturnFiledDay";
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboReturnFiledDay.NullTextAppearance = appearance84;
            this.cboReturnFiledDay.Size = new System.Drawing.Size(47, 18);
            this.cboReturnFiledDay.TabIndex = 1;
            ultraToolTipInfo81.ToolTipText = "select the day tax year was ended";
            this.ttmFrm1139.SetUltraToolTip(this.cboReturnFiledDay, ultraToolTipInfo81);
            this.cboReturnFiledDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboReturnFiledMon
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 8F;
            this.cboReturnFiledMon.Appearance = appearance85;
            this.cboReturnFiledMon.AutoSize = false;
            this.cboReturnFiledMon.BackColor = System.Drawing.Color.White;
            this.cboReturnFiledMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance86.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance86.ForeColor = System.Drawing.Color.Black;
            this.cboReturnFiledMon.ButtonAppearance = appearance86;
            this.cboReturnFiledMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboReturnFiledMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReturnFiledMon.Location = new System.Drawing.Point(352, 33);
            this.cboReturnFiledMon.MaxDropDownItems = 5;
            this.cboReturnFiledMon.Name = "cboReturnFiledMon";
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboReturnFiledMon.NullTextAppearance = appearance87;
            this.cboReturnFiledMon.Size = new System.Drawing.Size(45, 18);
            this.cboReturnFiledMon.TabIndex = 0;
            ultraToolTipInfo83.ToolTipText = "select the month tax year was ended";
            this.ttmFrm1139.SetUltraToolTip(this.cboReturnFiledMon, ultraToolTipInfo83);
            this.cboReturnFiledMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthCdtStmtAfcarryBack
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtOthCdtStmtAfcarryBack.Appearance = appearance88;
            this.txtOthCdtStmtAfcarryBack.AutoSize = false;
            this.txtOthCdtStmtAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOthCdtStmtAfcarryBack.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOthCdtStmtAfcarryBack.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthCdtStmtAfcarryBack.Location = new System.Drawing.Point(23, 358);
            this.txtOthCdtStmtAfcarryBack.MaxLength = 250;
            this.txtOthCdtStmtAfcarryBack.Multiline = true;
            this.txtOthCdtStmtAfcarryBack.Name = "txtOthCdtStmtAfcarryBack";
            this.txtOthCdtStmtAfcarryBack.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOthCdtStmtAfcarryBack.Size = new System.Drawing.Size(303, 38);
            this.txtOthCdtStmtAfcarryBack.TabIndex = 30;
            ultraToolTipInfo84.ToolTipText = "give the brief statement identifying the credits claimed after carry back.";
            this.ttmFrm1139.SetUltraToolTip(this.txtOthCdtStmtAfcarryBack, ultraToolTipInfo84);
            this.txtOthCdtStmtAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthCdtStmtBfcarryBack
            // 
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtOthCdtStmtBfcarryBack.Appearance = appearance89;
            this.txtOthCdtStmtBfcarryBack.AutoSize = false;
            this.txtOthCdtStmtBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOthCdtStmtBfcarryBack.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOthCdtStmtBfcarryBack.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthCdtStmtBfcarryBack.Location = new System.Drawing.Point(23, 287);
            this.txtOthCdtStmtBfcarryBack.MaxLength = 250;
            this.txtOthCdtStmtBfcarryBack.Multiline = true;
            this.txtOthCdtStmtBfcarryBack.Name = "txtOthCdtStmtBfcarryBack";
            this.txtOthCdtStmtBfcarryBack.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOthCdtStmtBfcarryBack.Size = new System.Drawing.Size(302, 38);
            this.txtOthCdtStmtBfcarryBack.TabIndex = 25;
            ultraToolTipInfo85.ToolTipText = "give the brief statement identifying the credits claimed before carry back.";
            this.ttmFrm1139.SetUltraToolTip(this.txtOthCdtStmtBfcarryBack, ultraToolTipInfo85);
            this.txtOthCdtStmtBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboReturnFiledYear
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 8F;
            this.cboReturnFiledYear.Appearance = appearance90;
            this.cboReturnFiledYear.AutoSize = false;
            this.cboReturnFiledYear.BackColor = System.Drawing.Color.White;
            this.cboReturnFiledYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance91.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance91.ForeColor = System.Drawing.Color.Black;
            this.cboReturnFiledYear.ButtonAppearance = appearance91;
            this.cboReturnFiledYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboReturnFiledYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReturnFiledYear.Location = new System.Drawing.Point(464, 33);
            this.cboReturnFiledYear.MaxDropDownItems = 5;
            this.cboReturnFiledYear.Name = "cboReturnFiledYear";
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboReturnFiledYear.NullTextAppearance = appearance92;
            this.cboReturnFiledYear.Size = new System.Drawing.Size(65, 18);
            this.cboReturnFiledYear.TabIndex = 2;
            ultraToolTipInfo86.ToolTipText = "select the year tax year was ended";
            this.ttmFrm1139.SetUltraToolTip(this.cboReturnFiledYear, ultraToolTipInfo86);
            this.cboReturnFiledYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBaseEroMinTaxBfcarryBack
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtBaseEroMinTaxBfcarryBack.Appearance = appearance93;
            this.txtBaseEroMinTaxBfcarryBack.AutoSize = false;
            this.txtBaseEroMinTaxBfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance94.Image = TelriLinRes.scratchpad;
            editorButton17.Appearance = appearance94;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Form 1139#18 Base erosion minimum tax - (Before Carryback)#form_1139#base_ero_min_tax_bfcarry_bac" +
    "k#1001";
            this.txtBaseEroMinTaxBfcarryBack.ButtonsRight.Add(editorButton17);
            this.txtBaseEroMinTaxBfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBaseEroMinTaxBfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBaseEroMinTaxBfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBaseEroMinTaxBfcarryBack.InputMask = "{double:15.2}";
            this.txtBaseEroMinTaxBfcarryBack.Location = new System.Drawing.Point(347, 208);
            this.txtBaseEroMinTaxBfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtBaseEroMinTaxBfcarryBack.MaskLiteralsAppearance = appearance95;
            this.txtBaseEroMinTaxBfcarryBack.Name = "txtBaseEroMinTaxBfcarryBack";
            this.txtBaseEroMinTaxBfcarryBack.NonAutoSizeHeight = 0;
            this.txtBaseEroMinTaxBfcarryBack.Nullable = false;
            this.txtBaseEroMinTaxBfcarryBack.NullText = "0.00";
            this.txtBaseEroMinTaxBfcarryBack.Padding = 0;
            this.txtBaseEroMinTaxBfcarryBack.PromptChar = ' ';
            this.txtBaseEroMinTaxBfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBaseEroMinTaxBfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBaseEroMinTaxBfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtBaseEroMinTaxBfcarryBack.TabIndex = 10;
            this.txtBaseEroMinTaxBfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo87.ToolTipText = "Enter the Alternative minimum tax for the current carry back year before";
            this.ttmFrm1139.SetUltraToolTip(this.txtBaseEroMinTaxBfcarryBack, ultraToolTipInfo87);
            this.txtBaseEroMinTaxBfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBaseEroMinTaxAfcarryBack
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtBaseEroMinTaxAfcarryBack.Appearance = appearance96;
            this.txtBaseEroMinTaxAfcarryBack.AutoSize = false;
            this.txtBaseEroMinTaxAfcarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance97.Image = TelriLinRes.scratchpad;
            editorButton18.Appearance = appearance97;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "Form 1139#18 Base erosion minimum tax - (After Carryback)#form_1139#base_ero_min_tax_afcarry_bac" +
    "k#1001";
            this.txtBaseEroMinTaxAfcarryBack.ButtonsRight.Add(editorButton18);
            this.txtBaseEroMinTaxAfcarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBaseEroMinTaxAfcarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBaseEroMinTaxAfcarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBaseEroMinTaxAfcarryBack.InputMask = "{double:15.2}";
            this.txtBaseEroMinTaxAfcarryBack.Location = new System.Drawing.Point(483, 208);
            this.txtBaseEroMinTaxAfcarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtBaseEroMinTaxAfcarryBack.MaskLiteralsAppearance = appearance98;
            this.txtBaseEroMinTaxAfcarryBack.Name = "txtBaseEroMinTaxAfcarryBack";
            this.txtBaseEroMinTaxAfcarryBack.NonAutoSizeHeight = 0;
            this.txtBaseEroMinTaxAfcarryBack.Nullable = false;
            this.txtBaseEroMinTaxAfcarryBack.NullText = "0.00";
            this.txtBaseEroMinTaxAfcarryBack.Padding = 0;
            this.txtBaseEroMinTaxAfcarryBack.PromptChar = ' ';
            this.txtBaseEroMinTaxAfcarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBaseEroMinTaxAfcarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBaseEroMinTaxAfcarryBack.Size = new System.Drawing.Size(74, 15);
            this.txtBaseEroMinTaxAfcarryBack.TabIndex = 15;
            this.txtBaseEroMinTaxAfcarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo89.ToolTipText = "Enter the Alternative minimum taxtax for the current carry back year after";
            this.ttmFrm1139.SetUltraToolTip(this.txtBaseEroMinTaxAfcarryBack, ultraToolTipInfo89);
            this.txtBaseEroMinTaxAfcarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(335, 87);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(9, 12);
            this.lblDollar1.TabIndex = 2;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar42
            // 
            this.lblDollar42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar42.Location = new System.Drawing.Point(470, 164);
            this.lblDollar42.Name = "lblDollar42";
            this.lblDollar42.Size = new System.Drawing.Size(9, 12);
            this.lblDollar42.TabIndex = 1063;
            this.lblDollar42.Text = "$";
            this.lblDollar42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar51
            // 
            this.lbldollar51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldollar51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar51.Location = new System.Drawing.Point(335, 187);
            this.lbldollar51.Name = "lbldollar51";
            this.lbldollar51.Size = new System.Drawing.Size(9, 12);
            this.lbldollar51.TabIndex = 1069;
            this.lbldollar51.Text = "$";
            this.lbldollar51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar52
            // 
            this.lblDollar52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar52.Location = new System.Drawing.Point(470, 187);
            this.lblDollar52.Name = "lblDollar52";
            this.lblDollar52.Size = new System.Drawing.Size(9, 12);
            this.lblDollar52.TabIndex = 1068;
            this.lblDollar52.Text = "$";
            this.lblDollar52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblELREVANBfcarryBack
            // 
            this.lblELREVANBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblELREVANBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblELREVANBfcarryBack.Location = new System.Drawing.Point(23, 189);
            this.lblELREVANBfcarryBack.Name = "lblELREVANBfcarryBack";
            this.lblELREVANBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblELREVANBfcarryBack.TabIndex = 1067;
            this.lblELREVANBfcarryBack.Text = "Alternative minimum tax..............................................................";
            this.lblELREVANBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar61
            // 
            this.lblDollar61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar61.Location = new System.Drawing.Point(335, 234);
            this.lblDollar61.Name = "lblDollar61";
            this.lblDollar61.Size = new System.Drawing.Size(9, 12);
            this.lblDollar61.TabIndex = 13;
            this.lblDollar61.Text = "$";
            this.lblDollar61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar62
            // 
            this.lblDollar62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar62.Location = new System.Drawing.Point(470, 234);
            this.lblDollar62.Name = "lblDollar62";
            this.lblDollar62.Size = new System.Drawing.Size(9, 12);
            this.lblDollar62.TabIndex = 1073;
            this.lblDollar62.Text = "$";
            this.lblDollar62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiCdtBfcarryBack
            // 
            this.lblBusiCdtBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusiCdtBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiCdtBfcarryBack.Location = new System.Drawing.Point(23, 236);
            this.lblBusiCdtBfcarryBack.Name = "lblBusiCdtBfcarryBack";
            this.lblBusiCdtBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblBusiCdtBfcarryBack.TabIndex = 1072;
            this.lblBusiCdtBfcarryBack.Text = "General business credit..............................................................";
            this.lblBusiCdtBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar71
            // 
            this.lblDollar71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar71.Location = new System.Drawing.Point(335, 293);
            this.lblDollar71.Name = "lblDollar71";
            this.lblDollar71.Size = new System.Drawing.Size(9, 12);
            this.lblDollar71.TabIndex = 1079;
            this.lblDollar71.Text = "$";
            this.lblDollar71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar72
            // 
            this.lblDollar72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar72.Location = new System.Drawing.Point(469, 369);
            this.lblDollar72.Name = "lblDollar72";
            this.lblDollar72.Size = new System.Drawing.Size(9, 12);
            this.lblDollar72.TabIndex = 1078;
            this.lblDollar72.Text = "$";
            this.lblDollar72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthCdtBfcarryBack
            // 
            this.lblOthCdtBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthCdtBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthCdtBfcarryBack.Location = new System.Drawing.Point(23, 262);
            this.lblOthCdtBfcarryBack.Name = "lblOthCdtBfcarryBack";
            this.lblOthCdtBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblOthCdtBfcarryBack.TabIndex = 1077;
            this.lblOthCdtBfcarryBack.Text = "Other credits before carry back..................................................";
            this.lblOthCdtBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar81
            // 
            this.lblDollar81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar81.Location = new System.Drawing.Point(335, 408);
            this.lblDollar81.Name = "lblDollar81";
            this.lblDollar81.Size = new System.Drawing.Size(9, 12);
            this.lblDollar81.TabIndex = 1084;
            this.lblDollar81.Text = "$";
            this.lblDollar81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar82
            // 
            this.lblDollar82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar82.Location = new System.Drawing.Point(470, 408);
            this.lblDollar82.Name = "lblDollar82";
            this.lblDollar82.Size = new System.Drawing.Size(9, 12);
            this.lblDollar82.TabIndex = 1083;
            this.lblDollar82.Text = "$";
            this.lblDollar82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmptaxBfcarryBack
            // 
            this.lblSelfEmptaxBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSelfEmptaxBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelfEmptaxBfcarryBack.Location = new System.Drawing.Point(23, 404);
            this.lblSelfEmptaxBfcarryBack.Name = "lblSelfEmptaxBfcarryBack";
            this.lblSelfEmptaxBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblSelfEmptaxBfcarryBack.TabIndex = 1082;
            this.lblSelfEmptaxBfcarryBack.Text = "Personal holding company tax....................................................";
            this.lblSelfEmptaxBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar91
            // 
            this.lblDollar91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar91.Location = new System.Drawing.Point(335, 432);
            this.lblDollar91.Name = "lblDollar91";
            this.lblDollar91.Size = new System.Drawing.Size(9, 12);
            this.lblDollar91.TabIndex = 1089;
            this.lblDollar91.Text = "$";
            this.lblDollar91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar92
            // 
            this.lblDollar92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar92.Location = new System.Drawing.Point(470, 432);
            this.lblDollar92.Name = "lblDollar92";
            this.lblDollar92.Size = new System.Drawing.Size(9, 12);
            this.lblDollar92.TabIndex = 1088;
            this.lblDollar92.Text = "$";
            this.lblDollar92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthTaxBfcarryBack
            // 
            this.lblOthTaxBfcarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthTaxBfcarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthTaxBfcarryBack.Location = new System.Drawing.Point(23, 430);
            this.lblOthTaxBfcarryBack.Name = "lblOthTaxBfcarryBack";
            this.lblOthTaxBfcarryBack.Size = new System.Drawing.Size(308, 14);
            this.lblOthTaxBfcarryBack.TabIndex = 1087;
            this.lblOthTaxBfcarryBack.Text = "Other taxes.................................................................................";
            this.lblOthTaxBfcarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln11
            // 
            this.lbl1045ln11.AutoSize = true;
            this.lbl1045ln11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln11.Location = new System.Drawing.Point(3, 87);
            this.lbl1045ln11.Name = "lbl1045ln11";
            this.lbl1045ln11.Size = new System.Drawing.Size(18, 14);
            this.lbl1045ln11.TabIndex = 1090;
            this.lbl1045ln11.Text = "11";
            this.lbl1045ln11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln12
            // 
            this.lbl1045ln12.AutoSize = true;
            this.lbl1045ln12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln12.Location = new System.Drawing.Point(3, 111);
            this.lbl1045ln12.Name = "lbl1045ln12";
            this.lbl1045ln12.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln12.TabIndex = 1091;
            this.lbl1045ln12.Text = "12";
            this.lbl1045ln12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln14
            // 
            this.lbl1045ln14.AutoSize = true;
            this.lbl1045ln14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln14.Location = new System.Drawing.Point(3, 137);
            this.lbl1045ln14.Name = "lbl1045ln14";
            this.lbl1045ln14.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln14.TabIndex = 1092;
            this.lbl1045ln14.Text = "14";
            this.lbl1045ln14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln16
            // 
            this.lbl1045ln16.AutoSize = true;
            this.lbl1045ln16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln16.Location = new System.Drawing.Point(3, 164);
            this.lbl1045ln16.Name = "lbl1045ln16";
            this.lbl1045ln16.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln16.TabIndex = 1093;
            this.lbl1045ln16.Text = "16";
            this.lbl1045ln16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln17
            // 
            this.lbl1045ln17.AutoSize = true;
            this.lbl1045ln17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln17.Location = new System.Drawing.Point(3, 190);
            this.lbl1045ln17.Name = "lbl1045ln17";
            this.lbl1045ln17.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln17.TabIndex = 1095;
            this.lbl1045ln17.Text = "17";
            this.lbl1045ln17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln19
            // 
            this.lbl1045ln19.AutoSize = true;
            this.lbl1045ln19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln19.Location = new System.Drawing.Point(3, 237);
            this.lbl1045ln19.Name = "lbl1045ln19";
            this.lbl1045ln19.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln19.TabIndex = 1096;
            this.lbl1045ln19.Text = "20";
            this.lbl1045ln19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln20
            // 
            this.lbl1045ln20.AutoSize = true;
            this.lbl1045ln20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln20.Location = new System.Drawing.Point(3, 263);
            this.lbl1045ln20.Name = "lbl1045ln20";
            this.lbl1045ln20.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln20.TabIndex = 1097;
            this.lbl1045ln20.Text = "21";
            this.lbl1045ln20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln23
            // 
            this.lbl1045ln23.AutoSize = true;
            this.lbl1045ln23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln23.Location = new System.Drawing.Point(3, 405);
            this.lbl1045ln23.Name = "lbl1045ln23";
            this.lbl1045ln23.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln23.TabIndex = 1098;
            this.lbl1045ln23.Text = "24";
            this.lbl1045ln23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1045ln24
            // 
            this.lbl1045ln24.AutoSize = true;
            this.lbl1045ln24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1045ln24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1045ln24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1045ln24.Location = new System.Drawing.Point(3, 430);
            this.lbl1045ln24.Name = "lbl1045ln24";
            this.lbl1045ln24.Size = new System.Drawing.Size(19, 14);
            this.lbl1045ln24.TabIndex = 1099;
            this.lbl1045ln24.Text = "25";
            this.lbl1045ln24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden2
            // 
            this.lblhidden2.BackColor = System.Drawing.Color.LightGray;
            this.lblhidden2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden2.Location = new System.Drawing.Point(347, 105);
            this.lblhidden2.Name = "lblhidden2";
            this.lblhidden2.Size = new System.Drawing.Size(76, 52);
            this.lblhidden2.TabIndex = 1144;
            this.lblhidden2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden1
            // 
            this.lblhidden1.BackColor = System.Drawing.Color.LightGray;
            this.lblhidden1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden1.Location = new System.Drawing.Point(482, 86);
            this.lblhidden1.Name = "lblhidden1";
            this.lblhidden1.Size = new System.Drawing.Size(74, 19);
            this.lblhidden1.TabIndex = 1145;
            this.lblhidden1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(482, 252);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 111);
            this.label1.TabIndex = 1151;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(346, 311);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 92);
            this.label2.TabIndex = 1152;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 337);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 1154;
            this.label3.Text = "21";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(23, 336);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(308, 14);
            this.label4.TabIndex = 1153;
            this.label4.Text = "Other credits After carry back......................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(3, 212);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 1160;
            this.label5.Text = "18";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(335, 209);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1159;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(470, 209);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 12);
            this.label7.TabIndex = 1158;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(23, 211);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(308, 14);
            this.label8.TabIndex = 1157;
            this.label8.Text = "Base erosion minimum tax.........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmBeldaRixF1139CarryBack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(609, 519);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBaseEroMinTaxBfcarryBack);
            this.Controls.Add(this.txtBaseEroMinTaxAfcarryBack);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboReturnFiledYear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOthCdtStmtAfcarryBack);
            this.Controls.Add(this.txtOthCdtStmtBfcarryBack);
            this.Controls.Add(this.cboReturnFiledDay);
            this.Controls.Add(this.cboReturnFiledMon);
            this.Controls.Add(this.lblhidden1);
            this.Controls.Add(this.lblhidden2);
            this.Controls.Add(this.lbl1045ln24);
            this.Controls.Add(this.lbl1045ln23);
            this.Controls.Add(this.lbl1045ln20);
            this.Controls.Add(this.lbl1045ln19);
            this.Controls.Add(this.lbl1045ln17);
            this.Controls.Add(this.lbl1045ln16);
            this.Controls.Add(this.lbl1045ln14);
            this.Controls.Add(this.lbl1045ln12);
            this.Controls.Add(this.lbl1045ln11);
            this.Controls.Add(this.lblDollar91);
            this.Controls.Add(this.txtOthTaxBfcarryBack);
            this.Controls.Add(this.txtOthTaxAfcarryBack);
            this.Controls.Add(this.lblDollar92);
            this.Controls.Add(this.lblOthTaxBfcarryBack);
            this.Controls.Add(this.lblDollar81);
            this.Controls.Add(this.txtPhcTaxBfcarryBack);
            this.Controls.Add(this.txtPhcTaxAfcarryBack);
            this.Controls.Add(this.lblDollar82);
            this.Controls.Add(this.lblSelfEmptaxBfcarryBack);
            this.Controls.Add(this.lblDollar71);
            this.Controls.Add(this.txtOthCdtBfcarryBack);
            this.Controls.Add(this.txtOthCdtAfcarryBack);
            this.Controls.Add(this.lblDollar72);
            this.Controls.Add(this.lblOthCdtBfcarryBack);
            this.Controls.Add(this.lblDollar61);
            this.Controls.Add(this.txtBusiCdtBfcarryBack);
            this.Controls.Add(this.txtBusiCdtAfcarryBack);
            this.Controls.Add(this.lblDollar62);
            this.Controls.Add(this.lblBusiCdtBfcarryBack);
            this.Controls.Add(this.lbldollar51);
            this.Controls.Add(this.txtELREVANBfcarryBack);
            this.Controls.Add(this.txtELREVANAfcarryBack);
            this.Controls.Add(this.lblDollar52);
            this.Controls.Add(this.lblELREVANBfcarryBack);
            this.Controls.Add(this.txtIncomeTaxAfcarryBack);
            this.Controls.Add(this.lblDollar42);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtTaxincBfcarryBack);
            this.Controls.Add(this.txtIncomeTaxBfcarryBack);
            this.Controls.Add(this.txtNolDedAfcarryBack);
            this.Controls.Add(this.txtCaplossAfcarryBack);
            this.Controls.Add(this.lbIncomeTaxBfcarryBack);
            this.Controls.Add(this.lblDollar41);
            this.Controls.Add(this.lblF1045Desc);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblExemptBfcarryBack);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblFDedBfcarryBack);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblF1045AfCarryBack);
            this.Controls.Add(this.lblF1045BfCarryBack);
            this.Controls.Add(this.lblCarryBackYear);
            this.Controls.Add(this.lblFAGIBfcarryBack);
            this.Controls.Add(this.lbl1139Hdr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBeldaRixF1139CarryBack";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 1139 - Carry Back Information";
            this.Controls.SetChildIndex(this.lbl1139Hdr, 0);
            this.Controls.SetChildIndex(this.lblFAGIBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblCarryBackYear, 0);
            this.Controls.SetChildIndex(this.lblF1045BfCarryBack, 0);
            this.Controls.SetChildIndex(this.lblF1045AfCarryBack, 0);
            this.Controls.SetChildIndex(this.lblLine, 0);
            this.Controls.SetChildIndex(this.lblFDedBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar2, 0);
            this.Controls.SetChildIndex(this.lblExemptBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar3, 0);
            this.Controls.SetChildIndex(this.lblF1045Desc, 0);
            this.Controls.SetChildIndex(this.lblDollar41, 0);
            this.Controls.SetChildIndex(this.lbIncomeTaxBfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtCaplossAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtNolDedAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtIncomeTaxBfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtTaxincBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar1, 0);
            this.Controls.SetChildIndex(this.lblDollar42, 0);
            this.Controls.SetChildIndex(this.txtIncomeTaxAfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblELREVANBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar52, 0);
            this.Controls.SetChildIndex(this.txtELREVANAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtELREVANBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lbldollar51, 0);
            this.Controls.SetChildIndex(this.lblBusiCdtBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar62, 0);
            this.Controls.SetChildIndex(this.txtBusiCdtAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtBusiCdtBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar61, 0);
            this.Controls.SetChildIndex(this.lblOthCdtBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar72, 0);
            this.Controls.SetChildIndex(this.txtOthCdtAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtOthCdtBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar71, 0);
            this.Controls.SetChildIndex(this.lblSelfEmptaxBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar82, 0);
            this.Controls.SetChildIndex(this.txtPhcTaxAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtPhcTaxBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar81, 0);
            this.Controls.SetChildIndex(this.lblOthTaxBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar92, 0);
            this.Controls.SetChildIndex(this.txtOthTaxAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtOthTaxBfcarryBack, 0);
            this.Controls.SetChildIndex(this.lblDollar91, 0);
            this.Controls.SetChildIndex(this.lbl1045ln11, 0);
            this.Controls.SetChildIndex(this.lbl1045ln12, 0);
            this.Controls.SetChildIndex(this.lbl1045ln14, 0);
            this.Controls.SetChildIndex(this.lbl1045ln16, 0);
            this.Controls.SetChildIndex(this.lbl1045ln17, 0);
            this.Controls.SetChildIndex(this.lbl1045ln19, 0);
            this.Controls.SetChildIndex(this.lbl1045ln20, 0);
            this.Controls.SetChildIndex(this.lbl1045ln23, 0);
            this.Controls.SetChildIndex(this.lbl1045ln24, 0);
            this.Controls.SetChildIndex(this.lblhidden2, 0);
            this.Controls.SetChildIndex(this.lblhidden1, 0);
            this.Controls.SetChildIndex(this.cboReturnFiledMon, 0);
            this.Controls.SetChildIndex(this.cboReturnFiledDay, 0);
            this.Controls.SetChildIndex(this.txtOthCdtStmtBfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtOthCdtStmtAfcarryBack, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cboReturnFiledYear, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtBaseEroMinTaxAfcarryBack, 0);
            this.Controls.SetChildIndex(this.txtBaseEroMinTaxBfcarryBack, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errpro1139CarryBackInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnFiledDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnFiledMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthCdtStmtAfcarryBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthCdtStmtBfcarryBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReturnFiledYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1139Hdr;
        private System.Windows.Forms.Label lbIncomeTaxBfcarryBack;
        private System.Windows.Forms.Label lblDollar41;
        private System.Windows.Forms.Label lblF1045Desc;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblExemptBfcarryBack;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblFDedBfcarryBack;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Label lblF1045AfCarryBack;
        private System.Windows.Forms.Label lblF1045BfCarryBack;
        private System.Windows.Forms.Label lblCarryBackYear;
        private System.Windows.Forms.Label lblFAGIBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncomeTaxBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNolDedAfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCaplossAfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxincBfcarryBack;
        private System.Windows.Forms.ErrorProvider errpro1139CarryBackInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmFrm1139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncomeTaxAfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtELREVANBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtELREVANAfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiCdtBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiCdtAfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthCdtBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthCdtAfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhcTaxBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhcTaxAfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthTaxBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthTaxAfcarryBack;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReturnFiledDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReturnFiledMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthCdtStmtAfcarryBack;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthCdtStmtBfcarryBack;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReturnFiledYear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBaseEroMinTaxBfcarryBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBaseEroMinTaxAfcarryBack;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDollar42;
        private System.Windows.Forms.Label lbldollar51;
        private System.Windows.Forms.Label lblDollar52;
        private System.Windows.Forms.Label lblELREVANBfcarryBack;
        private System.Windows.Forms.Label lblDollar61;
        private System.Windows.Forms.Label lblDollar62;
        private System.Windows.Forms.Label lblBusiCdtBfcarryBack;
        private System.Windows.Forms.Label lblDollar71;
        private System.Windows.Forms.Label lblDollar72;
        private System.Windows.Forms.Label lblOthCdtBfcarryBack;
        private System.Windows.Forms.Label lblDollar81;
        private System.Windows.Forms.Label lblDollar82;
        private System.Windows.Forms.Label lblSelfEmptaxBfcarryBack;
        private System.Windows.Forms.Label lblDollar91;
        private System.Windows.Forms.Label lblDollar92;
        private System.Windows.Forms.Label lblOthTaxBfcarryBack;
        private System.Windows.Forms.Label lbl1045ln11;
        private System.Windows.Forms.Label lbl1045ln12;
        private System.Windows.Forms.Label lbl1045ln14;
        private System.Windows.Forms.Label lbl1045ln16;
        private System.Windows.Forms.Label lbl1045ln17;
        private System.Windows.Forms.Label lbl1045ln19;
        private System.Windows.Forms.Label lbl1045ln20;
        private System.Windows.Forms.Label lbl1045ln23;
        private System.Windows.Forms.Label lbl1045ln24;
        private System.Windows.Forms.Label lblhidden2;
        private System.Windows.Forms.Label lblhidden1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
