namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleMAM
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter average value of real and personal property, owned or rented, and used in W" +
                    "isconsin to manufacture qualified production property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleMAM));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you rent/lease the manufacturing machinery or buildings to others?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("\t\r\nEnter average value of land and depreciable property owned or rented, and u" +
                    "sed in Wisconsin to manufacture qualified production property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter average value of land and depreciable property owned or rented, and used " +
                    "to manufacture qualified production property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the carryover of unused manufacturing credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If all agricultural activity occurred in Wisconsin on property assessed as sollavik" +
                    "cultural,check the box.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All gross receipts for Manufacturing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indirect costs for Manufacturing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Direct costs allocable to production gross receipts for Manufacturing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of goods sold allocable to production gross receipts for Manufacturing", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in the amount of your production gross receipts for Manufacturing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchmaAmtprogrs = new System.Windows.Forms.Label();
            this.lblWiSchmaCostgd = new System.Windows.Forms.Label();
            this.gbxSchman = new System.Windows.Forms.GroupBox();
            this.lblWiSchmamElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.lblWiQualProduct = new System.Windows.Forms.Label();
            this.txtwimaqualityprod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiMAMRevParNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiMAMRevAccNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvWIBussIncome = new System.Windows.Forms.DataGridView();
            this.wi_sch_buss_incomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_gross_tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_recomputed_tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_crdt_attri_buss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoWiMAMFrstApprInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAMfrstappr = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoWiMAMmachInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAMmachinery = new System.Windows.Forms.Label();
            this.lblWIMAMrevparcelno = new System.Windows.Forms.Label();
            this.lblWIMAMrevaccno = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gbxSchma = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblWiSchmaAvgWipro = new System.Windows.Forms.Label();
            this.txtwimawiavgvalueprop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWiSchmaAvgpro = new System.Windows.Forms.Label();
            this.lblWiSchmaAvgproLineNo = new System.Windows.Forms.Label();
            this.txtwimaavgvalueprop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtwimacarryoveramnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblWiSchmancrdt = new System.Windows.Forms.Label();
            this.chkSchMAmanind = new System.Windows.Forms.CheckBox();
            this.lblWiSchmaAmtcredLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaNaEntity = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtwimagrossReceipts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmagrsreceipLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaAllgrs = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtwimaindirectCosts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmaIndircostLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaIndirCost = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtwimadirectCosts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmadirectcostLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaDirCost = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtwimacostofgoods = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmacostofgoodLineNo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtwimaprodgrossreceip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmaAmtprogrsLineNo = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchman.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIBussIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMFrstApprInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMmachInd)).BeginInit();
            this.gbxSchma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Wisconsin Manufacturing Credit                                                    " +
                "                                                                   Schedule MA" +
                "-M";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAmtprogrs
            // 
            this.lblWiSchmaAmtprogrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaAmtprogrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaAmtprogrs.Location = new System.Drawing.Point(35, 184);
            this.lblWiSchmaAmtprogrs.Name = "lblWiSchmaAmtprogrs";
            this.lblWiSchmaAmtprogrs.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchmaAmtprogrs.TabIndex = 5272;
            this.lblWiSchmaAmtprogrs.Text = "Amount of production gross receipts ..................................................." +
                "....................................";
            this.lblWiSchmaAmtprogrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaCostgd
            // 
            this.lblWiSchmaCostgd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaCostgd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaCostgd.Location = new System.Drawing.Point(35, 206);
            this.lblWiSchmaCostgd.Name = "lblWiSchmaCostgd";
            this.lblWiSchmaCostgd.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchmaCostgd.TabIndex = 5276;
            this.lblWiSchmaCostgd.Text = "Cost of goods sold allocable to production gross receipts .............................." +
                "............................";
            this.lblWiSchmaCostgd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchman
            // 
            this.gbxSchman.Controls.Add(this.lblWiSchmamElrevanTot1);
            this.gbxSchman.Controls.Add(this.lblTotalDesc1);
            this.gbxSchman.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxSchman.Controls.Add(this.label14);
            this.gbxSchman.Controls.Add(this.lblWiQualProduct);
            this.gbxSchman.Controls.Add(this.txtwimaqualityprod);
            this.gbxSchman.Controls.Add(this.label21);
            this.gbxSchman.Controls.Add(this.txtWiMAMRevParNo);
            this.gbxSchman.Controls.Add(this.txtWiMAMRevAccNo);
            this.gbxSchman.Controls.Add(this.dgvWIBussIncome);
            this.gbxSchman.Controls.Add(this.label20);
            this.gbxSchman.Controls.Add(this.label19);
            this.gbxSchman.Controls.Add(this.label17);
            this.gbxSchman.Controls.Add(this.label18);
            this.gbxSchman.Controls.Add(this.rdoWiMAMFrstApprInd);
            this.gbxSchman.Controls.Add(this.lblWIMAMfrstappr);
            this.gbxSchman.Controls.Add(this.label16);
            this.gbxSchman.Controls.Add(this.rdoWiMAMmachInd);
            this.gbxSchman.Controls.Add(this.lblWIMAMmachinery);
            this.gbxSchman.Controls.Add(this.lblWIMAMrevparcelno);
            this.gbxSchman.Controls.Add(this.lblWIMAMrevaccno);
            this.gbxSchman.Controls.Add(this.label13);
            this.gbxSchman.Controls.Add(this.label11);
            this.gbxSchman.Controls.Add(this.gbxSchma);
            this.gbxSchman.Controls.Add(this.label9);
            this.gbxSchman.Controls.Add(this.txtwimacarryoveramnt);
            this.gbxSchman.Controls.Add(this.label10);
            this.gbxSchman.Controls.Add(this.lblWiSchmancrdt);
            this.gbxSchman.Controls.Add(this.chkSchMAmanind);
            this.gbxSchman.Controls.Add(this.lblWiSchmaAmtcredLineNo);
            this.gbxSchman.Controls.Add(this.lblWiSchmaNaEntity);
            this.gbxSchman.Controls.Add(this.label5);
            this.gbxSchman.Controls.Add(this.txtwimagrossReceipts);
            this.gbxSchman.Controls.Add(this.lblWiSchmagrsreceipLineNo);
            this.gbxSchman.Controls.Add(this.lblWiSchmaAllgrs);
            this.gbxSchman.Controls.Add(this.label4);
            this.gbxSchman.Controls.Add(this.txtwimaindirectCosts);
            this.gbxSchman.Controls.Add(this.lblWiSchmaIndircostLineNo);
            this.gbxSchman.Controls.Add(this.lblWiSchmaIndirCost);
            this.gbxSchman.Controls.Add(this.label3);
            this.gbxSchman.Controls.Add(this.txtwimadirectCosts);
            this.gbxSchman.Controls.Add(this.lblWiSchmadirectcostLineNo);
            this.gbxSchman.Controls.Add(this.lblWiSchmaDirCost);
            this.gbxSchman.Controls.Add(this.label2);
            this.gbxSchman.Controls.Add(this.txtwimacostofgoods);
            this.gbxSchman.Controls.Add(this.lblWiSchmacostofgoodLineNo);
            this.gbxSchman.Controls.Add(this.label1);
            this.gbxSchman.Controls.Add(this.txtwimaprodgrossreceip);
            this.gbxSchman.Controls.Add(this.lblWiSchmaAmtprogrsLineNo);
            this.gbxSchman.Controls.Add(this.lblWiSchmaCostgd);
            this.gbxSchman.Controls.Add(this.lblWiSchmaAmtprogrs);
            this.gbxSchman.Controls.Add(this.lblMainHead);
            this.gbxSchman.Location = new System.Drawing.Point(4, 0);
            this.gbxSchman.Name = "gbxSchman";
            this.gbxSchman.Size = new System.Drawing.Size(630, 785);
            this.gbxSchman.TabIndex = 0;
            this.gbxSchman.TabStop = false;
            this.gbxSchman.Tag = "";
            // 
            // lblWiSchmamElrevanTot1
            // 
            this.lblWiSchmamElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchmamElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmamElrevanTot1.Location = new System.Drawing.Point(373, 538);
            this.lblWiSchmamElrevanTot1.Name = "lblWiSchmamElrevanTot1";
            this.lblWiSchmamElrevanTot1.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchmamElrevanTot1.TabIndex = 54254;
            this.lblWiSchmamElrevanTot1.Text = "$ 0.00";
            this.lblWiSchmamElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(35, 538);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(352, 15);
            this.lblTotalDesc1.TabIndex = 54253;
            this.lblTotalDesc1.Text = "Total Amounts ..............................................................";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.dataGridViewTextBoxColumn1,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(35, 455);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(445, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 14;
            this.dgvWISchEntiytDet.Tag = "FAQWISCHDCLN6";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_sch_entityname.FillWeight = 180F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 180;
            // 
            // wi_sch_fein
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_fein.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle7;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            this.wi_sch_amount.Width = 115;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(15, 396);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 14);
            this.label14.TabIndex = 54251;
            this.label14.Text = "15f";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiQualProduct
            // 
            this.lblWiQualProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiQualProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiQualProduct.Location = new System.Drawing.Point(41, 396);
            this.lblWiQualProduct.Name = "lblWiQualProduct";
            this.lblWiQualProduct.Size = new System.Drawing.Size(429, 30);
            this.lblWiQualProduct.TabIndex = 54249;
            this.lblWiQualProduct.Text = "Enter amount of qualified production activities income taxed by another state and" +
                " used to claim the Wisconsin credit for net tax paid to another state ............" +
                "....................................";
            // 
            // txtwimaqualityprod
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtwimaqualityprod.Appearance = appearance1;
            this.txtwimaqualityprod.AutoSize = false;
            this.txtwimaqualityprod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimaqualityprod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaqualityprod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaqualityprod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaqualityprod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimaqualityprod.InputMask = "{double:11.2}";
            this.txtwimaqualityprod.Location = new System.Drawing.Point(490, 403);
            this.txtwimaqualityprod.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtwimaqualityprod.MaskLiteralsAppearance = appearance2;
            this.txtwimaqualityprod.Name = "txtwimaqualityprod";
            this.txtwimaqualityprod.NonAutoSizeHeight = 0;
            this.txtwimaqualityprod.Nullable = false;
            this.txtwimaqualityprod.NullText = "0.00";
            this.txtwimaqualityprod.Padding = 0;
            this.txtwimaqualityprod.PromptChar = ' ';
            this.txtwimaqualityprod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimaqualityprod.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimaqualityprod.Size = new System.Drawing.Size(110, 15);
            this.txtwimaqualityprod.TabIndex = 13;
            this.txtwimaqualityprod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimaqualityprod.Tag = "FAQWISCHMAMLN15F";
            ultraToolTipInfo3.ToolTipText = "Enter average value of real and personal property, owned or rented, and used in " +
                "Wisconsin to manufacture qualified production property";
            this.ttmSTWI.SetUltraToolTip(this.txtwimaqualityprod, ultraToolTipInfo3);
            this.txtwimaqualityprod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(475, 404);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 54250;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMAMRevParNo
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiMAMRevParNo.Appearance = appearance3;
            this.txtWiMAMRevParNo.AutoSize = false;
            this.txtWiMAMRevParNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiMAMRevParNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMAMRevParNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMAMRevParNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMAMRevParNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiMAMRevParNo.InputMask = "nnnnnnnnn";
            this.txtWiMAMRevParNo.Location = new System.Drawing.Point(490, 78);
            this.txtWiMAMRevParNo.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiMAMRevParNo.MaskLiteralsAppearance = appearance4;
            this.txtWiMAMRevParNo.Name = "txtWiMAMRevParNo";
            this.txtWiMAMRevParNo.NonAutoSizeHeight = 0;
            this.txtWiMAMRevParNo.Nullable = false;
            this.txtWiMAMRevParNo.NullText = "";
            this.txtWiMAMRevParNo.Padding = 0;
            this.txtWiMAMRevParNo.PromptChar = ' ';
            this.txtWiMAMRevParNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiMAMRevParNo.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWiMAMRevParNo.Size = new System.Drawing.Size(116, 15);
            this.txtWiMAMRevParNo.TabIndex = 1;
            this.txtWiMAMRevParNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtWiMAMRevParNo.Tag = "FAQWISCHMAMLNB";
            this.txtWiMAMRevParNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiMAMRevAccNo
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiMAMRevAccNo.Appearance = appearance5;
            this.txtWiMAMRevAccNo.AutoSize = false;
            this.txtWiMAMRevAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiMAMRevAccNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMAMRevAccNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMAMRevAccNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMAMRevAccNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiMAMRevAccNo.InputMask = "nnnnnnnnn";
            this.txtWiMAMRevAccNo.Location = new System.Drawing.Point(490, 42);
            this.txtWiMAMRevAccNo.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiMAMRevAccNo.MaskLiteralsAppearance = appearance6;
            this.txtWiMAMRevAccNo.Name = "txtWiMAMRevAccNo";
            this.txtWiMAMRevAccNo.NonAutoSizeHeight = 0;
            this.txtWiMAMRevAccNo.Nullable = false;
            this.txtWiMAMRevAccNo.NullText = "";
            this.txtWiMAMRevAccNo.Padding = 0;
            this.txtWiMAMRevAccNo.PromptChar = ' ';
            this.txtWiMAMRevAccNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiMAMRevAccNo.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtWiMAMRevAccNo.Size = new System.Drawing.Size(116, 15);
            this.txtWiMAMRevAccNo.TabIndex = 0;
            this.txtWiMAMRevAccNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtWiMAMRevAccNo.Tag = "FAQWISCHMAMLNA";
            this.txtWiMAMRevAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvWIBussIncome
            // 
            this.dgvWIBussIncome.AllowUserToAddRows = false;
            this.dgvWIBussIncome.AllowUserToDeleteRows = false;
            this.dgvWIBussIncome.AllowUserToResizeColumns = false;
            this.dgvWIBussIncome.AllowUserToResizeRows = false;
            this.dgvWIBussIncome.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIBussIncome.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIBussIncome.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIBussIncome.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWIBussIncome.ColumnHeadersHeight = 37;
            this.dgvWIBussIncome.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIBussIncome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_buss_incomeID,
            this.sno,
            this.wi_gross_tax,
            this.wi_recomputed_tax,
            this.wi_crdt_attri_buss});
            this.dgvWIBussIncome.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIBussIncome.EnableHeadersVisualStyles = false;
            this.dgvWIBussIncome.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIBussIncome.Location = new System.Drawing.Point(35, 603);
            this.dgvWIBussIncome.MultiSelect = false;
            this.dgvWIBussIncome.Name = "dgvWIBussIncome";
            this.dgvWIBussIncome.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIBussIncome.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWIBussIncome.RowHeadersVisible = false;
            this.dgvWIBussIncome.RowHeadersWidth = 10;
            this.dgvWIBussIncome.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIBussIncome.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvWIBussIncome.RowTemplate.Height = 18;
            this.dgvWIBussIncome.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIBussIncome.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIBussIncome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIBussIncome.Size = new System.Drawing.Size(460, 92);
            this.dgvWIBussIncome.StandardTab = true;
            this.dgvWIBussIncome.TabIndex = 20;
            this.dgvWIBussIncome.Tag = "FAQWISCHMALN20";
            // 
            // wi_sch_buss_incomeID
            // 
            this.wi_sch_buss_incomeID.FillWeight = 5F;
            this.wi_sch_buss_incomeID.HeaderText = "WIBussIncomeID";
            this.wi_sch_buss_incomeID.Name = "wi_sch_buss_incomeID";
            this.wi_sch_buss_incomeID.ReadOnly = true;
            this.wi_sch_buss_incomeID.Visible = false;
            this.wi_sch_buss_incomeID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "Business";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle11;
            this.sno.HeaderText = "Business";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 60;
            // 
            // wi_gross_tax
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = null;
            this.wi_gross_tax.DefaultCellStyle = dataGridViewCellStyle12;
            this.wi_gross_tax.HeaderText = "Tax";
            this.wi_gross_tax.Name = "wi_gross_tax";
            this.wi_gross_tax.ReadOnly = true;
            this.wi_gross_tax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_gross_tax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_gross_tax.Width = 120;
            // 
            // wi_recomputed_tax
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "C2";
            dataGridViewCellStyle13.NullValue = null;
            this.wi_recomputed_tax.DefaultCellStyle = dataGridViewCellStyle13;
            this.wi_recomputed_tax.HeaderText = "Recomputed Year Tax Liability";
            this.wi_recomputed_tax.Name = "wi_recomputed_tax";
            this.wi_recomputed_tax.ReadOnly = true;
            this.wi_recomputed_tax.Width = 140;
            // 
            // wi_crdt_attri_buss
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "C2";
            dataGridViewCellStyle14.NullValue = null;
            this.wi_crdt_attri_buss.DefaultCellStyle = dataGridViewCellStyle14;
            this.wi_crdt_attri_buss.FillWeight = 140F;
            this.wi_crdt_attri_buss.HeaderText = "Credit Attributable to this Business";
            this.wi_crdt_attri_buss.Name = "wi_crdt_attri_buss";
            this.wi_crdt_attri_buss.ReadOnly = true;
            this.wi_crdt_attri_buss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_crdt_attri_buss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_crdt_attri_buss.Width = 140;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(8, 163);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(615, 15);
            this.label20.TabIndex = 54247;
            this.label20.Text = "Part I";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(15, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 54246;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(15, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 14);
            this.label17.TabIndex = 54245;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(15, 128);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 54244;
            this.label18.Text = "D";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiMAMFrstApprInd
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BackColorDisabled2 = System.Drawing.Color.White;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.White;
            appearance7.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAMFrstApprInd.Appearance = appearance7;
            this.rdoWiMAMFrstApprInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAMFrstApprInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiMAMFrstApprInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiMAMFrstApprInd.ItemSpacingVertical = 5;
            this.rdoWiMAMFrstApprInd.Location = new System.Drawing.Point(490, 133);
            this.rdoWiMAMFrstApprInd.Name = "rdoWiMAMFrstApprInd";
            this.rdoWiMAMFrstApprInd.Size = new System.Drawing.Size(81, 18);
            this.rdoWiMAMFrstApprInd.TabIndex = 3;
            this.rdoWiMAMFrstApprInd.Tag = "FAQWISCHMAMLND";
            this.rdoWiMAMFrstApprInd.Text = " No";
            this.rdoWiMAMFrstApprInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAMfrstappr
            // 
            this.lblWIMAMfrstappr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIMAMfrstappr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWIMAMfrstappr.Location = new System.Drawing.Point(30, 128);
            this.lblWIMAMfrstappr.Name = "lblWIMAMfrstappr";
            this.lblWIMAMfrstappr.Size = new System.Drawing.Size(440, 29);
            this.lblWIMAMfrstappr.TabIndex = 54243;
            this.lblWIMAMfrstappr.Tag = "11001160";
            this.lblWIMAMfrstappr.Text = resources.GetString("lblWIMAMfrstappr.Text");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(15, 107);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 14);
            this.label16.TabIndex = 54241;
            this.label16.Text = "C";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiMAMmachInd
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BackColorDisabled2 = System.Drawing.Color.White;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.White;
            appearance8.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAMmachInd.Appearance = appearance8;
            this.rdoWiMAMmachInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAMmachInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWiMAMmachInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWiMAMmachInd.ItemSpacingVertical = 5;
            this.rdoWiMAMmachInd.Location = new System.Drawing.Point(490, 106);
            this.rdoWiMAMmachInd.Name = "rdoWiMAMmachInd";
            this.rdoWiMAMmachInd.Size = new System.Drawing.Size(81, 18);
            this.rdoWiMAMmachInd.TabIndex = 2;
            this.rdoWiMAMmachInd.Tag = "FAQWISCHMAMLNC";
            this.rdoWiMAMmachInd.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Do you rent/lease the manufacturing machinery or buildings to others?";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiMAMmachInd, ultraToolTipInfo4);
            this.rdoWiMAMmachInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAMmachinery
            // 
            this.lblWIMAMmachinery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIMAMmachinery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWIMAMmachinery.Location = new System.Drawing.Point(30, 106);
            this.lblWIMAMmachinery.Name = "lblWIMAMmachinery";
            this.lblWIMAMmachinery.Size = new System.Drawing.Size(440, 15);
            this.lblWIMAMmachinery.TabIndex = 54240;
            this.lblWIMAMmachinery.Tag = "11001160";
            this.lblWIMAMmachinery.Text = "Do you rent/lease the manufacturing machinery or buildings to others? ................." +
                "............................";
            // 
            // lblWIMAMrevparcelno
            // 
            this.lblWIMAMrevparcelno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIMAMrevparcelno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAMrevparcelno.Location = new System.Drawing.Point(30, 71);
            this.lblWIMAMrevparcelno.Name = "lblWIMAMrevparcelno";
            this.lblWIMAMrevparcelno.Size = new System.Drawing.Size(440, 29);
            this.lblWIMAMrevparcelno.TabIndex = 54238;
            this.lblWIMAMrevparcelno.Text = resources.GetString("lblWIMAMrevparcelno.Text");
            this.lblWIMAMrevparcelno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIMAMrevaccno
            // 
            this.lblWIMAMrevaccno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIMAMrevaccno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAMrevaccno.Location = new System.Drawing.Point(30, 35);
            this.lblWIMAMrevaccno.Name = "lblWIMAMrevaccno";
            this.lblWIMAMrevaccno.Size = new System.Drawing.Size(440, 29);
            this.lblWIMAMrevaccno.TabIndex = 54236;
            this.lblWIMAMrevaccno.Text = resources.GetString("lblWIMAMrevaccno.Text");
            this.lblWIMAMrevaccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 582);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(615, 15);
            this.label13.TabIndex = 17378;
            this.label13.Text = "Computation of Business Income Limitation";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(15, 290);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 14);
            this.label11.TabIndex = 54234;
            this.label11.Text = "12a";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchma
            // 
            this.gbxSchma.Controls.Add(this.label12);
            this.gbxSchma.Controls.Add(this.lblWiSchmaAvgWipro);
            this.gbxSchma.Controls.Add(this.txtwimawiavgvalueprop);
            this.gbxSchma.Controls.Add(this.label6);
            this.gbxSchma.Controls.Add(this.lblWiSchmaAvgpro);
            this.gbxSchma.Controls.Add(this.lblWiSchmaAvgproLineNo);
            this.gbxSchma.Controls.Add(this.txtwimaavgvalueprop);
            this.gbxSchma.Controls.Add(this.label7);
            this.gbxSchma.Location = new System.Drawing.Point(4, 308);
            this.gbxSchma.Name = "gbxSchma";
            this.gbxSchma.Size = new System.Drawing.Size(623, 81);
            this.gbxSchma.TabIndex = 10;
            this.gbxSchma.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(13, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 14);
            this.label12.TabIndex = 17378;
            this.label12.Text = "12b";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAvgWipro
            // 
            this.lblWiSchmaAvgWipro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaAvgWipro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaAvgWipro.Location = new System.Drawing.Point(39, 8);
            this.lblWiSchmaAvgWipro.Name = "lblWiSchmaAvgWipro";
            this.lblWiSchmaAvgWipro.Size = new System.Drawing.Size(429, 29);
            this.lblWiSchmaAvgWipro.TabIndex = 5309;
            this.lblWiSchmaAvgWipro.Text = "Enter average value of land and depreciable property owned or rented, and used in Wisconsin to manufacture qualified production property .....................................................";
            // 
            // txtwimawiavgvalueprop
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtwimawiavgvalueprop.Appearance = appearance9;
            this.txtwimawiavgvalueprop.AutoSize = false;
            this.txtwimawiavgvalueprop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimawiavgvalueprop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimawiavgvalueprop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimawiavgvalueprop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimawiavgvalueprop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimawiavgvalueprop.InputMask = "{double:11.2}";
            this.txtwimawiavgvalueprop.Location = new System.Drawing.Point(488, 15);
            this.txtwimawiavgvalueprop.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtwimawiavgvalueprop.MaskLiteralsAppearance = appearance10;
            this.txtwimawiavgvalueprop.Name = "txtwimawiavgvalueprop";
            this.txtwimawiavgvalueprop.NonAutoSizeHeight = 0;
            this.txtwimawiavgvalueprop.Nullable = false;
            this.txtwimawiavgvalueprop.NullText = "0.00";
            this.txtwimawiavgvalueprop.Padding = 0;
            this.txtwimawiavgvalueprop.PromptChar = ' ';
            this.txtwimawiavgvalueprop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimawiavgvalueprop.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimawiavgvalueprop.Size = new System.Drawing.Size(110, 15);
            this.txtwimawiavgvalueprop.TabIndex = 11;
            this.txtwimawiavgvalueprop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimawiavgvalueprop.Tag = "FAQWISCHMAMLN12B";
            ultraToolTipInfo5.ToolTipText = "\t\r\nEnter average value of land and depreciable property owned or rented, and u" +
                "sed in Wisconsin to manufacture qualified production property";
            this.ttmSTWI.SetUltraToolTip(this.txtwimawiavgvalueprop, ultraToolTipInfo5);
            this.txtwimawiavgvalueprop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(473, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5314;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAvgpro
            // 
            this.lblWiSchmaAvgpro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaAvgpro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaAvgpro.Location = new System.Drawing.Point(33, 44);
            this.lblWiSchmaAvgpro.Name = "lblWiSchmaAvgpro";
            this.lblWiSchmaAvgpro.Size = new System.Drawing.Size(435, 29);
            this.lblWiSchmaAvgpro.TabIndex = 5315;
            this.lblWiSchmaAvgpro.Text = "Enter average value of land and depreciable property owned or rented, and used to manufacture qualified production property ............................................................................";
            // 
            // lblWiSchmaAvgproLineNo
            // 
            this.lblWiSchmaAvgproLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaAvgproLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaAvgproLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchmaAvgproLineNo.Location = new System.Drawing.Point(13, 44);
            this.lblWiSchmaAvgproLineNo.Name = "lblWiSchmaAvgproLineNo";
            this.lblWiSchmaAvgproLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchmaAvgproLineNo.TabIndex = 5316;
            this.lblWiSchmaAvgproLineNo.Text = "13";
            this.lblWiSchmaAvgproLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimaavgvalueprop
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtwimaavgvalueprop.Appearance = appearance11;
            this.txtwimaavgvalueprop.AutoSize = false;
            this.txtwimaavgvalueprop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimaavgvalueprop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaavgvalueprop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaavgvalueprop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaavgvalueprop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimaavgvalueprop.InputMask = "{double:11.2}";
            this.txtwimaavgvalueprop.Location = new System.Drawing.Point(488, 51);
            this.txtwimaavgvalueprop.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtwimaavgvalueprop.MaskLiteralsAppearance = appearance12;
            this.txtwimaavgvalueprop.Name = "txtwimaavgvalueprop";
            this.txtwimaavgvalueprop.NonAutoSizeHeight = 0;
            this.txtwimaavgvalueprop.Nullable = false;
            this.txtwimaavgvalueprop.NullText = "0.00";
            this.txtwimaavgvalueprop.Padding = 0;
            this.txtwimaavgvalueprop.PromptChar = ' ';
            this.txtwimaavgvalueprop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimaavgvalueprop.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimaavgvalueprop.Size = new System.Drawing.Size(110, 15);
            this.txtwimaavgvalueprop.TabIndex = 12;
            this.txtwimaavgvalueprop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimaavgvalueprop.Tag = "FAQWISCHMAMLN13";
            ultraToolTipInfo6.ToolTipText = "Enter average value of land and depreciable property owned or rented, and used " +
                "to manufacture qualified production property";
            this.ttmSTWI.SetUltraToolTip(this.txtwimaavgvalueprop, ultraToolTipInfo6);
            this.txtwimaavgvalueprop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(473, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5320;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(475, 561);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 17372;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimacarryoveramnt
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtwimacarryoveramnt.Appearance = appearance13;
            this.txtwimacarryoveramnt.AutoSize = false;
            this.txtwimacarryoveramnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimacarryoveramnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimacarryoveramnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimacarryoveramnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimacarryoveramnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimacarryoveramnt.InputMask = "{double:11.2}";
            this.txtwimacarryoveramnt.Location = new System.Drawing.Point(490, 561);
            this.txtwimacarryoveramnt.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtwimacarryoveramnt.MaskLiteralsAppearance = appearance14;
            this.txtwimacarryoveramnt.Name = "txtwimacarryoveramnt";
            this.txtwimacarryoveramnt.NonAutoSizeHeight = 0;
            this.txtwimacarryoveramnt.Nullable = false;
            this.txtwimacarryoveramnt.NullText = "0.00";
            this.txtwimacarryoveramnt.Padding = 0;
            this.txtwimacarryoveramnt.PromptChar = ' ';
            this.txtwimacarryoveramnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimacarryoveramnt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimacarryoveramnt.Size = new System.Drawing.Size(110, 15);
            this.txtwimacarryoveramnt.TabIndex = 19;
            this.txtwimacarryoveramnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimacarryoveramnt.Tag = "FAQWISCHMAMLN19";
            ultraToolTipInfo7.ToolTipText = "Enter the carryover of unused manufacturing credit";
            this.ttmSTWI.SetUltraToolTip(this.txtwimacarryoveramnt, ultraToolTipInfo7);
            this.txtwimacarryoveramnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(15, 562);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 14);
            this.label10.TabIndex = 17371;
            this.label10.Text = "19";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmancrdt
            // 
            this.lblWiSchmancrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmancrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmancrdt.Location = new System.Drawing.Point(35, 561);
            this.lblWiSchmancrdt.Name = "lblWiSchmancrdt";
            this.lblWiSchmancrdt.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchmancrdt.TabIndex = 17370;
            this.lblWiSchmancrdt.Text = "Enter the carryover of unused manufacturing credit ............................................................";
            this.lblWiSchmancrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchMAmanind
            // 
            this.chkSchMAmanind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchMAmanind.Location = new System.Drawing.Point(35, 290);
            this.chkSchMAmanind.Name = "chkSchMAmanind";
            this.chkSchMAmanind.Size = new System.Drawing.Size(520, 18);
            this.chkSchMAmanind.TabIndex = 9;
            this.chkSchMAmanind.Tag = "FAQWISCHMAMLN12A";
            this.chkSchMAmanind.Text = "If all manufacturing activity occurred in Wisconsin on property assessed as manu" +
                "facturing,check the box\r\n";
            ultraToolTipInfo8.ToolTipText = "If all agricultural activity occurred in Wisconsin on property assessed as sollavik" +
                "cultural,check the box.";
            this.ttmSTWI.SetUltraToolTip(this.chkSchMAmanind, ultraToolTipInfo8);
            this.chkSchMAmanind.UseVisualStyleBackColor = true;
            // 
            // lblWiSchmaAmtcredLineNo
            // 
            this.lblWiSchmaAmtcredLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaAmtcredLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaAmtcredLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchmaAmtcredLineNo.Location = new System.Drawing.Point(15, 435);
            this.lblWiSchmaAmtcredLineNo.Name = "lblWiSchmaAmtcredLineNo";
            this.lblWiSchmaAmtcredLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchmaAmtcredLineNo.TabIndex = 5330;
            this.lblWiSchmaAmtcredLineNo.Text = "17";
            this.lblWiSchmaAmtcredLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaNaEntity
            // 
            this.lblWiSchmaNaEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaNaEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaNaEntity.Location = new System.Drawing.Point(35, 434);
            this.lblWiSchmaNaEntity.Name = "lblWiSchmaNaEntity";
            this.lblWiSchmaNaEntity.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchmaNaEntity.TabIndex = 5321;
            this.lblWiSchmaNaEntity.Text = "Manufacturing credit passed through from other entities";
            this.lblWiSchmaNaEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(475, 269);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5308;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimagrossReceipts
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtwimagrossReceipts.Appearance = appearance15;
            this.txtwimagrossReceipts.AutoSize = false;
            this.txtwimagrossReceipts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimagrossReceipts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimagrossReceipts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimagrossReceipts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimagrossReceipts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimagrossReceipts.InputMask = "{double:11.2}";
            this.txtwimagrossReceipts.Location = new System.Drawing.Point(490, 269);
            this.txtwimagrossReceipts.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtwimagrossReceipts.MaskLiteralsAppearance = appearance16;
            this.txtwimagrossReceipts.Name = "txtwimagrossReceipts";
            this.txtwimagrossReceipts.NonAutoSizeHeight = 0;
            this.txtwimagrossReceipts.Nullable = false;
            this.txtwimagrossReceipts.NullText = "0.00";
            this.txtwimagrossReceipts.Padding = 0;
            this.txtwimagrossReceipts.PromptChar = ' ';
            this.txtwimagrossReceipts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimagrossReceipts.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimagrossReceipts.Size = new System.Drawing.Size(110, 15);
            this.txtwimagrossReceipts.TabIndex = 8;
            this.txtwimagrossReceipts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimagrossReceipts.Tag = "FAQWISCHMAMLN8";
            ultraToolTipInfo9.ToolTipText = "All gross receipts for Manufacturing";
            this.ttmSTWI.SetUltraToolTip(this.txtwimagrossReceipts, ultraToolTipInfo9);
            this.txtwimagrossReceipts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmagrsreceipLineNo
            // 
            this.lblWiSchmagrsreceipLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmagrsreceipLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmagrsreceipLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchmagrsreceipLineNo.Location = new System.Drawing.Point(15, 270);
            this.lblWiSchmagrsreceipLineNo.Name = "lblWiSchmagrsreceipLineNo";
            this.lblWiSchmagrsreceipLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchmagrsreceipLineNo.TabIndex = 5304;
            this.lblWiSchmagrsreceipLineNo.Text = "8";
            this.lblWiSchmagrsreceipLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAllgrs
            // 
            this.lblWiSchmaAllgrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaAllgrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaAllgrs.Location = new System.Drawing.Point(35, 269);
            this.lblWiSchmaAllgrs.Name = "lblWiSchmaAllgrs";
            this.lblWiSchmaAllgrs.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchmaAllgrs.TabIndex = 5303;
            this.lblWiSchmaAllgrs.Text = "Amount of all gross receipts ..................................................................................................";
            this.lblWiSchmaAllgrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 248);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5302;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimaindirectCosts
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtwimaindirectCosts.Appearance = appearance17;
            this.txtwimaindirectCosts.AutoSize = false;
            this.txtwimaindirectCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimaindirectCosts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaindirectCosts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaindirectCosts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaindirectCosts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimaindirectCosts.InputMask = "{double:11.2}";
            this.txtwimaindirectCosts.Location = new System.Drawing.Point(490, 248);
            this.txtwimaindirectCosts.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtwimaindirectCosts.MaskLiteralsAppearance = appearance18;
            this.txtwimaindirectCosts.Name = "txtwimaindirectCosts";
            this.txtwimaindirectCosts.NonAutoSizeHeight = 0;
            this.txtwimaindirectCosts.Nullable = false;
            this.txtwimaindirectCosts.NullText = "0.00";
            this.txtwimaindirectCosts.Padding = 0;
            this.txtwimaindirectCosts.PromptChar = ' ';
            this.txtwimaindirectCosts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimaindirectCosts.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimaindirectCosts.Size = new System.Drawing.Size(110, 15);
            this.txtwimaindirectCosts.TabIndex = 7;
            this.txtwimaindirectCosts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimaindirectCosts.Tag = "FAQWISCHMAMLN6";
            ultraToolTipInfo10.ToolTipText = "Indirect costs for Manufacturing";
            this.ttmSTWI.SetUltraToolTip(this.txtwimaindirectCosts, ultraToolTipInfo10);
            this.txtwimaindirectCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmaIndircostLineNo
            // 
            this.lblWiSchmaIndircostLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaIndircostLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaIndircostLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchmaIndircostLineNo.Location = new System.Drawing.Point(15, 249);
            this.lblWiSchmaIndircostLineNo.Name = "lblWiSchmaIndircostLineNo";
            this.lblWiSchmaIndircostLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchmaIndircostLineNo.TabIndex = 5298;
            this.lblWiSchmaIndircostLineNo.Text = "6";
            this.lblWiSchmaIndircostLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaIndirCost
            // 
            this.lblWiSchmaIndirCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaIndirCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaIndirCost.Location = new System.Drawing.Point(35, 248);
            this.lblWiSchmaIndirCost.Name = "lblWiSchmaIndirCost";
            this.lblWiSchmaIndirCost.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchmaIndirCost.TabIndex = 5297;
            this.lblWiSchmaIndirCost.Text = "Amount of indirect costs ........................................................................" +
                "................................";
            this.lblWiSchmaIndirCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(475, 229);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5296;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimadirectCosts
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtwimadirectCosts.Appearance = appearance19;
            this.txtwimadirectCosts.AutoSize = false;
            this.txtwimadirectCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimadirectCosts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimadirectCosts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimadirectCosts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimadirectCosts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimadirectCosts.InputMask = "{double:11.2}";
            this.txtwimadirectCosts.Location = new System.Drawing.Point(490, 227);
            this.txtwimadirectCosts.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtwimadirectCosts.MaskLiteralsAppearance = appearance20;
            this.txtwimadirectCosts.Name = "txtwimadirectCosts";
            this.txtwimadirectCosts.NonAutoSizeHeight = 0;
            this.txtwimadirectCosts.Nullable = false;
            this.txtwimadirectCosts.NullText = "0.00";
            this.txtwimadirectCosts.Padding = 0;
            this.txtwimadirectCosts.PromptChar = ' ';
            this.txtwimadirectCosts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimadirectCosts.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimadirectCosts.Size = new System.Drawing.Size(110, 15);
            this.txtwimadirectCosts.TabIndex = 6;
            this.txtwimadirectCosts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimadirectCosts.Tag = "FAQWISCHMAMLN3";
            ultraToolTipInfo11.ToolTipText = "Direct costs allocable to production gross receipts for Manufacturing";
            this.ttmSTWI.SetUltraToolTip(this.txtwimadirectCosts, ultraToolTipInfo11);
            this.txtwimadirectCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmadirectcostLineNo
            // 
            this.lblWiSchmadirectcostLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmadirectcostLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmadirectcostLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchmadirectcostLineNo.Location = new System.Drawing.Point(15, 228);
            this.lblWiSchmadirectcostLineNo.Name = "lblWiSchmadirectcostLineNo";
            this.lblWiSchmadirectcostLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchmadirectcostLineNo.TabIndex = 5292;
            this.lblWiSchmadirectcostLineNo.Text = "3";
            this.lblWiSchmadirectcostLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaDirCost
            // 
            this.lblWiSchmaDirCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaDirCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaDirCost.Location = new System.Drawing.Point(35, 227);
            this.lblWiSchmaDirCost.Name = "lblWiSchmaDirCost";
            this.lblWiSchmaDirCost.Size = new System.Drawing.Size(435, 15);
            this.lblWiSchmaDirCost.TabIndex = 5291;
            this.lblWiSchmaDirCost.Text = "Direct costs allocable to production gross receipts ...............................................................";
            this.lblWiSchmaDirCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(475, 206);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5290;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimacostofgoods
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtwimacostofgoods.Appearance = appearance21;
            this.txtwimacostofgoods.AutoSize = false;
            this.txtwimacostofgoods.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimacostofgoods.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimacostofgoods.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimacostofgoods.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimacostofgoods.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimacostofgoods.InputMask = "{double:11.2}";
            this.txtwimacostofgoods.Location = new System.Drawing.Point(490, 206);
            this.txtwimacostofgoods.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtwimacostofgoods.MaskLiteralsAppearance = appearance22;
            this.txtwimacostofgoods.Name = "txtwimacostofgoods";
            this.txtwimacostofgoods.NonAutoSizeHeight = 0;
            this.txtwimacostofgoods.Nullable = false;
            this.txtwimacostofgoods.NullText = "0.00";
            this.txtwimacostofgoods.Padding = 0;
            this.txtwimacostofgoods.PromptChar = ' ';
            this.txtwimacostofgoods.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimacostofgoods.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimacostofgoods.Size = new System.Drawing.Size(110, 15);
            this.txtwimacostofgoods.TabIndex = 5;
            this.txtwimacostofgoods.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimacostofgoods.Tag = "FAQWISCHMAMLN2";
            ultraToolTipInfo12.ToolTipText = "Cost of goods sold allocable to production gross receipts for Manufacturing";
            this.ttmSTWI.SetUltraToolTip(this.txtwimacostofgoods, ultraToolTipInfo12);
            this.txtwimacostofgoods.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmacostofgoodLineNo
            // 
            this.lblWiSchmacostofgoodLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmacostofgoodLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmacostofgoodLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchmacostofgoodLineNo.Location = new System.Drawing.Point(15, 206);
            this.lblWiSchmacostofgoodLineNo.Name = "lblWiSchmacostofgoodLineNo";
            this.lblWiSchmacostofgoodLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchmacostofgoodLineNo.TabIndex = 5286;
            this.lblWiSchmacostofgoodLineNo.Text = "2";
            this.lblWiSchmacostofgoodLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 184);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5285;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimaprodgrossreceip
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtwimaprodgrossreceip.Appearance = appearance23;
            this.txtwimaprodgrossreceip.AutoSize = false;
            this.txtwimaprodgrossreceip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtwimaprodgrossreceip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaprodgrossreceip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaprodgrossreceip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwimaprodgrossreceip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwimaprodgrossreceip.InputMask = "{double:11.2}";
            this.txtwimaprodgrossreceip.Location = new System.Drawing.Point(490, 184);
            this.txtwimaprodgrossreceip.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtwimaprodgrossreceip.MaskLiteralsAppearance = appearance24;
            this.txtwimaprodgrossreceip.Name = "txtwimaprodgrossreceip";
            this.txtwimaprodgrossreceip.NonAutoSizeHeight = 0;
            this.txtwimaprodgrossreceip.Nullable = false;
            this.txtwimaprodgrossreceip.NullText = "0.00";
            this.txtwimaprodgrossreceip.Padding = 0;
            this.txtwimaprodgrossreceip.PromptChar = ' ';
            this.txtwimaprodgrossreceip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwimaprodgrossreceip.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActive;
            this.txtwimaprodgrossreceip.Size = new System.Drawing.Size(110, 15);
            this.txtwimaprodgrossreceip.TabIndex = 4;
            this.txtwimaprodgrossreceip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FieldOnly;
            this.txtwimaprodgrossreceip.Tag = "FAQWISCHMAMLN1";
            ultraToolTipInfo13.ToolTipText = "Fill in the amount of your production gross receipts for Manufacturing";
            this.ttmSTWI.SetUltraToolTip(this.txtwimaprodgrossreceip, ultraToolTipInfo13);
            this.txtwimaprodgrossreceip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmaAmtprogrsLineNo
            // 
            this.lblWiSchmaAmtprogrsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchmaAmtprogrsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchmaAmtprogrsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchmaAmtprogrsLineNo.Location = new System.Drawing.Point(15, 185);
            this.lblWiSchmaAmtprogrsLineNo.Name = "lblWiSchmaAmtprogrsLineNo";
            this.lblWiSchmaAmtprogrsLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchmaAmtprogrsLineNo.TabIndex = 5283;
            this.lblWiSchmaAmtprogrsLineNo.Text = "1";
            this.lblWiSchmaAmtprogrsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance25;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // RALDEREXScheduleMAM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchman);
            this.Name = "OLTSTWIScheduleMAM";
            this.Size = new System.Drawing.Size(635, 850);
            this.gbxSchman.ResumeLayout(false);
            this.gbxSchman.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIBussIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMFrstApprInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMmachInd)).EndInit();
            this.gbxSchma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSchmaAmtprogrs;
        private System.Windows.Forms.Label lblWiSchmaCostgd;
        private System.Windows.Forms.GroupBox gbxSchman;
        private System.Windows.Forms.Label lblWiSchmaNaEntity;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimagrossReceipts;
        private System.Windows.Forms.Label lblWiSchmagrsreceipLineNo;
        private System.Windows.Forms.Label lblWiSchmaAllgrs;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimaindirectCosts;
        private System.Windows.Forms.Label lblWiSchmaIndircostLineNo;
        private System.Windows.Forms.Label lblWiSchmaIndirCost;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimadirectCosts;
        private System.Windows.Forms.Label lblWiSchmadirectcostLineNo;
        private System.Windows.Forms.Label lblWiSchmaDirCost;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimacostofgoods;
        private System.Windows.Forms.Label lblWiSchmacostofgoodLineNo;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimaprodgrossreceip;
        private System.Windows.Forms.Label lblWiSchmaAmtprogrsLineNo;
        private System.Windows.Forms.CheckBox chkSchMAmanind;
        private System.Windows.Forms.Label lblWiSchmaAmtcredLineNo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimacarryoveramnt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblWiSchmancrdt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxSchma;
        private System.Windows.Forms.Label lblWiSchmaAvgWipro;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimawiavgvalueprop;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblWiSchmaAvgpro;
        private System.Windows.Forms.Label lblWiSchmaAvgproLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimaavgvalueprop;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblWiSchmamElrevanTot1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiMAMRevParNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiMAMRevAccNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblWIMAMmachinery;
        private System.Windows.Forms.Label lblWIMAMrevparcelno;
        private System.Windows.Forms.Label lblWIMAMrevaccno;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAMFrstApprInd;
        private System.Windows.Forms.Label lblWIMAMfrstappr;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAMmachInd;
        private System.Windows.Forms.DataGridView dgvWIBussIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_buss_incomeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_gross_tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_recomputed_tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_crdt_attri_buss;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblWiQualProduct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwimaqualityprod;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.ErrorProvider errproSTWI;

    }
}
