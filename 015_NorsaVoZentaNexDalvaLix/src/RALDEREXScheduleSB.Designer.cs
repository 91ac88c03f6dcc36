#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleSB
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

     

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you married, not filing a joint return, and did you live with your spouse" +
                    " at any time during the year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleSB));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle101 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle102 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle105 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle106 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.rdoWimariedjoinind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWiSchSBOthSubIncttot = new System.Windows.Forms.Label();
            this.lblWiSchSBOthSubInc = new System.Windows.Forms.Label();
            this.dgvWiSchSbBOthSubInc = new System.Windows.Forms.DataGridView();
            this.wi_oth_subtractionsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WIOthsubSno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WIOthSubDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WIOthSubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchSBOthSubTot = new System.Windows.Forms.Label();
            this.lblWiSchSBOthSubTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchSBOthSub = new System.Windows.Forms.DataGridView();
            this.wi_oth_inc_add_subID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_oth_inc_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_oth_inc_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchSBOthSub = new System.Windows.Forms.Label();
            this.lblWiSchSBOthSubLn = new System.Windows.Forms.Label();
            this.lblWiSchSBPshipEntAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchSBPshipEntAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchSBPshipEntAdj = new System.Windows.Forms.DataGridView();
            this.wi_schsb_pship_entID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_pship_ent_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_pship_ent_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_pship_ent_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_pship_ent_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchSBPshipEntAdj = new System.Windows.Forms.Label();
            this.lblWiSchSBPshipEntAdjLn = new System.Windows.Forms.Label();
            this.lblWiSchSBPshipAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchSBPshipAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchSBPshipAdj = new System.Windows.Forms.DataGridView();
            this.wi_schsb_pshipID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schdb_pship_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_pship_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_pship_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_pship_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchSBPshipAdj = new System.Windows.Forms.Label();
            this.lblWiSchSBPshipAdjLn = new System.Windows.Forms.Label();
            this.lblWiSchSBCorpEntAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchSBCorpEntAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchSBCorpEntAdj = new System.Windows.Forms.DataGridView();
            this.wi_schsb_corp_entID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_ent_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_ent_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_ent_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_ent_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchSBCorpEntAdj = new System.Windows.Forms.Label();
            this.lblWiSchSBCorpEntAdjLn = new System.Windows.Forms.Label();
            this.lblWiSchSBCorpAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchSBCorpAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchSBCorpAdj = new System.Windows.Forms.DataGridView();
            this.wi_schsb_corpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_corp_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchSBCorpAdj = new System.Windows.Forms.Label();
            this.lblWiSchSBCorpAdjLn = new System.Windows.Forms.Label();
            this.lblWiSchSBCharitContTot = new System.Windows.Forms.Label();
            this.lblWiSchSBCharitContTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchSBCharitCont = new System.Windows.Forms.DataGridView();
            this.wi_schsb_charit_contID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_charit_cont_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_charit_cont_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_charit_cont_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schsb_charit_cont_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchSBCharitCont = new System.Windows.Forms.Label();
            this.lblWiSchSBCharitContLn = new System.Windows.Forms.Label();
            this.lblWISubtractions = new System.Windows.Forms.Label();
            this.lblWiUsGovDivSign = new System.Windows.Forms.Label();
            this.lblWiUsGovDivSD = new System.Windows.Forms.Label();
            this.txtWiUsGovDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiUsGovDiv = new System.Windows.Forms.Label();
            this.lblWiUsGovDivLineNo = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWimariedjoinind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSbBOthSubInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBOthSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipEntAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpEntAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCharitCont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.rdoWimariedjoinind);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblWiSchSBOthSubIncttot);
            this.gbxInputs.Controls.Add(this.lblWiSchSBOthSubInc);
            this.gbxInputs.Controls.Add(this.dgvWiSchSbBOthSubInc);
            this.gbxInputs.Controls.Add(this.lblWiSchSBOthSubTot);
            this.gbxInputs.Controls.Add(this.lblWiSchSBOthSubTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchSBOthSub);
            this.gbxInputs.Controls.Add(this.lblWiSchSBOthSub);
            this.gbxInputs.Controls.Add(this.lblWiSchSBOthSubLn);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipEntAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipEntAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchSBPshipEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipEntAdjLn);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchSBPshipAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBPshipAdjLn);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpEntAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpEntAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchSBCorpEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpEntAdjLn);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchSBCorpAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCorpAdjLn);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCharitContTot);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCharitContTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchSBCharitCont);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCharitCont);
            this.gbxInputs.Controls.Add(this.lblWiSchSBCharitContLn);
            this.gbxInputs.Controls.Add(this.lblWISubtractions);
            this.gbxInputs.Controls.Add(this.lblWiUsGovDivSign);
            this.gbxInputs.Controls.Add(this.lblWiUsGovDivSD);
            this.gbxInputs.Controls.Add(this.txtWiUsGovDiv);
            this.gbxInputs.Controls.Add(this.lblWiUsGovDiv);
            this.gbxInputs.Controls.Add(this.lblWiUsGovDivLineNo);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 1062);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label101.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label101.Location = new System.Drawing.Point(30, 56);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(248, 15);
            this.label101.TabIndex = 17439;
            this.label101.Text = "Unemployment Compensation Worksheet";
            // 
            // rdoWimariedjoinind
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.White;
            appearance6.BackColorDisabled2 = System.Drawing.Color.White;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.White;
            appearance6.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWimariedjoinind.Appearance = appearance6;
            this.rdoWimariedjoinind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWimariedjoinind.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoWimariedjoinind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoWimariedjoinind.ItemSpacingVertical = 5;
            this.rdoWimariedjoinind.Location = new System.Drawing.Point(500, 79);
            this.rdoWimariedjoinind.Name = "rdoWimariedjoinind";
            this.rdoWimariedjoinind.Size = new System.Drawing.Size(86, 18);
            this.rdoWimariedjoinind.TabIndex = 6;
            this.rdoWimariedjoinind.Tag = "FAQWIFRMSBLN3";
            this.rdoWimariedjoinind.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Are you married, not filing a joint return, and did you live with your spouse at" +
                " any time during the year?";
            this.ttmSTWI.SetUltraToolTip(this.rdoWimariedjoinind, ultraToolTipInfo4);
            this.rdoWimariedjoinind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label3.Location = new System.Drawing.Point(32, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(418, 29);
            this.label3.TabIndex = 17400;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(13, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 14);
            this.label2.TabIndex = 17397;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBOthSubIncttot
            // 
            this.lblWiSchSBOthSubIncttot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBOthSubIncttot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBOthSubIncttot.Location = new System.Drawing.Point(381, 224);
            this.lblWiSchSBOthSubIncttot.Name = "lblWiSchSBOthSubIncttot";
            this.lblWiSchSBOthSubIncttot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBOthSubIncttot.TabIndex = 17;
            this.lblWiSchSBOthSubIncttot.Text = "$ 0.00";
            this.lblWiSchSBOthSubIncttot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBOthSubInc
            // 
            this.lblWiSchSBOthSubInc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBOthSubInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBOthSubInc.Location = new System.Drawing.Point(33, 224);
            this.lblWiSchSBOthSubInc.Name = "lblWiSchSBOthSubInc";
            this.lblWiSchSBOthSubInc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBOthSubInc.TabIndex = 16;
            this.lblWiSchSBOthSubInc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBOthSubInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSbBOthSubInc
            // 
            this.dgvWiSchSbBOthSubInc.AllowUserToAddRows = false;
            this.dgvWiSchSbBOthSubInc.AllowUserToDeleteRows = false;
            this.dgvWiSchSbBOthSubInc.AllowUserToResizeColumns = false;
            this.dgvWiSchSbBOthSubInc.AllowUserToResizeRows = false;
            this.dgvWiSchSbBOthSubInc.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchSbBOthSubInc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle61.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle61.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle61.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle61;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersHeight = 20;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSbBOthSubInc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_oth_subtractionsID,
            this.WIOthsubSno,
            this.WIOthSubDesc,
            this.WIOthSubAmount});
            this.dgvWiSchSbBOthSubInc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSbBOthSubInc.EnableHeadersVisualStyles = false;
            this.dgvWiSchSbBOthSubInc.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchSbBOthSubInc.Location = new System.Drawing.Point(33, 140);
            this.dgvWiSchSbBOthSubInc.MultiSelect = false;
            this.dgvWiSchSbBOthSubInc.Name = "dgvWiSchSbBOthSubInc";
            this.dgvWiSchSbBOthSubInc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSbBOthSubInc.RowHeadersDefaultCellStyle = dataGridViewCellStyle62;
            this.dgvWiSchSbBOthSubInc.RowHeadersVisible = false;
            this.dgvWiSchSbBOthSubInc.RowHeadersWidth = 10;
            this.dgvWiSchSbBOthSubInc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle63.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle63.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle63.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle63.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle63.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWiSchSbBOthSubInc.RowsDefaultCellStyle = dataGridViewCellStyle63;
            this.dgvWiSchSbBOthSubInc.RowTemplate.Height = 18;
            this.dgvWiSchSbBOthSubInc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchSbBOthSubInc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchSbBOthSubInc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchSbBOthSubInc.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchSbBOthSubInc.StandardTab = true;
            this.dgvWiSchSbBOthSubInc.TabIndex = 10;
            this.dgvWiSchSbBOthSubInc.Tag = "";
            // 
            // wi_oth_subtractionsID
            // 
            this.wi_oth_subtractionsID.FillWeight = 5F;
            this.wi_oth_subtractionsID.HeaderText = "WISchEntityID";
            this.wi_oth_subtractionsID.Name = "wi_oth_subtractionsID";
            this.wi_oth_subtractionsID.ReadOnly = true;
            this.wi_oth_subtractionsID.Visible = false;
            this.wi_oth_subtractionsID.Width = 5;
            // 
            // WIOthsubSno
            // 
            this.WIOthsubSno.DataPropertyName = "sno";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WIOthsubSno.DefaultCellStyle = dataGridViewCellStyle64;
            this.WIOthsubSno.HeaderText = "S.No";
            this.WIOthsubSno.Name = "WIOthsubSno";
            this.WIOthsubSno.ReadOnly = true;
            this.WIOthsubSno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WIOthsubSno.Width = 50;
            // 
            // WIOthSubDesc
            // 
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WIOthSubDesc.DefaultCellStyle = dataGridViewCellStyle65;
            this.WIOthSubDesc.FillWeight = 265F;
            this.WIOthSubDesc.HeaderText = "Description";
            this.WIOthSubDesc.Name = "WIOthSubDesc";
            this.WIOthSubDesc.ReadOnly = true;
            this.WIOthSubDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WIOthSubDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WIOthSubDesc.Width = 290;
            // 
            // WIOthSubAmount
            // 
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle66.Format = "C2";
            dataGridViewCellStyle66.NullValue = "0.00";
            this.WIOthSubAmount.DefaultCellStyle = dataGridViewCellStyle66;
            this.WIOthSubAmount.HeaderText = "Amount";
            this.WIOthSubAmount.Name = "WIOthSubAmount";
            this.WIOthSubAmount.ReadOnly = true;
            this.WIOthSubAmount.Width = 115;
            // 
            // lblWiSchSBOthSubTot
            // 
            this.lblWiSchSBOthSubTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBOthSubTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBOthSubTot.Location = new System.Drawing.Point(381, 1008);
            this.lblWiSchSBOthSubTot.Name = "lblWiSchSBOthSubTot";
            this.lblWiSchSBOthSubTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBOthSubTot.TabIndex = 78;
            this.lblWiSchSBOthSubTot.Text = "$ 0.00";
            this.lblWiSchSBOthSubTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBOthSubTotDesc
            // 
            this.lblWiSchSBOthSubTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBOthSubTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBOthSubTotDesc.Location = new System.Drawing.Point(33, 1008);
            this.lblWiSchSBOthSubTotDesc.Name = "lblWiSchSBOthSubTotDesc";
            this.lblWiSchSBOthSubTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBOthSubTotDesc.TabIndex = 76;
            this.lblWiSchSBOthSubTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBOthSubTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBOthSub
            // 
            this.dgvWiSchSBOthSub.AllowUserToAddRows = false;
            this.dgvWiSchSBOthSub.AllowUserToDeleteRows = false;
            this.dgvWiSchSBOthSub.AllowUserToResizeColumns = false;
            this.dgvWiSchSBOthSub.AllowUserToResizeRows = false;
            this.dgvWiSchSBOthSub.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchSBOthSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBOthSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle67.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle67.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle67.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBOthSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle67;
            this.dgvWiSchSBOthSub.ColumnHeadersHeight = 20;
            this.dgvWiSchSBOthSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBOthSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_oth_inc_add_subID,
            this.wi_oth_inc_desc,
            this.wi_oth_inc_elrevan});
            this.dgvWiSchSBOthSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBOthSub.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBOthSub.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchSBOthSub.Location = new System.Drawing.Point(33, 924);
            this.dgvWiSchSBOthSub.MultiSelect = false;
            this.dgvWiSchSBOthSub.Name = "dgvWiSchSBOthSub";
            this.dgvWiSchSBOthSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle68.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBOthSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle68;
            this.dgvWiSchSBOthSub.RowHeadersVisible = false;
            this.dgvWiSchSBOthSub.RowHeadersWidth = 10;
            this.dgvWiSchSBOthSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle69.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle69.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle69.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle69.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle69.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWiSchSBOthSub.RowsDefaultCellStyle = dataGridViewCellStyle69;
            this.dgvWiSchSBOthSub.RowTemplate.Height = 18;
            this.dgvWiSchSBOthSub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchSBOthSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchSBOthSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchSBOthSub.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchSBOthSub.StandardTab = true;
            this.dgvWiSchSBOthSub.TabIndex = 70;
            this.dgvWiSchSBOthSub.Tag = "FAQWIFRMSBLN46";
            // 
            // wi_oth_inc_add_subID
            // 
            this.wi_oth_inc_add_subID.FillWeight = 5F;
            this.wi_oth_inc_add_subID.HeaderText = "WIOthIncAddSubID";
            this.wi_oth_inc_add_subID.Name = "wi_oth_inc_add_subID";
            this.wi_oth_inc_add_subID.ReadOnly = true;
            this.wi_oth_inc_add_subID.Visible = false;
            this.wi_oth_inc_add_subID.Width = 5;
            // 
            // wi_oth_inc_desc
            // 
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_oth_inc_desc.DefaultCellStyle = dataGridViewCellStyle70;
            this.wi_oth_inc_desc.FillWeight = 265F;
            this.wi_oth_inc_desc.HeaderText = "Description";
            this.wi_oth_inc_desc.Name = "wi_oth_inc_desc";
            this.wi_oth_inc_desc.ReadOnly = true;
            this.wi_oth_inc_desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_oth_inc_desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_oth_inc_desc.Width = 340;
            // 
            // wi_oth_inc_elrevan
            // 
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle71.Format = "C2";
            dataGridViewCellStyle71.NullValue = "0.00";
            this.wi_oth_inc_elrevan.DefaultCellStyle = dataGridViewCellStyle71;
            this.wi_oth_inc_elrevan.HeaderText = "Amount";
            this.wi_oth_inc_elrevan.Name = "wi_oth_inc_elrevan";
            this.wi_oth_inc_elrevan.ReadOnly = true;
            this.wi_oth_inc_elrevan.Width = 115;
            // 
            // lblWiSchSBOthSub
            // 
            this.lblWiSchSBOthSub.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBOthSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBOthSub.Location = new System.Drawing.Point(30, 901);
            this.lblWiSchSBOthSub.Name = "lblWiSchSBOthSub";
            this.lblWiSchSBOthSub.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBOthSub.TabIndex = 69;
            this.lblWiSchSBOthSub.Text = "Other subtractions from income .................................................................................................";
            this.lblWiSchSBOthSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBOthSubLn
            // 
            this.lblWiSchSBOthSubLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBOthSubLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBOthSubLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchSBOthSubLn.Location = new System.Drawing.Point(10, 901);
            this.lblWiSchSBOthSubLn.Name = "lblWiSchSBOthSubLn";
            this.lblWiSchSBOthSubLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBOthSubLn.TabIndex = 68;
            this.lblWiSchSBOthSubLn.Text = "49";
            this.lblWiSchSBOthSubLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipEntAdjTot
            // 
            this.lblWiSchSBPshipEntAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBPshipEntAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipEntAdjTot.Location = new System.Drawing.Point(381, 878);
            this.lblWiSchSBPshipEntAdjTot.Name = "lblWiSchSBPshipEntAdjTot";
            this.lblWiSchSBPshipEntAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBPshipEntAdjTot.TabIndex = 67;
            this.lblWiSchSBPshipEntAdjTot.Text = "$ 0.00";
            this.lblWiSchSBPshipEntAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBPshipEntAdjTotDesc
            // 
            this.lblWiSchSBPshipEntAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBPshipEntAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipEntAdjTotDesc.Location = new System.Drawing.Point(33, 878);
            this.lblWiSchSBPshipEntAdjTotDesc.Name = "lblWiSchSBPshipEntAdjTotDesc";
            this.lblWiSchSBPshipEntAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBPshipEntAdjTotDesc.TabIndex = 66;
            this.lblWiSchSBPshipEntAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBPshipEntAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBPshipEntAdj
            // 
            this.dgvWiSchSBPshipEntAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBPshipEntAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBPshipEntAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBPshipEntAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBPshipEntAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchSBPshipEntAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle72.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle72.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle72.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle72.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle72;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBPshipEntAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schsb_pship_entID,
            this.wi_schsb_pship_ent_sno,
            this.wi_schsb_pship_ent_name,
            this.wi_schsb_pship_ent_fein,
            this.wi_schsb_pship_ent_amount});
            this.dgvWiSchSBPshipEntAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBPshipEntAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBPshipEntAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchSBPshipEntAdj.Location = new System.Drawing.Point(33, 794);
            this.dgvWiSchSBPshipEntAdj.MultiSelect = false;
            this.dgvWiSchSBPshipEntAdj.Name = "dgvWiSchSBPshipEntAdj";
            this.dgvWiSchSBPshipEntAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle73.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle73.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle73.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBPshipEntAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle73;
            this.dgvWiSchSBPshipEntAdj.RowHeadersVisible = false;
            this.dgvWiSchSBPshipEntAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBPshipEntAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle74.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle74.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle74.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle74.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle74.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWiSchSBPshipEntAdj.RowsDefaultCellStyle = dataGridViewCellStyle74;
            this.dgvWiSchSBPshipEntAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBPshipEntAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchSBPshipEntAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchSBPshipEntAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchSBPshipEntAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchSBPshipEntAdj.StandardTab = true;
            this.dgvWiSchSBPshipEntAdj.TabIndex = 60;
            this.dgvWiSchSBPshipEntAdj.Tag = "FAQWIFRMSBLN45";
            // 
            // wi_schsb_pship_entID
            // 
            this.wi_schsb_pship_entID.FillWeight = 5F;
            this.wi_schsb_pship_entID.HeaderText = "WISchEntityID";
            this.wi_schsb_pship_entID.Name = "wi_schsb_pship_entID";
            this.wi_schsb_pship_entID.ReadOnly = true;
            this.wi_schsb_pship_entID.Visible = false;
            this.wi_schsb_pship_entID.Width = 5;
            // 
            // wi_schsb_pship_ent_sno
            // 
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_pship_ent_sno.DefaultCellStyle = dataGridViewCellStyle75;
            this.wi_schsb_pship_ent_sno.HeaderText = "S.No";
            this.wi_schsb_pship_ent_sno.Name = "wi_schsb_pship_ent_sno";
            this.wi_schsb_pship_ent_sno.ReadOnly = true;
            this.wi_schsb_pship_ent_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_pship_ent_sno.Width = 50;
            // 
            // wi_schsb_pship_ent_name
            // 
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_pship_ent_name.DefaultCellStyle = dataGridViewCellStyle76;
            this.wi_schsb_pship_ent_name.FillWeight = 265F;
            this.wi_schsb_pship_ent_name.HeaderText = "Entity Name";
            this.wi_schsb_pship_ent_name.Name = "wi_schsb_pship_ent_name";
            this.wi_schsb_pship_ent_name.ReadOnly = true;
            this.wi_schsb_pship_ent_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_pship_ent_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_pship_ent_name.Width = 190;
            // 
            // wi_schsb_pship_ent_fein
            // 
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_pship_ent_fein.DefaultCellStyle = dataGridViewCellStyle77;
            this.wi_schsb_pship_ent_fein.HeaderText = "FEIN";
            this.wi_schsb_pship_ent_fein.Name = "wi_schsb_pship_ent_fein";
            this.wi_schsb_pship_ent_fein.ReadOnly = true;
            this.wi_schsb_pship_ent_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_pship_ent_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_pship_ent_amount
            // 
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle78.Format = "C2";
            dataGridViewCellStyle78.NullValue = "0.00";
            this.wi_schsb_pship_ent_amount.DefaultCellStyle = dataGridViewCellStyle78;
            this.wi_schsb_pship_ent_amount.HeaderText = "Amount";
            this.wi_schsb_pship_ent_amount.Name = "wi_schsb_pship_ent_amount";
            this.wi_schsb_pship_ent_amount.ReadOnly = true;
            this.wi_schsb_pship_ent_amount.Width = 115;
            // 
            // lblWiSchSBPshipEntAdj
            // 
            this.lblWiSchSBPshipEntAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBPshipEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipEntAdj.Location = new System.Drawing.Point(30, 771);
            this.lblWiSchSBPshipEntAdj.Name = "lblWiSchSBPshipEntAdj";
            this.lblWiSchSBPshipEntAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBPshipEntAdj.TabIndex = 59;
            this.lblWiSchSBPshipEntAdj.Text = "Partnership Entity Level Tax Election Adjustments ....................................................................";
            this.lblWiSchSBPshipEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipEntAdjLn
            // 
            this.lblWiSchSBPshipEntAdjLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBPshipEntAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipEntAdjLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchSBPshipEntAdjLn.Location = new System.Drawing.Point(10, 771);
            this.lblWiSchSBPshipEntAdjLn.Name = "lblWiSchSBPshipEntAdjLn";
            this.lblWiSchSBPshipEntAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBPshipEntAdjLn.TabIndex = 58;
            this.lblWiSchSBPshipEntAdjLn.Text = "48";
            this.lblWiSchSBPshipEntAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipAdjTot
            // 
            this.lblWiSchSBPshipAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBPshipAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipAdjTot.Location = new System.Drawing.Point(381, 747);
            this.lblWiSchSBPshipAdjTot.Name = "lblWiSchSBPshipAdjTot";
            this.lblWiSchSBPshipAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBPshipAdjTot.TabIndex = 57;
            this.lblWiSchSBPshipAdjTot.Text = "$ 0.00";
            this.lblWiSchSBPshipAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBPshipAdjTotDesc
            // 
            this.lblWiSchSBPshipAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBPshipAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipAdjTotDesc.Location = new System.Drawing.Point(33, 747);
            this.lblWiSchSBPshipAdjTotDesc.Name = "lblWiSchSBPshipAdjTotDesc";
            this.lblWiSchSBPshipAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBPshipAdjTotDesc.TabIndex = 56;
            this.lblWiSchSBPshipAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBPshipAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBPshipAdj
            // 
            this.dgvWiSchSBPshipAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBPshipAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBPshipAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBPshipAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBPshipAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchSBPshipAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBPshipAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle79.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle79.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle79.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle79.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBPshipAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle79;
            this.dgvWiSchSBPshipAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBPshipAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBPshipAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schsb_pshipID,
            this.wi_schdb_pship_sno,
            this.wi_schsb_pship_name,
            this.wi_schsb_pship_fein,
            this.wi_schsb_pship_amount});
            this.dgvWiSchSBPshipAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBPshipAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBPshipAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchSBPshipAdj.Location = new System.Drawing.Point(33, 663);
            this.dgvWiSchSBPshipAdj.MultiSelect = false;
            this.dgvWiSchSBPshipAdj.Name = "dgvWiSchSBPshipAdj";
            this.dgvWiSchSBPshipAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle80.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle80.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle80.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBPshipAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle80;
            this.dgvWiSchSBPshipAdj.RowHeadersVisible = false;
            this.dgvWiSchSBPshipAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBPshipAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle81.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle81.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle81.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle81.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle81.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWiSchSBPshipAdj.RowsDefaultCellStyle = dataGridViewCellStyle81;
            this.dgvWiSchSBPshipAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBPshipAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchSBPshipAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchSBPshipAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchSBPshipAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchSBPshipAdj.StandardTab = true;
            this.dgvWiSchSBPshipAdj.TabIndex = 50;
            this.dgvWiSchSBPshipAdj.Tag = "FAQWIFRMSBLN44";
            // 
            // wi_schsb_pshipID
            // 
            this.wi_schsb_pshipID.FillWeight = 5F;
            this.wi_schsb_pshipID.HeaderText = "WISchEntityID";
            this.wi_schsb_pshipID.Name = "wi_schsb_pshipID";
            this.wi_schsb_pshipID.ReadOnly = true;
            this.wi_schsb_pshipID.Visible = false;
            this.wi_schsb_pshipID.Width = 5;
            // 
            // wi_schdb_pship_sno
            // 
            this.wi_schdb_pship_sno.DataPropertyName = "sno";
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schdb_pship_sno.DefaultCellStyle = dataGridViewCellStyle82;
            this.wi_schdb_pship_sno.HeaderText = "S.No";
            this.wi_schdb_pship_sno.Name = "wi_schdb_pship_sno";
            this.wi_schdb_pship_sno.ReadOnly = true;
            this.wi_schdb_pship_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schdb_pship_sno.Width = 50;
            // 
            // wi_schsb_pship_name
            // 
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_pship_name.DefaultCellStyle = dataGridViewCellStyle83;
            this.wi_schsb_pship_name.FillWeight = 265F;
            this.wi_schsb_pship_name.HeaderText = "Entity Name";
            this.wi_schsb_pship_name.Name = "wi_schsb_pship_name";
            this.wi_schsb_pship_name.ReadOnly = true;
            this.wi_schsb_pship_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_pship_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_pship_name.Width = 190;
            // 
            // wi_schsb_pship_fein
            // 
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_pship_fein.DefaultCellStyle = dataGridViewCellStyle84;
            this.wi_schsb_pship_fein.HeaderText = "FEIN";
            this.wi_schsb_pship_fein.Name = "wi_schsb_pship_fein";
            this.wi_schsb_pship_fein.ReadOnly = true;
            this.wi_schsb_pship_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_pship_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_pship_amount
            // 
            dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle85.Format = "C2";
            dataGridViewCellStyle85.NullValue = "0.00";
            this.wi_schsb_pship_amount.DefaultCellStyle = dataGridViewCellStyle85;
            this.wi_schsb_pship_amount.HeaderText = "Amount";
            this.wi_schsb_pship_amount.Name = "wi_schsb_pship_amount";
            this.wi_schsb_pship_amount.ReadOnly = true;
            this.wi_schsb_pship_amount.Width = 115;
            // 
            // lblWiSchSBPshipAdj
            // 
            this.lblWiSchSBPshipAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBPshipAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipAdj.Location = new System.Drawing.Point(30, 640);
            this.lblWiSchSBPshipAdj.Name = "lblWiSchSBPshipAdj";
            this.lblWiSchSBPshipAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBPshipAdj.TabIndex = 49;
            this.lblWiSchSBPshipAdj.Text = "Partnership, Limited Liability Company, Trust, or Estate Adjustments .........................................";
            this.lblWiSchSBPshipAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipAdjLn
            // 
            this.lblWiSchSBPshipAdjLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBPshipAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBPshipAdjLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchSBPshipAdjLn.Location = new System.Drawing.Point(10, 640);
            this.lblWiSchSBPshipAdjLn.Name = "lblWiSchSBPshipAdjLn";
            this.lblWiSchSBPshipAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBPshipAdjLn.TabIndex = 48;
            this.lblWiSchSBPshipAdjLn.Text = "47";
            this.lblWiSchSBPshipAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpEntAdjTot
            // 
            this.lblWiSchSBCorpEntAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBCorpEntAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpEntAdjTot.Location = new System.Drawing.Point(381, 614);
            this.lblWiSchSBCorpEntAdjTot.Name = "lblWiSchSBCorpEntAdjTot";
            this.lblWiSchSBCorpEntAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBCorpEntAdjTot.TabIndex = 47;
            this.lblWiSchSBCorpEntAdjTot.Text = "$ 0.00";
            this.lblWiSchSBCorpEntAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBCorpEntAdjTotDesc
            // 
            this.lblWiSchSBCorpEntAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBCorpEntAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpEntAdjTotDesc.Location = new System.Drawing.Point(33, 614);
            this.lblWiSchSBCorpEntAdjTotDesc.Name = "lblWiSchSBCorpEntAdjTotDesc";
            this.lblWiSchSBCorpEntAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBCorpEntAdjTotDesc.TabIndex = 46;
            this.lblWiSchSBCorpEntAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBCorpEntAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBCorpEntAdj
            // 
            this.dgvWiSchSBCorpEntAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBCorpEntAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBCorpEntAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBCorpEntAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBCorpEntAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchSBCorpEntAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle86.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle86.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle86.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle86.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle86;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBCorpEntAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schsb_corp_entID,
            this.wi_schsb_corp_ent_sno,
            this.wi_schsb_corp_ent_name,
            this.wi_schsb_corp_ent_fein,
            this.wi_schsb_corp_ent_amount});
            this.dgvWiSchSBCorpEntAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBCorpEntAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBCorpEntAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchSBCorpEntAdj.Location = new System.Drawing.Point(33, 530);
            this.dgvWiSchSBCorpEntAdj.MultiSelect = false;
            this.dgvWiSchSBCorpEntAdj.Name = "dgvWiSchSBCorpEntAdj";
            this.dgvWiSchSBCorpEntAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle87.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle87.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle87.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBCorpEntAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle87;
            this.dgvWiSchSBCorpEntAdj.RowHeadersVisible = false;
            this.dgvWiSchSBCorpEntAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBCorpEntAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle88.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle88.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle88.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle88.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle88.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWiSchSBCorpEntAdj.RowsDefaultCellStyle = dataGridViewCellStyle88;
            this.dgvWiSchSBCorpEntAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBCorpEntAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchSBCorpEntAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchSBCorpEntAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchSBCorpEntAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchSBCorpEntAdj.StandardTab = true;
            this.dgvWiSchSBCorpEntAdj.TabIndex = 40;
            this.dgvWiSchSBCorpEntAdj.Tag = "FAQWIFRMSBLN43";
            // 
            // wi_schsb_corp_entID
            // 
            this.wi_schsb_corp_entID.FillWeight = 5F;
            this.wi_schsb_corp_entID.HeaderText = "WISchEntityID";
            this.wi_schsb_corp_entID.Name = "wi_schsb_corp_entID";
            this.wi_schsb_corp_entID.ReadOnly = true;
            this.wi_schsb_corp_entID.Visible = false;
            this.wi_schsb_corp_entID.Width = 5;
            // 
            // wi_schsb_corp_ent_sno
            // 
            this.wi_schsb_corp_ent_sno.DataPropertyName = "sno";
            dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_ent_sno.DefaultCellStyle = dataGridViewCellStyle89;
            this.wi_schsb_corp_ent_sno.HeaderText = "S.No";
            this.wi_schsb_corp_ent_sno.Name = "wi_schsb_corp_ent_sno";
            this.wi_schsb_corp_ent_sno.ReadOnly = true;
            this.wi_schsb_corp_ent_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_corp_ent_sno.Width = 50;
            // 
            // wi_schsb_corp_ent_name
            // 
            dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_corp_ent_name.DefaultCellStyle = dataGridViewCellStyle90;
            this.wi_schsb_corp_ent_name.FillWeight = 265F;
            this.wi_schsb_corp_ent_name.HeaderText = "Entity Name";
            this.wi_schsb_corp_ent_name.Name = "wi_schsb_corp_ent_name";
            this.wi_schsb_corp_ent_name.ReadOnly = true;
            this.wi_schsb_corp_ent_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_corp_ent_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_corp_ent_name.Width = 190;
            // 
            // wi_schsb_corp_ent_fein
            // 
            dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_ent_fein.DefaultCellStyle = dataGridViewCellStyle91;
            this.wi_schsb_corp_ent_fein.HeaderText = "FEIN";
            this.wi_schsb_corp_ent_fein.Name = "wi_schsb_corp_ent_fein";
            this.wi_schsb_corp_ent_fein.ReadOnly = true;
            this.wi_schsb_corp_ent_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_corp_ent_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_corp_ent_amount
            // 
            dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle92.Format = "C2";
            dataGridViewCellStyle92.NullValue = "0.00";
            this.wi_schsb_corp_ent_amount.DefaultCellStyle = dataGridViewCellStyle92;
            this.wi_schsb_corp_ent_amount.HeaderText = "Amount";
            this.wi_schsb_corp_ent_amount.Name = "wi_schsb_corp_ent_amount";
            this.wi_schsb_corp_ent_amount.ReadOnly = true;
            this.wi_schsb_corp_ent_amount.Width = 115;
            // 
            // lblWiSchSBCorpEntAdj
            // 
            this.lblWiSchSBCorpEntAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBCorpEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpEntAdj.Location = new System.Drawing.Point(30, 507);
            this.lblWiSchSBCorpEntAdj.Name = "lblWiSchSBCorpEntAdj";
            this.lblWiSchSBCorpEntAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBCorpEntAdj.TabIndex = 39;
            this.lblWiSchSBCorpEntAdj.Text = "Tax-Option (S) Corporation Entity Level Tax Election Adjustments ............................................" +
    "";
            this.lblWiSchSBCorpEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpEntAdjLn
            // 
            this.lblWiSchSBCorpEntAdjLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBCorpEntAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpEntAdjLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchSBCorpEntAdjLn.Location = new System.Drawing.Point(10, 507);
            this.lblWiSchSBCorpEntAdjLn.Name = "lblWiSchSBCorpEntAdjLn";
            this.lblWiSchSBCorpEntAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBCorpEntAdjLn.TabIndex = 38;
            this.lblWiSchSBCorpEntAdjLn.Text = "46";
            this.lblWiSchSBCorpEntAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpAdjTot
            // 
            this.lblWiSchSBCorpAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBCorpAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpAdjTot.Location = new System.Drawing.Point(381, 484);
            this.lblWiSchSBCorpAdjTot.Name = "lblWiSchSBCorpAdjTot";
            this.lblWiSchSBCorpAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBCorpAdjTot.TabIndex = 37;
            this.lblWiSchSBCorpAdjTot.Text = "$ 0.00";
            this.lblWiSchSBCorpAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBCorpAdjTotDesc
            // 
            this.lblWiSchSBCorpAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBCorpAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpAdjTotDesc.Location = new System.Drawing.Point(33, 484);
            this.lblWiSchSBCorpAdjTotDesc.Name = "lblWiSchSBCorpAdjTotDesc";
            this.lblWiSchSBCorpAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBCorpAdjTotDesc.TabIndex = 36;
            this.lblWiSchSBCorpAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBCorpAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBCorpAdj
            // 
            this.dgvWiSchSBCorpAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBCorpAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBCorpAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBCorpAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBCorpAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchSBCorpAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBCorpAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle93.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle93.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle93.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle93.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBCorpAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle93;
            this.dgvWiSchSBCorpAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBCorpAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBCorpAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schsb_corpID,
            this.wi_schsb_corp_sno,
            this.wi_schsb_corp_name,
            this.wi_schsb_corp_fein,
            this.wi_schsb_corp_amount});
            this.dgvWiSchSBCorpAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBCorpAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBCorpAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchSBCorpAdj.Location = new System.Drawing.Point(33, 400);
            this.dgvWiSchSBCorpAdj.MultiSelect = false;
            this.dgvWiSchSBCorpAdj.Name = "dgvWiSchSBCorpAdj";
            this.dgvWiSchSBCorpAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle94.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle94.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle94.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBCorpAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle94;
            this.dgvWiSchSBCorpAdj.RowHeadersVisible = false;
            this.dgvWiSchSBCorpAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBCorpAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle95.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle95.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle95.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle95.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle95.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWiSchSBCorpAdj.RowsDefaultCellStyle = dataGridViewCellStyle95;
            this.dgvWiSchSBCorpAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBCorpAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchSBCorpAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchSBCorpAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchSBCorpAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchSBCorpAdj.StandardTab = true;
            this.dgvWiSchSBCorpAdj.TabIndex = 30;
            this.dgvWiSchSBCorpAdj.Tag = "FAQWIFRMSBLN42";
            // 
            // wi_schsb_corpID
            // 
            this.wi_schsb_corpID.FillWeight = 5F;
            this.wi_schsb_corpID.HeaderText = "WISchEntityID";
            this.wi_schsb_corpID.Name = "wi_schsb_corpID";
            this.wi_schsb_corpID.ReadOnly = true;
            this.wi_schsb_corpID.Visible = false;
            this.wi_schsb_corpID.Width = 5;
            // 
            // wi_schsb_corp_sno
            // 
            this.wi_schsb_corp_sno.DataPropertyName = "sno";
            dataGridViewCellStyle96.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_sno.DefaultCellStyle = dataGridViewCellStyle96;
            this.wi_schsb_corp_sno.HeaderText = "S.No";
            this.wi_schsb_corp_sno.Name = "wi_schsb_corp_sno";
            this.wi_schsb_corp_sno.ReadOnly = true;
            this.wi_schsb_corp_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_corp_sno.Width = 50;
            // 
            // wi_schsb_corp_name
            // 
            dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_corp_name.DefaultCellStyle = dataGridViewCellStyle97;
            this.wi_schsb_corp_name.FillWeight = 265F;
            this.wi_schsb_corp_name.HeaderText = "Entity Name";
            this.wi_schsb_corp_name.Name = "wi_schsb_corp_name";
            this.wi_schsb_corp_name.ReadOnly = true;
            this.wi_schsb_corp_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_corp_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_corp_name.Width = 190;
            // 
            // wi_schsb_corp_fein
            // 
            dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_fein.DefaultCellStyle = dataGridViewCellStyle98;
            this.wi_schsb_corp_fein.HeaderText = "FEIN";
            this.wi_schsb_corp_fein.Name = "wi_schsb_corp_fein";
            this.wi_schsb_corp_fein.ReadOnly = true;
            this.wi_schsb_corp_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_corp_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_corp_amount
            // 
            dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle99.Format = "C2";
            dataGridViewCellStyle99.NullValue = "0.00";
            this.wi_schsb_corp_amount.DefaultCellStyle = dataGridViewCellStyle99;
            this.wi_schsb_corp_amount.HeaderText = "Amount";
            this.wi_schsb_corp_amount.Name = "wi_schsb_corp_amount";
            this.wi_schsb_corp_amount.ReadOnly = true;
            this.wi_schsb_corp_amount.Width = 115;
            // 
            // lblWiSchSBCorpAdj
            // 
            this.lblWiSchSBCorpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBCorpAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpAdj.Location = new System.Drawing.Point(30, 377);
            this.lblWiSchSBCorpAdj.Name = "lblWiSchSBCorpAdj";
            this.lblWiSchSBCorpAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBCorpAdj.TabIndex = 29;
            this.lblWiSchSBCorpAdj.Text = "Tax-Option (S) Corporation Adjustments ....................................................................................";
            this.lblWiSchSBCorpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpAdjLn
            // 
            this.lblWiSchSBCorpAdjLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBCorpAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCorpAdjLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchSBCorpAdjLn.Location = new System.Drawing.Point(10, 377);
            this.lblWiSchSBCorpAdjLn.Name = "lblWiSchSBCorpAdjLn";
            this.lblWiSchSBCorpAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBCorpAdjLn.TabIndex = 28;
            this.lblWiSchSBCorpAdjLn.Text = "43";
            this.lblWiSchSBCorpAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCharitContTot
            // 
            this.lblWiSchSBCharitContTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBCharitContTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCharitContTot.Location = new System.Drawing.Point(381, 354);
            this.lblWiSchSBCharitContTot.Name = "lblWiSchSBCharitContTot";
            this.lblWiSchSBCharitContTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBCharitContTot.TabIndex = 27;
            this.lblWiSchSBCharitContTot.Text = "$ 0.00";
            this.lblWiSchSBCharitContTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBCharitContTotDesc
            // 
            this.lblWiSchSBCharitContTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchSBCharitContTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCharitContTotDesc.Location = new System.Drawing.Point(33, 354);
            this.lblWiSchSBCharitContTotDesc.Name = "lblWiSchSBCharitContTotDesc";
            this.lblWiSchSBCharitContTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBCharitContTotDesc.TabIndex = 26;
            this.lblWiSchSBCharitContTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBCharitContTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBCharitCont
            // 
            this.dgvWiSchSBCharitCont.AllowUserToAddRows = false;
            this.dgvWiSchSBCharitCont.AllowUserToDeleteRows = false;
            this.dgvWiSchSBCharitCont.AllowUserToResizeColumns = false;
            this.dgvWiSchSBCharitCont.AllowUserToResizeRows = false;
            this.dgvWiSchSBCharitCont.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchSBCharitCont.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBCharitCont.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle100.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle100.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle100.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle100.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle100.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBCharitCont.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle100;
            this.dgvWiSchSBCharitCont.ColumnHeadersHeight = 20;
            this.dgvWiSchSBCharitCont.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBCharitCont.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schsb_charit_contID,
            this.wi_schsb_charit_cont_sno,
            this.wi_schsb_charit_cont_name,
            this.wi_schsb_charit_cont_fein,
            this.wi_schsb_charit_cont_amount});
            this.dgvWiSchSBCharitCont.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBCharitCont.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBCharitCont.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchSBCharitCont.Location = new System.Drawing.Point(33, 270);
            this.dgvWiSchSBCharitCont.MultiSelect = false;
            this.dgvWiSchSBCharitCont.Name = "dgvWiSchSBCharitCont";
            this.dgvWiSchSBCharitCont.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle101.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle101.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle101.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle101.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchSBCharitCont.RowHeadersDefaultCellStyle = dataGridViewCellStyle101;
            this.dgvWiSchSBCharitCont.RowHeadersVisible = false;
            this.dgvWiSchSBCharitCont.RowHeadersWidth = 10;
            this.dgvWiSchSBCharitCont.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle102.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle102.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle102.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle102.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle102.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWiSchSBCharitCont.RowsDefaultCellStyle = dataGridViewCellStyle102;
            this.dgvWiSchSBCharitCont.RowTemplate.Height = 18;
            this.dgvWiSchSBCharitCont.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchSBCharitCont.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchSBCharitCont.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchSBCharitCont.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchSBCharitCont.StandardTab = true;
            this.dgvWiSchSBCharitCont.TabIndex = 20;
            this.dgvWiSchSBCharitCont.Tag = "FAQWIFRMSBLN41";
            // 
            // wi_schsb_charit_contID
            // 
            this.wi_schsb_charit_contID.FillWeight = 5F;
            this.wi_schsb_charit_contID.HeaderText = "WISchEntityID";
            this.wi_schsb_charit_contID.Name = "wi_schsb_charit_contID";
            this.wi_schsb_charit_contID.ReadOnly = true;
            this.wi_schsb_charit_contID.Visible = false;
            this.wi_schsb_charit_contID.Width = 5;
            // 
            // wi_schsb_charit_cont_sno
            // 
            this.wi_schsb_charit_cont_sno.DataPropertyName = "sno";
            dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_charit_cont_sno.DefaultCellStyle = dataGridViewCellStyle103;
            this.wi_schsb_charit_cont_sno.HeaderText = "S.No";
            this.wi_schsb_charit_cont_sno.Name = "wi_schsb_charit_cont_sno";
            this.wi_schsb_charit_cont_sno.ReadOnly = true;
            this.wi_schsb_charit_cont_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_charit_cont_sno.Width = 50;
            // 
            // wi_schsb_charit_cont_name
            // 
            dataGridViewCellStyle104.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_charit_cont_name.DefaultCellStyle = dataGridViewCellStyle104;
            this.wi_schsb_charit_cont_name.FillWeight = 265F;
            this.wi_schsb_charit_cont_name.HeaderText = "Entity Name";
            this.wi_schsb_charit_cont_name.Name = "wi_schsb_charit_cont_name";
            this.wi_schsb_charit_cont_name.ReadOnly = true;
            this.wi_schsb_charit_cont_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_charit_cont_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_charit_cont_name.Width = 190;
            // 
            // wi_schsb_charit_cont_fein
            // 
            dataGridViewCellStyle105.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_charit_cont_fein.DefaultCellStyle = dataGridViewCellStyle105;
            this.wi_schsb_charit_cont_fein.HeaderText = "FEIN";
            this.wi_schsb_charit_cont_fein.Name = "wi_schsb_charit_cont_fein";
            this.wi_schsb_charit_cont_fein.ReadOnly = true;
            this.wi_schsb_charit_cont_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schsb_charit_cont_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_charit_cont_amount
            // 
            dataGridViewCellStyle106.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle106.Format = "C2";
            dataGridViewCellStyle106.NullValue = "0.00";
            this.wi_schsb_charit_cont_amount.DefaultCellStyle = dataGridViewCellStyle106;
            this.wi_schsb_charit_cont_amount.HeaderText = "Amount";
            this.wi_schsb_charit_cont_amount.Name = "wi_schsb_charit_cont_amount";
            this.wi_schsb_charit_cont_amount.ReadOnly = true;
            this.wi_schsb_charit_cont_amount.Width = 115;
            // 
            // lblWiSchSBCharitCont
            // 
            this.lblWiSchSBCharitCont.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBCharitCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCharitCont.Location = new System.Drawing.Point(30, 247);
            this.lblWiSchSBCharitCont.Name = "lblWiSchSBCharitCont";
            this.lblWiSchSBCharitCont.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBCharitCont.TabIndex = 19;
            this.lblWiSchSBCharitCont.Text = "Charitable Contributions from Tax-Option (S) Corporations ........................................................";
            this.lblWiSchSBCharitCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCharitContLn
            // 
            this.lblWiSchSBCharitContLn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchSBCharitContLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiSchSBCharitContLn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchSBCharitContLn.Location = new System.Drawing.Point(10, 247);
            this.lblWiSchSBCharitContLn.Name = "lblWiSchSBCharitContLn";
            this.lblWiSchSBCharitContLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBCharitContLn.TabIndex = 18;
            this.lblWiSchSBCharitContLn.Text = "42";
            this.lblWiSchSBCharitContLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWISubtractions
            // 
            this.lblWISubtractions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWISubtractions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWISubtractions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWISubtractions.Location = new System.Drawing.Point(30, 117);
            this.lblWISubtractions.Name = "lblWISubtractions";
            this.lblWISubtractions.Size = new System.Drawing.Size(163, 15);
            this.lblWISubtractions.TabIndex = 6;
            this.lblWISubtractions.Text = "Subtractions from Income";
            this.lblWISubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiUsGovDivSign
            // 
            this.lblWiUsGovDivSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiUsGovDivSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiUsGovDivSign.ForeColor = System.Drawing.Color.Red;
            this.lblWiUsGovDivSign.Location = new System.Drawing.Point(458, 31);
            this.lblWiUsGovDivSign.Name = "lblWiUsGovDivSign";
            this.lblWiUsGovDivSign.Size = new System.Drawing.Size(22, 18);
            this.lblWiUsGovDivSign.TabIndex = 3;
            this.lblWiUsGovDivSign.Text = "+/-";
            this.lblWiUsGovDivSign.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiUsGovDivSD
            // 
            this.lblWiUsGovDivSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiUsGovDivSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiUsGovDivSD.Location = new System.Drawing.Point(485, 33);
            this.lblWiUsGovDivSD.Name = "lblWiUsGovDivSD";
            this.lblWiUsGovDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiUsGovDivSD.TabIndex = 4;
            this.lblWiUsGovDivSD.Text = "$";
            this.lblWiUsGovDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiUsGovDiv
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiUsGovDiv.Appearance = appearance7;
            this.txtWiUsGovDiv.AutoSize = false;
            this.txtWiUsGovDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiUsGovDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUsGovDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUsGovDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiUsGovDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiUsGovDiv.InputMask = "-{double:11.2}";
            this.txtWiUsGovDiv.Location = new System.Drawing.Point(500, 33);
            this.txtWiUsGovDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiUsGovDiv.MaskLiteralsAppearance = appearance9;
            this.txtWiUsGovDiv.Name = "txtWiUsGovDiv";
            this.txtWiUsGovDiv.NonAutoSizeHeight = 0;
            this.txtWiUsGovDiv.Nullable = false;
            this.txtWiUsGovDiv.NullText = " 0.00";
            this.txtWiUsGovDiv.Padding = 0;
            this.txtWiUsGovDiv.PromptChar = ' ';
            this.txtWiUsGovDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiUsGovDiv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiUsGovDiv.Size = new System.Drawing.Size(110, 15);
            this.txtWiUsGovDiv.TabIndex = 5;
            this.txtWiUsGovDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiUsGovDiv.Tag = "FAQWIFRMSBLN2";
            this.txtWiUsGovDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiUsGovDiv
            // 
            this.lblWiUsGovDiv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiUsGovDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiUsGovDiv.Location = new System.Drawing.Point(30, 33);
            this.lblWiUsGovDiv.Name = "lblWiUsGovDiv";
            this.lblWiUsGovDiv.Size = new System.Drawing.Size(420, 15);
            this.lblWiUsGovDiv.TabIndex = 2;
            this.lblWiUsGovDiv.Text = "United States government interest.  .................................................................................";
            this.lblWiUsGovDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiUsGovDivLineNo
            // 
            this.lblWiUsGovDivLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiUsGovDivLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWiUsGovDivLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiUsGovDivLineNo.Location = new System.Drawing.Point(13, 33);
            this.lblWiUsGovDivLineNo.Name = "lblWiUsGovDivLineNo";
            this.lblWiUsGovDivLineNo.Size = new System.Drawing.Size(17, 14);
            this.lblWiUsGovDivLineNo.TabIndex = 1;
            this.lblWiUsGovDivLineNo.Text = "2";
            this.lblWiUsGovDivLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Tag = "";
            this.lblMainHead.Text = "Form 1 - Subtractions from Income                                                                                                                     Schedule SB";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance8;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1072);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(630, 111);
            this.gbxFormOverrideMsg.TabIndex = 4981;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are filing this return as a PartYear/NonResident. If you want to file WI Sche" +
    "dule SB form, Please Change your Residential Status to Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(182, 77);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(133, 24);
            this.llblResStatus.TabIndex = 4648;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "GI";
            this.llblResStatus.Text = "Change Residential Status";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form 1 -Subtractions from Income                                                                                                                      Schedule SB";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleSB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleSB";
            this.Size = new System.Drawing.Size(635, 1248);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWimariedjoinind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSbBOthSubInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBOthSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipEntAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpEntAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCharitCont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
    #pragma warning restore 1591
}
