using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT612 : UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton GetOutObj = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the brownfield site for which you are claiming the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the brownfield site for which you are claiming the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the brownfield site for which you are claiming the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Division of Environmental Remediation site number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" if you received notification from the Department of State that the ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule E - Partnership information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of remediated brownfield credit for real property taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eligible real property taxed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full time employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full time employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full time employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full time employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the qualified site for which\tthe COC\twas issued by the DEC located entirely within an environmental zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT612));
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date COC was issued", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DEC region", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Municipality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Site name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            this.gbxCT612 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtNyCt612BrRfndElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNyCt612FixMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt612TaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtNyCt612TaxCrtClm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.chkNyCt612CdtParInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNyCt612ExeBcaYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt612ExeBcaDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt612ExeBcaMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.txtNyCt612BrZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyCt612BrZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNyCt612BrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtNyCt612BrCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt612BrAdr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNyCt612BrSiteCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.cboNyCt612BrTrnsfYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt612BrTrnsfDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt612BrTrnsfMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkNyCt612BrOppInd = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.dgvCT612SchE = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyCt612BrRecapElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNyCt612EmpPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNyCt612EmpDec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt612EmpSep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt612EmpJun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt612EmpMar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoNyCt612EnvZonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLivingQuaInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboNyCt612BrCocYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt612BrCocDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt612BrCocMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyCt612BrRgnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNyCt612BrCounty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt612BrMncpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt612BrSiteName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCT612.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612ExeBcaYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612ExeBcaDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612ExeBcaMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrAdr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrSiteCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrTrnsfYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrTrnsfDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrTrnsfMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCT612SchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt612EnvZonInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrCocYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrCocDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrCocMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrRgnName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrMncpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCT612
            // 
            this.gbxCT612.Controls.Add(this.label44);
            this.gbxCT612.Controls.Add(this.label43);
            this.gbxCT612.Controls.Add(this.label42);
            this.gbxCT612.Controls.Add(this.panel1);
            this.gbxCT612.Controls.Add(this.label33);
            this.gbxCT612.Controls.Add(this.label41);
            this.gbxCT612.Controls.Add(this.chkNyCt612CdtParInd);
            this.gbxCT612.Controls.Add(this.label1);
            this.gbxCT612.Controls.Add(this.lblZip);
            this.gbxCT612.Controls.Add(this.cboNyCt612ExeBcaYear);
            this.gbxCT612.Controls.Add(this.cboNyCt612ExeBcaDay);
            this.gbxCT612.Controls.Add(this.cboNyCt612ExeBcaMon);
            this.gbxCT612.Controls.Add(this.lblFrom);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrZipExt);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrZip);
            this.gbxCT612.Controls.Add(this.cboNyCt612BrState);
            this.gbxCT612.Controls.Add(this.label28);
            this.gbxCT612.Controls.Add(this.label29);
            this.gbxCT612.Controls.Add(this.label31);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrCity);
            this.gbxCT612.Controls.Add(this.label32);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrAdr);
            this.gbxCT612.Controls.Add(this.label20);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrSiteCode);
            this.gbxCT612.Controls.Add(this.label85);
            this.gbxCT612.Controls.Add(this.label86);
            this.gbxCT612.Controls.Add(this.cboNyCt612BrTrnsfYr);
            this.gbxCT612.Controls.Add(this.cboNyCt612BrTrnsfDay);
            this.gbxCT612.Controls.Add(this.cboNyCt612BrTrnsfMon);
            this.gbxCT612.Controls.Add(this.chkNyCt612BrOppInd);
            this.gbxCT612.Controls.Add(this.label45);
            this.gbxCT612.Controls.Add(this.dgvCT612SchE);
            this.gbxCT612.Controls.Add(this.label23);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrRecapElrevan);
            this.gbxCT612.Controls.Add(this.label27);
            this.gbxCT612.Controls.Add(this.label26);
            this.gbxCT612.Controls.Add(this.txtNyCt612EmpPropTax);
            this.gbxCT612.Controls.Add(this.label21);
            this.gbxCT612.Controls.Add(this.label22);
            this.gbxCT612.Controls.Add(this.label17);
            this.gbxCT612.Controls.Add(this.label18);
            this.gbxCT612.Controls.Add(this.txtNyCt612EmpDec);
            this.gbxCT612.Controls.Add(this.txtNyCt612EmpSep);
            this.gbxCT612.Controls.Add(this.txtNyCt612EmpJun);
            this.gbxCT612.Controls.Add(this.txtNyCt612EmpMar);
            this.gbxCT612.Controls.Add(this.label16);
            this.gbxCT612.Controls.Add(this.label15);
            this.gbxCT612.Controls.Add(this.label14);
            this.gbxCT612.Controls.Add(this.rdoNyCt612EnvZonInd);
            this.gbxCT612.Controls.Add(this.lblLivingQuaInd);
            this.gbxCT612.Controls.Add(this.label11);
            this.gbxCT612.Controls.Add(this.label10);
            this.gbxCT612.Controls.Add(this.label8);
            this.gbxCT612.Controls.Add(this.label9);
            this.gbxCT612.Controls.Add(this.cboNyCt612BrCocYr);
            this.gbxCT612.Controls.Add(this.cboNyCt612BrCocDay);
            this.gbxCT612.Controls.Add(this.cboNyCt612BrCocMon);
            this.gbxCT612.Controls.Add(this.label7);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrRgnName);
            this.gbxCT612.Controls.Add(this.label6);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrCounty);
            this.gbxCT612.Controls.Add(this.label5);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrMncpName);
            this.gbxCT612.Controls.Add(this.label4);
            this.gbxCT612.Controls.Add(this.txtNyCt612BrSiteName);
            this.gbxCT612.Controls.Add(this.label3);
            this.gbxCT612.Controls.Add(this.label25);
            this.gbxCT612.Controls.Add(this.lblMainHead2);
            this.gbxCT612.Controls.Add(this.lblMainHead);
            this.gbxCT612.Location = new System.Drawing.Point(1, -4);
            this.gbxCT612.Name = "gbxCT612";
            this.gbxCT612.Size = new System.Drawing.Size(582, 974);
            this.gbxCT612.TabIndex = 0;
            this.gbxCT612.TabStop = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(322, 526);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(69, 16);
            this.label44.TabIndex = 5557007;
            this.label44.Text = "June 30";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(502, 526);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(69, 16);
            this.label43.TabIndex = 5557006;
            this.label43.Text = "Dece  31";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(412, 526);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(69, 16);
            this.label42.TabIndex = 5557005;
            this.label42.Text = "Sept 30";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNyCt612BrRfndElrevan);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.txtNyCt612FixMinTax);
            this.panel1.Controls.Add(this.txtNyCt612TaxDue);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.txtNyCt612TaxCrtClm);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(0, 655);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(582, 128);
            this.panel1.TabIndex = 28;
            // 
            // txtNyCt612BrRfndElrevan
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrRfndElrevan.Appearance = appearance101;
            this.txtNyCt612BrRfndElrevan.AutoSize = false;
            this.txtNyCt612BrRfndElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrRfndElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612BrRfndElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612BrRfndElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612BrRfndElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612BrRfndElrevan.InputMask = "{double:11.2}";
            this.txtNyCt612BrRfndElrevan.Location = new System.Drawing.Point(465, 111);
            this.txtNyCt612BrRfndElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrRfndElrevan.MaskLiteralsAppearance = appearance103;
            this.txtNyCt612BrRfndElrevan.Name = "txtNyCt612BrRfndElrevan";
            this.txtNyCt612BrRfndElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt612BrRfndElrevan.Nullable = false;
            this.txtNyCt612BrRfndElrevan.NullText = " 0.00";
            this.txtNyCt612BrRfndElrevan.Padding = 0;
            this.txtNyCt612BrRfndElrevan.PromptChar = ' ';
            this.txtNyCt612BrRfndElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt612BrRfndElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612BrRfndElrevan.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt612BrRfndElrevan.TabIndex = 32;
            this.txtNyCt612BrRfndElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612BrRfndElrevan.Tag = "2301395";
            this.txtNyCt612BrRfndElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(5, 111);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 5557051;
            this.label12.Text = "19";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(452, 109);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5557050;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(27, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(422, 14);
            this.label13.TabIndex = 5557049;
            this.label13.Text = "Amount of unused credit on overpayment to be refunded ................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612FixMinTax
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Bottom";
            this.txtNyCt612FixMinTax.Appearance = appearance104;
            this.txtNyCt612FixMinTax.AutoSize = false;
            this.txtNyCt612FixMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance106.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance106.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance106;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton1.Tag = "NY CT612#Minimum tax#ny_ct612#ny_ct612_fix_min_tax#1001";
            this.txtNyCt612FixMinTax.ButtonsRight.Add(editorButton1);
            this.txtNyCt612FixMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612FixMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612FixMinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612FixMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612FixMinTax.InputMask = "{double:-11.2}";
            this.txtNyCt612FixMinTax.Location = new System.Drawing.Point(465, 83);
            this.txtNyCt612FixMinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtNyCt612FixMinTax.MaskLiteralsAppearance = appearance107;
            this.txtNyCt612FixMinTax.Name = "txtNyCt612FixMinTax";
            this.txtNyCt612FixMinTax.NonAutoSizeHeight = 0;
            this.txtNyCt612FixMinTax.Nullable = false;
            this.txtNyCt612FixMinTax.NullText = " 0.00";
            this.txtNyCt612FixMinTax.Padding = 0;
            this.txtNyCt612FixMinTax.PromptChar = ' ';
            this.txtNyCt612FixMinTax.ReadOnly = true;
            this.txtNyCt612FixMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt612FixMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612FixMinTax.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt612FixMinTax.TabIndex = 31;
            this.txtNyCt612FixMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612FixMinTax.Tag = "";
            this.txtNyCt612FixMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt612TaxDue
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtNyCt612TaxDue.Appearance = appearance108;
            this.txtNyCt612TaxDue.AutoSize = false;
            this.txtNyCt612TaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance109.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance109.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance109;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton2.Tag = "NY CT612#Enter your franchise tax#ny_ct612#ny_ct612_tax_due#1001";
            this.txtNyCt612TaxDue.ButtonsRight.Add(editorButton2);
            this.txtNyCt612TaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612TaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612TaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612TaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612TaxDue.InputMask = "{double:-11.2}";
            this.txtNyCt612TaxDue.Location = new System.Drawing.Point(465, 32);
            this.txtNyCt612TaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance111.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtNyCt612TaxDue.MaskLiteralsAppearance = appearance111;
            this.txtNyCt612TaxDue.Name = "txtNyCt612TaxDue";
            this.txtNyCt612TaxDue.NonAutoSizeHeight = 0;
            this.txtNyCt612TaxDue.Nullable = false;
            this.txtNyCt612TaxDue.NullText = " 0.00";
            this.txtNyCt612TaxDue.Padding = 0;
            this.txtNyCt612TaxDue.PromptChar = ' ';
            this.txtNyCt612TaxDue.ReadOnly = true;
            this.txtNyCt612TaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt612TaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612TaxDue.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt612TaxDue.TabIndex = 29;
            this.txtNyCt612TaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612TaxDue.Tag = "";
            this.txtNyCt612TaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(27, 32);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(422, 14);
            this.label19.TabIndex = 5557040;
            this.label19.Text = "Enter your franchise tax ....................................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(5, 32);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 15);
            this.label24.TabIndex = 5557041;
            this.label24.Text = "12";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(452, 32);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 5557042;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(27, 57);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(422, 14);
            this.label35.TabIndex = 5557043;
            this.label35.Text = "Tax credits claimed before the remediated brownfield credit for real property tax" +
    "es ..........";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(5, 57);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(19, 15);
            this.label36.TabIndex = 5557044;
            this.label36.Text = "13";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(452, 57);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 5557045;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612TaxCrtClm
            // 
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtNyCt612TaxCrtClm.Appearance = appearance;
            this.txtNyCt612TaxCrtClm.AutoSize = false;
            this.txtNyCt612TaxCrtClm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = SYRONOGenResource.scratchpad;
            GetOutObj.Appearance = appearance4;
            GetOutObj.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            GetOutObj.Key = "SCRATCH";
            GetOutObj.Tag = "NY CT612#Tax credits claimed before the remediated brownfield credit for real proper" +
    "ty taxes#ny_ct612#ny_ct612_tax_crt_clm#1001";
            this.txtNyCt612TaxCrtClm.ButtonsRight.Add(GetOutObj);
            this.txtNyCt612TaxCrtClm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612TaxCrtClm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612TaxCrtClm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612TaxCrtClm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612TaxCrtClm.InputMask = "{double:11.2}";
            this.txtNyCt612TaxCrtClm.Location = new System.Drawing.Point(465, 57);
            this.txtNyCt612TaxCrtClm.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtNyCt612TaxCrtClm.MaskLiteralsAppearance = appearance90;
            this.txtNyCt612TaxCrtClm.Name = "txtNyCt612TaxCrtClm";
            this.txtNyCt612TaxCrtClm.NonAutoSizeHeight = 0;
            this.txtNyCt612TaxCrtClm.Nullable = false;
            this.txtNyCt612TaxCrtClm.NullText = " 0.00";
            this.txtNyCt612TaxCrtClm.Padding = 0;
            this.txtNyCt612TaxCrtClm.PromptChar = ' ';
            this.txtNyCt612TaxCrtClm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt612TaxCrtClm.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612TaxCrtClm.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt612TaxCrtClm.TabIndex = 30;
            this.txtNyCt612TaxCrtClm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612TaxCrtClm.Tag = "2301395";
            this.txtNyCt612TaxCrtClm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(27, 83);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(422, 14);
            this.label38.TabIndex = 5557046;
            this.label38.Text = "Minimum tax .....................................................................................................................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(5, 83);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 15);
            this.label39.TabIndex = 5557047;
            this.label39.Text = "15";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(452, 83);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 5557048;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(573, 16);
            this.label2.TabIndex = 5557035;
            this.label2.Text = "Schedule D - Application of remediated brownfield credit for real property taxes" +
    "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(10, 155);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 15);
            this.label33.TabIndex = 5557003;
            this.label33.Text = "A";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(409, 156);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 13);
            this.label41.TabIndex = 5557004;
            this.label41.Text = "Yes";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt612CdtParInd
            // 
            this.chkNyCt612CdtParInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt612CdtParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt612CdtParInd.Location = new System.Drawing.Point(30, 154);
            this.chkNyCt612CdtParInd.Name = "chkNyCt612CdtParInd";
            this.chkNyCt612CdtParInd.Size = new System.Drawing.Size(372, 17);
            this.chkNyCt612CdtParInd.TabIndex = 8;
            this.chkNyCt612CdtParInd.Tag = "";
            this.chkNyCt612CdtParInd.Text = "Check here if you are claiming this credit as a corporate partner ..............";
            this.chkNyCt612CdtParInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(493, 129);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 5557000;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(433, 129);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5556999;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt612ExeBcaYear
            // 
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance120.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 8F;
            this.cboNyCt612ExeBcaYear.Appearance = appearance120;
            this.cboNyCt612ExeBcaYear.AutoSize = false;
            this.cboNyCt612ExeBcaYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt612ExeBcaYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance121.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance121.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance121.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612ExeBcaYear.ButtonAppearance = appearance121;
            this.cboNyCt612ExeBcaYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612ExeBcaYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612ExeBcaYear.Location = new System.Drawing.Point(505, 126);
            this.cboNyCt612ExeBcaYear.MaxDropDownItems = 5;
            this.cboNyCt612ExeBcaYear.Name = "cboNyCt612ExeBcaYear";
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612ExeBcaYear.NullTextAppearance = appearance122;
            this.cboNyCt612ExeBcaYear.Size = new System.Drawing.Size(66, 18);
            this.cboNyCt612ExeBcaYear.TabIndex = 7;
            this.cboNyCt612ExeBcaYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the brow" +
    "nfield site for which you are claiming the credit";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt612ExeBcaYear, ultraToolTipInfo1);
            this.cboNyCt612ExeBcaYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt612ExeBcaDay
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboNyCt612ExeBcaDay.Appearance = appearance2;
            this.cboNyCt612ExeBcaDay.AutoSize = false;
            this.cboNyCt612ExeBcaDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt612ExeBcaDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612ExeBcaDay.ButtonAppearance = appearance3;
            this.cboNyCt612ExeBcaDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612ExeBcaDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612ExeBcaDay.Location = new System.Drawing.Point(446, 126);
            this.cboNyCt612ExeBcaDay.MaxDropDownItems = 5;
            this.cboNyCt612ExeBcaDay.Name = "cboNyCt612ExeBcaDay";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612ExeBcaDay.NullTextAppearance = appearance5;
            this.cboNyCt612ExeBcaDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt612ExeBcaDay.TabIndex = 6;
            this.cboNyCt612ExeBcaDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the brow" +
    "nfield site for which you are claiming the credit";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt612ExeBcaDay, ultraToolTipInfo2);
            this.cboNyCt612ExeBcaDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt612ExeBcaMon
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNyCt612ExeBcaMon.Appearance = appearance6;
            this.cboNyCt612ExeBcaMon.AutoSize = false;
            this.cboNyCt612ExeBcaMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt612ExeBcaMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612ExeBcaMon.ButtonAppearance = appearance7;
            this.cboNyCt612ExeBcaMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612ExeBcaMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612ExeBcaMon.Location = new System.Drawing.Point(387, 126);
            this.cboNyCt612ExeBcaMon.MaxDropDownItems = 5;
            this.cboNyCt612ExeBcaMon.Name = "cboNyCt612ExeBcaMon";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612ExeBcaMon.NullTextAppearance = appearance8;
            this.cboNyCt612ExeBcaMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt612ExeBcaMon.TabIndex = 5;
            this.cboNyCt612ExeBcaMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the brow" +
    "nfield site for which you are claiming the credit";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt612ExeBcaMon, ultraToolTipInfo3);
            this.cboNyCt612ExeBcaMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(27, 119);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(353, 30);
            this.lblFrom.TabIndex = 5557001;
            this.lblFrom.Text = "Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the brow" +
    "nfield site for which you are claiming the credit .......................";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrZipExt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrZipExt.Appearance = appearance9;
            this.txtNyCt612BrZipExt.AutoSize = false;
            this.txtNyCt612BrZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrZipExt.Location = new System.Drawing.Point(463, 98);
            this.txtNyCt612BrZipExt.MaxLength = 4;
            this.txtNyCt612BrZipExt.Name = "txtNyCt612BrZipExt";
            this.txtNyCt612BrZipExt.Size = new System.Drawing.Size(50, 15);
            this.txtNyCt612BrZipExt.TabIndex = 4;
            this.txtNyCt612BrZipExt.Tag = "4401527";
            this.txtNyCt612BrZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt612BrZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrZip.Appearance = appearance10;
            this.txtNyCt612BrZip.AutoSize = false;
            this.txtNyCt612BrZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrZip.Location = new System.Drawing.Point(387, 99);
            this.txtNyCt612BrZip.MaxLength = 5;
            this.txtNyCt612BrZip.Name = "txtNyCt612BrZip";
            this.txtNyCt612BrZip.Size = new System.Drawing.Size(59, 15);
            this.txtNyCt612BrZip.TabIndex = 3;
            this.txtNyCt612BrZip.Tag = "4401527";
            this.txtNyCt612BrZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt612BrState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNyCt612BrState.Appearance = appearance11;
            this.cboNyCt612BrState.AutoSize = false;
            this.cboNyCt612BrState.BackColor = System.Drawing.Color.White;
            this.cboNyCt612BrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612BrState.ButtonAppearance = appearance12;
            this.cboNyCt612BrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612BrState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612BrState.Location = new System.Drawing.Point(387, 76);
            this.cboNyCt612BrState.MaxDropDownItems = 5;
            this.cboNyCt612BrState.Name = "cboNyCt612BrState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612BrState.NullTextAppearance = appearance13;
            this.cboNyCt612BrState.Size = new System.Drawing.Size(55, 15);
            this.cboNyCt612BrState.TabIndex = 2;
            this.cboNyCt612BrState.TabStop = false;
            this.cboNyCt612BrState.Tag = "4401527";
            this.cboNyCt612BrState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(27, 98);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(353, 16);
            this.label28.TabIndex = 5556995;
            this.label28.Text = "Zip ............................................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(27, 76);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(353, 16);
            this.label29.TabIndex = 5556994;
            this.label29.Text = "State .........................................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(27, 54);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(353, 16);
            this.label31.TabIndex = 5556993;
            this.label31.Text = "City ............................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrCity.Appearance = appearance14;
            this.txtNyCt612BrCity.AutoSize = false;
            this.txtNyCt612BrCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrCity.Location = new System.Drawing.Point(387, 54);
            this.txtNyCt612BrCity.MaxLength = 35;
            this.txtNyCt612BrCity.Name = "txtNyCt612BrCity";
            this.txtNyCt612BrCity.Size = new System.Drawing.Size(184, 15);
            this.txtNyCt612BrCity.TabIndex = 1;
            this.txtNyCt612BrCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(27, 32);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(353, 16);
            this.label32.TabIndex = 5556992;
            this.label32.Text = "Address of qualified brownfield ..................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrAdr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrAdr.Appearance = appearance15;
            this.txtNyCt612BrAdr.AutoSize = false;
            this.txtNyCt612BrAdr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrAdr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrAdr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrAdr.Location = new System.Drawing.Point(387, 32);
            this.txtNyCt612BrAdr.MaxLength = 35;
            this.txtNyCt612BrAdr.Name = "txtNyCt612BrAdr";
            this.txtNyCt612BrAdr.Size = new System.Drawing.Size(184, 15);
            this.txtNyCt612BrAdr.TabIndex = 0;
            this.txtNyCt612BrAdr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(452, 632);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556976;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrSiteCode
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrSiteCode.Appearance = appearance16;
            this.txtNyCt612BrSiteCode.AutoSize = false;
            this.txtNyCt612BrSiteCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrSiteCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrSiteCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrSiteCode.Location = new System.Drawing.Point(357, 325);
            this.txtNyCt612BrSiteCode.MaxLength = 12;
            this.txtNyCt612BrSiteCode.Name = "txtNyCt612BrSiteCode";
            this.txtNyCt612BrSiteCode.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt612BrSiteCode.TabIndex = 13;
            ultraToolTipInfo4.ToolTipText = "Division of Environmental Remediation site number";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612BrSiteCode, ultraToolTipInfo4);
            this.txtNyCt612BrSiteCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(464, 418);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 12);
            this.label85.TabIndex = 5555555;
            this.label85.Text = "/";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(404, 418);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 12);
            this.label86.TabIndex = 5556971;
            this.label86.Text = "/";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt612BrTrnsfYr
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNyCt612BrTrnsfYr.Appearance = appearance17;
            this.cboNyCt612BrTrnsfYr.AutoSize = false;
            this.cboNyCt612BrTrnsfYr.BackColor = System.Drawing.Color.White;
            this.cboNyCt612BrTrnsfYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612BrTrnsfYr.ButtonAppearance = appearance18;
            this.cboNyCt612BrTrnsfYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612BrTrnsfYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612BrTrnsfYr.Location = new System.Drawing.Point(475, 415);
            this.cboNyCt612BrTrnsfYr.MaxDropDownItems = 5;
            this.cboNyCt612BrTrnsfYr.Name = "cboNyCt612BrTrnsfYr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612BrTrnsfYr.NullTextAppearance = appearance19;
            this.cboNyCt612BrTrnsfYr.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt612BrTrnsfYr.TabIndex = 20;
            this.cboNyCt612BrTrnsfYr.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt612BrTrnsfYr, ultraToolTipInfo5);
            this.cboNyCt612BrTrnsfYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt612BrTrnsfDay
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNyCt612BrTrnsfDay.Appearance = appearance20;
            this.cboNyCt612BrTrnsfDay.AutoSize = false;
            this.cboNyCt612BrTrnsfDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt612BrTrnsfDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612BrTrnsfDay.ButtonAppearance = appearance21;
            this.cboNyCt612BrTrnsfDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612BrTrnsfDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612BrTrnsfDay.Location = new System.Drawing.Point(416, 415);
            this.cboNyCt612BrTrnsfDay.MaxDropDownItems = 5;
            this.cboNyCt612BrTrnsfDay.Name = "cboNyCt612BrTrnsfDay";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612BrTrnsfDay.NullTextAppearance = appearance22;
            this.cboNyCt612BrTrnsfDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt612BrTrnsfDay.TabIndex = 19;
            this.cboNyCt612BrTrnsfDay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Day";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt612BrTrnsfDay, ultraToolTipInfo6);
            this.cboNyCt612BrTrnsfDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt612BrTrnsfMon
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboNyCt612BrTrnsfMon.Appearance = appearance23;
            this.cboNyCt612BrTrnsfMon.AutoSize = false;
            this.cboNyCt612BrTrnsfMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt612BrTrnsfMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612BrTrnsfMon.ButtonAppearance = appearance24;
            this.cboNyCt612BrTrnsfMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612BrTrnsfMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612BrTrnsfMon.Location = new System.Drawing.Point(357, 415);
            this.cboNyCt612BrTrnsfMon.MaxDropDownItems = 5;
            this.cboNyCt612BrTrnsfMon.Name = "cboNyCt612BrTrnsfMon";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612BrTrnsfMon.NullTextAppearance = appearance25;
            this.cboNyCt612BrTrnsfMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt612BrTrnsfMon.TabIndex = 18;
            this.cboNyCt612BrTrnsfMon.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt612BrTrnsfMon, ultraToolTipInfo7);
            this.cboNyCt612BrTrnsfMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNyCt612BrOppInd
            // 
            this.chkNyCt612BrOppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt612BrOppInd.Location = new System.Drawing.Point(357, 380);
            this.chkNyCt612BrOppInd.Name = "chkNyCt612BrOppInd";
            this.chkNyCt612BrOppInd.Size = new System.Drawing.Size(49, 17);
            this.chkNyCt612BrOppInd.TabIndex = 17;
            this.chkNyCt612BrOppInd.Tag = "";
            this.chkNyCt612BrOppInd.Text = "Yes";
            ultraToolTipInfo8.ToolTipText = " if you received notification from the Department of State that the ";
            this.ttmSTNY.SetUltraToolTip(this.chkNyCt612BrOppInd, ultraToolTipInfo8);
            this.chkNyCt612BrOppInd.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(6, 583);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(570, 16);
            this.label45.TabIndex = 5556877;
            this.label45.Text = "Schedule C - Computation of remediated brownfield credit for real property taxes" +
    "";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCT612SchE
            // 
            this.dgvCT612SchE.AllowUserToAddRows = false;
            this.dgvCT612SchE.AllowUserToDeleteRows = false;
            this.dgvCT612SchE.AllowUserToResizeColumns = false;
            this.dgvCT612SchE.AllowUserToResizeRows = false;
            this.dgvCT612SchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvCT612SchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCT612SchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCT612SchE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCT612SchE.ColumnHeadersHeight = 20;
            this.dgvCT612SchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCT612SchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.SchEID});
            this.dgvCT612SchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCT612SchE.EnableHeadersVisualStyles = false;
            this.dgvCT612SchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvCT612SchE.Location = new System.Drawing.Point(30, 810);
            this.dgvCT612SchE.MultiSelect = false;
            this.dgvCT612SchE.Name = "dgvCT612SchE";
            this.dgvCT612SchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCT612SchE.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCT612SchE.RowHeadersVisible = false;
            this.dgvCT612SchE.RowHeadersWidth = 10;
            this.dgvCT612SchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvCT612SchE.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCT612SchE.RowTemplate.Height = 18;
            this.dgvCT612SchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCT612SchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCT612SchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCT612SchE.Size = new System.Drawing.Size(458, 76);
            this.dgvCT612SchE.TabIndex = 33;
            this.dgvCT612SchE.TabStop = false;
            ultraToolTipInfo9.ToolTipText = "Schedule E - Partnership information";
            this.ttmSTNY.SetUltraToolTip(this.dgvCT612SchE, ultraToolTipInfo9);
            // 
            // EntityName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Partnership’s EIN";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 455;
            // 
            // SchEID
            // 
            this.SchEID.FillWeight = 5F;
            this.SchEID.HeaderText = "SchEID";
            this.SchEID.Name = "SchEID";
            this.SchEID.ReadOnly = true;
            this.SchEID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchEID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchEID.Visible = false;
            this.SchEID.Width = 5;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(6, 788);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(570, 16);
            this.label23.TabIndex = 5556856;
            this.label23.Text = "Schedule E - Partnership information";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrRecapElrevan
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrRecapElrevan.Appearance = appearance91;
            this.txtNyCt612BrRecapElrevan.AutoSize = false;
            this.txtNyCt612BrRecapElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance92.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance92;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT612#Recapture of remediated brownfield credit for real property taxes#ny_ct6" +
    "12#ny_ct612_br_recap_elrevan#1001";
            this.txtNyCt612BrRecapElrevan.ButtonsRight.Add(editorButton3);
            this.txtNyCt612BrRecapElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612BrRecapElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612BrRecapElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612BrRecapElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612BrRecapElrevan.InputMask = "{double:11.2}";
            this.txtNyCt612BrRecapElrevan.Location = new System.Drawing.Point(465, 632);
            this.txtNyCt612BrRecapElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrRecapElrevan.MaskLiteralsAppearance = appearance93;
            this.txtNyCt612BrRecapElrevan.Name = "txtNyCt612BrRecapElrevan";
            this.txtNyCt612BrRecapElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt612BrRecapElrevan.Nullable = false;
            this.txtNyCt612BrRecapElrevan.NullText = " 0.00";
            this.txtNyCt612BrRecapElrevan.Padding = 0;
            this.txtNyCt612BrRecapElrevan.PromptChar = ' ';
            this.txtNyCt612BrRecapElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt612BrRecapElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612BrRecapElrevan.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt612BrRecapElrevan.TabIndex = 27;
            this.txtNyCt612BrRecapElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612BrRecapElrevan.Tag = "3201480";
            ultraToolTipInfo10.ToolTipText = "Recapture of remediated brownfield credit for real property taxes";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612BrRecapElrevan, ultraToolTipInfo10);
            this.txtNyCt612BrRecapElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(11, 632);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(12, 15);
            this.label27.TabIndex = 5556850;
            this.label27.Text = "6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(27, 631);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(426, 15);
            this.label26.TabIndex = 5556849;
            this.label26.Text = "Recapture of remediated brownfield credit for real property taxes ......................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612EmpPropTax
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpPropTax.Appearance = appearance94;
            this.txtNyCt612EmpPropTax.AutoSize = false;
            this.txtNyCt612EmpPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612EmpPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612EmpPropTax.InputMask = "nnnnnnnnn";
            this.txtNyCt612EmpPropTax.Location = new System.Drawing.Point(465, 608);
            this.txtNyCt612EmpPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpPropTax.MaskLiteralsAppearance = appearance95;
            this.txtNyCt612EmpPropTax.Name = "txtNyCt612EmpPropTax";
            this.txtNyCt612EmpPropTax.NonAutoSizeHeight = 0;
            this.txtNyCt612EmpPropTax.Nullable = false;
            this.txtNyCt612EmpPropTax.NullText = " 0";
            this.txtNyCt612EmpPropTax.Padding = 0;
            this.txtNyCt612EmpPropTax.PromptChar = ' ';
            this.txtNyCt612EmpPropTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt612EmpPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612EmpPropTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt612EmpPropTax.TabIndex = 26;
            this.txtNyCt612EmpPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612EmpPropTax.Tag = "3201480";
            ultraToolTipInfo11.ToolTipText = "Eligible real property taxed";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612EmpPropTax, ultraToolTipInfo11);
            this.txtNyCt612EmpPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(11, 608);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 15);
            this.label21.TabIndex = 5556847;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(27, 607);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(426, 15);
            this.label22.TabIndex = 5556846;
            this.label22.Text = "Eligible real property taxes ..................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(27, 526);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(205, 16);
            this.label17.TabIndex = 5556838;
            this.label17.Text = "Current tax year";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(238, 526);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(69, 16);
            this.label18.TabIndex = 5556837;
            this.label18.Text = "March 31";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt612EmpDec
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpDec.Appearance = appearance96;
            this.txtNyCt612EmpDec.AutoSize = false;
            this.txtNyCt612EmpDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612EmpDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612EmpDec.InputMask = "nnnnnnn";
            this.txtNyCt612EmpDec.Location = new System.Drawing.Point(502, 555);
            this.txtNyCt612EmpDec.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpDec.MaskLiteralsAppearance = appearance97;
            this.txtNyCt612EmpDec.Name = "txtNyCt612EmpDec";
            this.txtNyCt612EmpDec.NonAutoSizeHeight = 0;
            this.txtNyCt612EmpDec.Nullable = false;
            this.txtNyCt612EmpDec.NullText = " 0";
            this.txtNyCt612EmpDec.Padding = 0;
            this.txtNyCt612EmpDec.PromptChar = ' ';
            this.txtNyCt612EmpDec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt612EmpDec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612EmpDec.Size = new System.Drawing.Size(69, 15);
            this.txtNyCt612EmpDec.TabIndex = 25;
            this.txtNyCt612EmpDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612EmpDec.Tag = "1001004";
            ultraToolTipInfo12.ToolTipText = "Number of full time employees";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612EmpDec, ultraToolTipInfo12);
            this.txtNyCt612EmpDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt612EmpSep
            // 
            appearance98.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpSep.Appearance = appearance98;
            this.txtNyCt612EmpSep.AutoSize = false;
            this.txtNyCt612EmpSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612EmpSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612EmpSep.InputMask = "nnnnnnn";
            this.txtNyCt612EmpSep.Location = new System.Drawing.Point(412, 555);
            this.txtNyCt612EmpSep.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpSep.MaskLiteralsAppearance = appearance99;
            this.txtNyCt612EmpSep.Name = "txtNyCt612EmpSep";
            this.txtNyCt612EmpSep.NonAutoSizeHeight = 0;
            this.txtNyCt612EmpSep.Nullable = false;
            this.txtNyCt612EmpSep.NullText = " 0";
            this.txtNyCt612EmpSep.Padding = 0;
            this.txtNyCt612EmpSep.PromptChar = ' ';
            this.txtNyCt612EmpSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt612EmpSep.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612EmpSep.Size = new System.Drawing.Size(69, 15);
            this.txtNyCt612EmpSep.TabIndex = 24;
            this.txtNyCt612EmpSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612EmpSep.Tag = "1001004";
            ultraToolTipInfo13.ToolTipText = "Number of full time employees";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612EmpSep, ultraToolTipInfo13);
            this.txtNyCt612EmpSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt612EmpJun
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpJun.Appearance = appearance100;
            this.txtNyCt612EmpJun.AutoSize = false;
            this.txtNyCt612EmpJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612EmpJun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpJun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpJun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpJun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612EmpJun.InputMask = "nnnnnnn";
            this.txtNyCt612EmpJun.Location = new System.Drawing.Point(325, 555);
            this.txtNyCt612EmpJun.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpJun.MaskLiteralsAppearance = appearance102;
            this.txtNyCt612EmpJun.Name = "txtNyCt612EmpJun";
            this.txtNyCt612EmpJun.NonAutoSizeHeight = 0;
            this.txtNyCt612EmpJun.Nullable = false;
            this.txtNyCt612EmpJun.NullText = " 0";
            this.txtNyCt612EmpJun.Padding = 0;
            this.txtNyCt612EmpJun.PromptChar = ' ';
            this.txtNyCt612EmpJun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt612EmpJun.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612EmpJun.Size = new System.Drawing.Size(69, 15);
            this.txtNyCt612EmpJun.TabIndex = 23;
            this.txtNyCt612EmpJun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612EmpJun.Tag = "1001004";
            ultraToolTipInfo14.ToolTipText = "Number of full time employees";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612EmpJun, ultraToolTipInfo14);
            this.txtNyCt612EmpJun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt612EmpMar
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpMar.Appearance = appearance105;
            this.txtNyCt612EmpMar.AutoSize = false;
            this.txtNyCt612EmpMar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612EmpMar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpMar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpMar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt612EmpMar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNyCt612EmpMar.InputMask = "nnnnnnn";
            this.txtNyCt612EmpMar.Location = new System.Drawing.Point(238, 556);
            this.txtNyCt612EmpMar.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            this.txtNyCt612EmpMar.MaskLiteralsAppearance = appearance125;
            this.txtNyCt612EmpMar.Name = "txtNyCt612EmpMar";
            this.txtNyCt612EmpMar.NonAutoSizeHeight = 0;
            this.txtNyCt612EmpMar.Nullable = false;
            this.txtNyCt612EmpMar.NullText = " 0";
            this.txtNyCt612EmpMar.Padding = 0;
            this.txtNyCt612EmpMar.PromptChar = ' ';
            this.txtNyCt612EmpMar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt612EmpMar.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt612EmpMar.Size = new System.Drawing.Size(69, 15);
            this.txtNyCt612EmpMar.TabIndex = 22;
            this.txtNyCt612EmpMar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt612EmpMar.Tag = "1001004";
            ultraToolTipInfo15.ToolTipText = "Number of full time employees";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612EmpMar, ultraToolTipInfo15);
            this.txtNyCt612EmpMar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(27, 556);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(204, 15);
            this.label16.TabIndex = 5556836;
            this.label16.Text = "Number of full time employees ..................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(6, 490);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(570, 30);
            this.label15.TabIndex = 5556831;
            this.label15.Text = "Schedule B - Computation of average number of full-time employees employed by a d" +
    "eveloper and a lessee";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(27, 372);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(324, 30);
            this.label14.TabIndex = 5556829;
            this.label14.Text = "If you received notification from the Department of State that the qualified site is located in\t a Brownfield Opportunity Area ..................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt612EnvZonInd
            // 
            appearance126.FontData.BoldAsString = "False";
            this.rdoNyCt612EnvZonInd.Appearance = appearance126;
            this.rdoNyCt612EnvZonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt612EnvZonInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt612EnvZonInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt612EnvZonInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt612EnvZonInd.Location = new System.Drawing.Point(357, 463);
            this.rdoNyCt612EnvZonInd.Name = "rdoNyCt612EnvZonInd";
            this.rdoNyCt612EnvZonInd.Size = new System.Drawing.Size(83, 15);
            this.rdoNyCt612EnvZonInd.TabIndex = 21;
            this.rdoNyCt612EnvZonInd.Tag = "0501011";
            this.rdoNyCt612EnvZonInd.Text = "Yes";
            ultraToolTipInfo16.ToolTipText = "Is the qualified site for which\tthe COC\twas issued by the DEC located entirely w" +
    "ithin an environmental zone";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt612EnvZonInd, ultraToolTipInfo16);
            this.rdoNyCt612EnvZonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLivingQuaInd
            // 
            this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivingQuaInd.Location = new System.Drawing.Point(27, 454);
            this.lblLivingQuaInd.Name = "lblLivingQuaInd";
            this.lblLivingQuaInd.Size = new System.Drawing.Size(324, 26);
            this.lblLivingQuaInd.TabIndex = 5556826;
            this.lblLivingQuaInd.Text = "Is the qualified site for which the COC\twas issued by the DEC located entirely within an environmental zone ..................................";
            this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(27, 405);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(324, 40);
            this.label11.TabIndex = 5556823;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(27, 327);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(324, 14);
            this.label10.TabIndex = 5556821;
            this.label10.Text = "Division of Environmental Remediation(DER) site number ...............";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(462, 352);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 5556092;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(403, 352);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 5556091;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt612BrCocYr
            // 
            appearance127.BackColor = System.Drawing.Color.White;
            appearance127.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance127.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 8F;
            this.cboNyCt612BrCocYr.Appearance = appearance127;
            this.cboNyCt612BrCocYr.AutoSize = false;
            this.cboNyCt612BrCocYr.BackColor = System.Drawing.Color.White;
            this.cboNyCt612BrCocYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance128.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance128.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance128.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612BrCocYr.ButtonAppearance = appearance128;
            this.cboNyCt612BrCocYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612BrCocYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612BrCocYr.Location = new System.Drawing.Point(475, 349);
            this.cboNyCt612BrCocYr.MaxDropDownItems = 5;
            this.cboNyCt612BrCocYr.Name = "cboNyCt612BrCocYr";
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612BrCocYr.NullTextAppearance = appearance129;
            this.cboNyCt612BrCocYr.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt612BrCocYr.TabIndex = 16;
            this.cboNyCt612BrCocYr.Tag = "";
            this.cboNyCt612BrCocYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt612BrCocDay
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance130.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 8F;
            this.cboNyCt612BrCocDay.Appearance = appearance130;
            this.cboNyCt612BrCocDay.AutoSize = false;
            this.cboNyCt612BrCocDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt612BrCocDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance131.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance131.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance131.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612BrCocDay.ButtonAppearance = appearance131;
            this.cboNyCt612BrCocDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612BrCocDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612BrCocDay.Location = new System.Drawing.Point(416, 349);
            this.cboNyCt612BrCocDay.MaxDropDownItems = 5;
            this.cboNyCt612BrCocDay.Name = "cboNyCt612BrCocDay";
            appearance132.BorderColor = System.Drawing.Color.Silver;
            appearance132.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612BrCocDay.NullTextAppearance = appearance132;
            this.cboNyCt612BrCocDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt612BrCocDay.TabIndex = 15;
            this.cboNyCt612BrCocDay.Tag = "";
            this.cboNyCt612BrCocDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt612BrCocMon
            // 
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance133.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 8F;
            this.cboNyCt612BrCocMon.Appearance = appearance133;
            this.cboNyCt612BrCocMon.AutoSize = false;
            this.cboNyCt612BrCocMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt612BrCocMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance134.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance134.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance134.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt612BrCocMon.ButtonAppearance = appearance134;
            this.cboNyCt612BrCocMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt612BrCocMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt612BrCocMon.Location = new System.Drawing.Point(357, 349);
            this.cboNyCt612BrCocMon.MaxDropDownItems = 5;
            this.cboNyCt612BrCocMon.Name = "cboNyCt612BrCocMon";
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt612BrCocMon.NullTextAppearance = appearance135;
            this.cboNyCt612BrCocMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt612BrCocMon.TabIndex = 14;
            this.cboNyCt612BrCocMon.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Date COC was issued";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt612BrCocMon, ultraToolTipInfo17);
            this.cboNyCt612BrCocMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(27, 350);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(324, 14);
            this.label7.TabIndex = 5556087;
            this.label7.Text = "Date COC was issued ......................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrRgnName
            // 
            appearance136.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrRgnName.Appearance = appearance136;
            this.txtNyCt612BrRgnName.AutoSize = false;
            this.txtNyCt612BrRgnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrRgnName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrRgnName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrRgnName.Location = new System.Drawing.Point(357, 302);
            this.txtNyCt612BrRgnName.MaxLength = 15;
            this.txtNyCt612BrRgnName.Name = "txtNyCt612BrRgnName";
            this.txtNyCt612BrRgnName.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt612BrRgnName.TabIndex = 12;
            ultraToolTipInfo18.ToolTipText = "DEC region";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612BrRgnName, ultraToolTipInfo18);
            this.txtNyCt612BrRgnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(27, 302);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(324, 14);
            this.label6.TabIndex = 5556086;
            this.label6.Text = "DEC region ......................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrCounty
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrCounty.Appearance = appearance137;
            this.txtNyCt612BrCounty.AutoSize = false;
            this.txtNyCt612BrCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrCounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrCounty.Location = new System.Drawing.Point(357, 279);
            this.txtNyCt612BrCounty.MaxLength = 35;
            this.txtNyCt612BrCounty.Name = "txtNyCt612BrCounty";
            this.txtNyCt612BrCounty.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt612BrCounty.TabIndex = 11;
            ultraToolTipInfo19.ToolTipText = "County";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612BrCounty, ultraToolTipInfo19);
            this.txtNyCt612BrCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(27, 279);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(324, 14);
            this.label5.TabIndex = 5556084;
            this.label5.Text = "County .............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrMncpName
            // 
            appearance138.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrMncpName.Appearance = appearance138;
            this.txtNyCt612BrMncpName.AutoSize = false;
            this.txtNyCt612BrMncpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrMncpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrMncpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrMncpName.Location = new System.Drawing.Point(357, 256);
            this.txtNyCt612BrMncpName.MaxLength = 35;
            this.txtNyCt612BrMncpName.Name = "txtNyCt612BrMncpName";
            this.txtNyCt612BrMncpName.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt612BrMncpName.TabIndex = 10;
            ultraToolTipInfo20.ToolTipText = "Municipality";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612BrMncpName, ultraToolTipInfo20);
            this.txtNyCt612BrMncpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(27, 256);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(324, 14);
            this.label4.TabIndex = 5556082;
            this.label4.Text = "Municipality ......................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt612BrSiteName
            // 
            appearance139.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtNyCt612BrSiteName.Appearance = appearance139;
            this.txtNyCt612BrSiteName.AutoSize = false;
            this.txtNyCt612BrSiteName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt612BrSiteName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt612BrSiteName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt612BrSiteName.Location = new System.Drawing.Point(357, 233);
            this.txtNyCt612BrSiteName.MaxLength = 35;
            this.txtNyCt612BrSiteName.Name = "txtNyCt612BrSiteName";
            this.txtNyCt612BrSiteName.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt612BrSiteName.TabIndex = 9;
            ultraToolTipInfo21.ToolTipText = "Site name";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt612BrSiteName, ultraToolTipInfo21);
            this.txtNyCt612BrSiteName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(27, 233);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(324, 14);
            this.label3.TabIndex = 5556080;
            this.label3.Text = "Site name .........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(27, 195);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(543, 32);
            this.label25.TabIndex = 5556078;
            this.label25.Text = "Enter the following information\tas listed on the COC issued by the Department of Environmental Conservation(DEC) for the qualified site";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(6, 175);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead2.TabIndex = 2208;
            this.lblMainHead2.Text = "Schedule A - Brownfield site identifying information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 2207;
            this.lblMainHead.Text = "NY Form CT-612 - Claim for Remediated Brownfield Credit For Real Property Taxes";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance141.BorderColor = System.Drawing.Color.Blue;
            appearance141.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance141;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 976);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(582, 140);
            this.gbxFormOverrideMsg.TabIndex = 578;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(26, 33);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(569, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT612
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT612);
            this.Name = "SYRONOGenCT612";
            this.Size = new System.Drawing.Size(588, 1196);
            this.gbxCT612.ResumeLayout(false);
            this.gbxCT612.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612ExeBcaYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612ExeBcaDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612ExeBcaMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrAdr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrSiteCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrTrnsfYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrTrnsfDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrTrnsfMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCT612SchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt612EnvZonInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrCocYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrCocDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt612BrCocMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrRgnName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrMncpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt612BrSiteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
