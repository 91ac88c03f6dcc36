using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchMPartII : UserControl
    {
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchMPartII));
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle43 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle46 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle47 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle48 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle49 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle50 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle51 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.dgvWiOthAdj = new System.Windows.Forms.DataGridView();
            this.wi_other_adjID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_other_adj_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_other_adj_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiOthAdjTot = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.rdoWimariedjoinind = new UltraOptionSet();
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
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGenInfo = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiOthAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWimariedjoinind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSbBOthSubInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBOthSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipEntAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpEntAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCharitCont)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.dgvWiOthAdj);
            this.gbxInputs.Controls.Add(this.lblWiOthAdjTot);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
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
            this.gbxInputs.Size = new System.Drawing.Size(630, 1202);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // dgvWiOthAdj
            // 
            this.dgvWiOthAdj.AllowUserToAddRows = false;
            this.dgvWiOthAdj.AllowUserToDeleteRows = false;
            this.dgvWiOthAdj.AllowUserToResizeColumns = false;
            this.dgvWiOthAdj.AllowUserToResizeRows = false;
            this.dgvWiOthAdj.BackgroundColor = Color.White;
            this.dgvWiOthAdj.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiOthAdj.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvWiOthAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWiOthAdj.ColumnHeadersHeight = 20;
            this.dgvWiOthAdj.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiOthAdj.Columns.AddRange(new DataGridViewColumn[] {
                                                                       this.wi_other_adjID,
                                                                       this.wi_other_adj_desc,
                                                                       this.wi_other_adj_elrevan});
            this.dgvWiOthAdj.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiOthAdj.EnableHeadersVisualStyles = false;
            this.dgvWiOthAdj.GridColor = Color.LightGray;
            this.dgvWiOthAdj.Location = new System.Drawing.Point(33, 270);
            this.dgvWiOthAdj.MultiSelect = false;
            this.dgvWiOthAdj.Name = "dgvWiOthAdj";
            this.dgvWiOthAdj.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightGray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvWiOthAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWiOthAdj.RowHeadersVisible = false;
            this.dgvWiOthAdj.RowHeadersWidth = 10;
            this.dgvWiOthAdj.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiOthAdj.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWiOthAdj.RowTemplate.Height = 18;
            this.dgvWiOthAdj.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiOthAdj.ScrollBars = ScrollBars.Vertical;
            this.dgvWiOthAdj.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiOthAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiOthAdj.StandardTab = true;
            this.dgvWiOthAdj.TabIndex = 17445;
            this.dgvWiOthAdj.Tag = "FAQWIFRMSBLN46";
            // 
            // wi_other_adjID
            // 
            this.wi_other_adjID.FillWeight = 5F;
            this.wi_other_adjID.HeaderText = "wi_other_adjID";
            this.wi_other_adjID.Name = "wi_other_adjID";
            this.wi_other_adjID.ReadOnly = true;
            this.wi_other_adjID.Visible = false;
            this.wi_other_adjID.Width = 5;
            // 
            // wi_other_adj_desc
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.wi_other_adj_desc.DefaultCellStyle = dataGridViewCellStyle4;
            this.wi_other_adj_desc.FillWeight = 265F;
            this.wi_other_adj_desc.HeaderText = "Description";
            this.wi_other_adj_desc.Name = "wi_other_adj_desc";
            this.wi_other_adj_desc.ReadOnly = true;
            this.wi_other_adj_desc.Resizable = DataGridViewTriState.False;
            this.wi_other_adj_desc.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.wi_other_adj_desc.Width = 340;
            // 
            // wi_other_adj_elrevan
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.wi_other_adj_elrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_other_adj_elrevan.HeaderText = "Amount";
            this.wi_other_adj_elrevan.Name = "wi_other_adj_elrevan";
            this.wi_other_adj_elrevan.ReadOnly = true;
            this.wi_other_adj_elrevan.Width = 115;
            // 
            // lblWiOthAdjTot
            // 
            this.lblWiOthAdjTot.BackColor = Color.Transparent;
            this.lblWiOthAdjTot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthAdjTot.Location = new System.Drawing.Point(383, 354);
            this.lblWiOthAdjTot.Name = "lblWiOthAdjTot";
            this.lblWiOthAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiOthAdjTot.TabIndex = 17444;
            this.lblWiOthAdjTot.Text = "$ 0.00";
            this.lblWiOthAdjTot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(35, 354);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(332, 15);
            this.label4.TabIndex = 17443;
            this.label4.Text = "Total Amounts ............................................................";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(32, 247);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(447, 15);
            this.label5.TabIndex = 17441;
            this.label5.Text = "Other adjustments .....................................................................................................................";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(12, 247);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 17440;
            this.label6.Text = "75";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(30, 56);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(248, 15);
            this.label101.TabIndex = 17439;
            this.label101.Text = "Unemployment Compensation Worksheet";
            // 
            // rdoWimariedjoinind
            // 
            appearance1.BackColorDisabled = Color.White;
            appearance1.BackColorDisabled2 = Color.White;
            appearance1.BackGradientAlignment = GradientAlignment.Client;
            appearance1.BackGradientStyle = GradientStyle.None;
            appearance1.BackHatchStyle = BackHatchStyle.None;
            appearance1.BorderAlpha = Alpha.Transparent;
            appearance1.BorderColor = Color.White;
            appearance1.BorderColor3DBase = Color.White;
            this.rdoWimariedjoinind.Appearance = appearance1;
            this.rdoWimariedjoinind.BorderStyle = UIElementBorderStyle.None;
            this.rdoWimariedjoinind.CheckedIndex = 1;
            valueListItem1.DataValue = ((object)("1"));
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = ((object)("0"));
            valueListItem2.DisplayText = " No";
            this.rdoWimariedjoinind.Items.AddRange(new ValueListItem[] {
                                                                       valueListItem1,
                                                                       valueListItem2});
            this.rdoWimariedjoinind.ItemSpacingVertical = 5;
            this.rdoWimariedjoinind.Location = new System.Drawing.Point(500, 79);
            this.rdoWimariedjoinind.Name = "rdoWimariedjoinind";
            this.rdoWimariedjoinind.Size = new System.Drawing.Size(86, 18);
            this.rdoWimariedjoinind.TabIndex = 6;
            this.rdoWimariedjoinind.Tag = "FAQWIFRMSBLN3";
            this.rdoWimariedjoinind.Text = " No";
            this.rdoWimariedjoinind.UseFlatMode = DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(32, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(418, 29);
            this.label3.TabIndex = 17400;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 17397;
            this.label2.Text = "37";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBOthSubIncttot
            // 
            this.lblWiSchSBOthSubIncttot.BackColor = Color.Transparent;
            this.lblWiSchSBOthSubIncttot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBOthSubIncttot.Location = new System.Drawing.Point(381, 224);
            this.lblWiSchSBOthSubIncttot.Name = "lblWiSchSBOthSubIncttot";
            this.lblWiSchSBOthSubIncttot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBOthSubIncttot.TabIndex = 17;
            this.lblWiSchSBOthSubIncttot.Text = "$ 0.00";
            this.lblWiSchSBOthSubIncttot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBOthSubInc
            // 
            this.lblWiSchSBOthSubInc.BackColor = Color.Transparent;
            this.lblWiSchSBOthSubInc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBOthSubInc.Location = new System.Drawing.Point(33, 224);
            this.lblWiSchSBOthSubInc.Name = "lblWiSchSBOthSubInc";
            this.lblWiSchSBOthSubInc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBOthSubInc.TabIndex = 16;
            this.lblWiSchSBOthSubInc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBOthSubInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSbBOthSubInc
            // 
            this.dgvWiSchSbBOthSubInc.AllowUserToAddRows = false;
            this.dgvWiSchSbBOthSubInc.AllowUserToDeleteRows = false;
            this.dgvWiSchSbBOthSubInc.AllowUserToResizeColumns = false;
            this.dgvWiSchSbBOthSubInc.AllowUserToResizeRows = false;
            this.dgvWiSchSbBOthSubInc.BackgroundColor = Color.White;
            this.dgvWiSchSbBOthSubInc.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = Color.White;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersHeight = 20;
            this.dgvWiSchSbBOthSubInc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSbBOthSubInc.Columns.AddRange(new DataGridViewColumn[] {
                                                                                this.wi_oth_subtractionsID,
                                                                                this.WIOthsubSno,
                                                                                this.WIOthSubDesc,
                                                                                this.WIOthSubAmount});
            this.dgvWiSchSbBOthSubInc.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSbBOthSubInc.EnableHeadersVisualStyles = false;
            this.dgvWiSchSbBOthSubInc.GridColor = Color.LightGray;
            this.dgvWiSchSbBOthSubInc.Location = new System.Drawing.Point(33, 140);
            this.dgvWiSchSbBOthSubInc.MultiSelect = false;
            this.dgvWiSchSbBOthSubInc.Name = "dgvWiSchSbBOthSubInc";
            this.dgvWiSchSbBOthSubInc.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = Color.LightGray;
            dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = Color.Black;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSbBOthSubInc.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWiSchSbBOthSubInc.RowHeadersVisible = false;
            this.dgvWiSchSbBOthSubInc.RowHeadersWidth = 10;
            this.dgvWiSchSbBOthSubInc.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = Color.White;
            dataGridViewCellStyle8.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchSbBOthSubInc.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWiSchSbBOthSubInc.RowTemplate.Height = 18;
            this.dgvWiSchSbBOthSubInc.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiSchSbBOthSubInc.ScrollBars = ScrollBars.Vertical;
            this.dgvWiSchSbBOthSubInc.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.WIOthsubSno.DefaultCellStyle = dataGridViewCellStyle9;
            this.WIOthsubSno.HeaderText = "S.No";
            this.WIOthsubSno.Name = "WIOthsubSno";
            this.WIOthsubSno.ReadOnly = true;
            this.WIOthsubSno.Resizable = DataGridViewTriState.False;
            this.WIOthsubSno.Width = 50;
            // 
            // WIOthSubDesc
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.WIOthSubDesc.DefaultCellStyle = dataGridViewCellStyle10;
            this.WIOthSubDesc.FillWeight = 265F;
            this.WIOthSubDesc.HeaderText = "Description";
            this.WIOthSubDesc.Name = "WIOthSubDesc";
            this.WIOthSubDesc.ReadOnly = true;
            this.WIOthSubDesc.Resizable = DataGridViewTriState.False;
            this.WIOthSubDesc.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.WIOthSubDesc.Width = 290;
            // 
            // WIOthSubAmount
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.WIOthSubAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.WIOthSubAmount.HeaderText = "Amount";
            this.WIOthSubAmount.Name = "WIOthSubAmount";
            this.WIOthSubAmount.ReadOnly = true;
            this.WIOthSubAmount.Width = 115;
            // 
            // lblWiSchSBOthSubTot
            // 
            this.lblWiSchSBOthSubTot.BackColor = Color.Transparent;
            this.lblWiSchSBOthSubTot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBOthSubTot.Location = new System.Drawing.Point(381, 1138);
            this.lblWiSchSBOthSubTot.Name = "lblWiSchSBOthSubTot";
            this.lblWiSchSBOthSubTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBOthSubTot.TabIndex = 78;
            this.lblWiSchSBOthSubTot.Text = "$ 0.00";
            this.lblWiSchSBOthSubTot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBOthSubTotDesc
            // 
            this.lblWiSchSBOthSubTotDesc.BackColor = Color.Transparent;
            this.lblWiSchSBOthSubTotDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBOthSubTotDesc.Location = new System.Drawing.Point(33, 1138);
            this.lblWiSchSBOthSubTotDesc.Name = "lblWiSchSBOthSubTotDesc";
            this.lblWiSchSBOthSubTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBOthSubTotDesc.TabIndex = 76;
            this.lblWiSchSBOthSubTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBOthSubTotDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBOthSub
            // 
            this.dgvWiSchSBOthSub.AllowUserToAddRows = false;
            this.dgvWiSchSBOthSub.AllowUserToDeleteRows = false;
            this.dgvWiSchSBOthSub.AllowUserToResizeColumns = false;
            this.dgvWiSchSBOthSub.AllowUserToResizeRows = false;
            this.dgvWiSchSBOthSub.BackgroundColor = Color.White;
            this.dgvWiSchSBOthSub.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBOthSub.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = Color.White;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBOthSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvWiSchSBOthSub.ColumnHeadersHeight = 20;
            this.dgvWiSchSBOthSub.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBOthSub.Columns.AddRange(new DataGridViewColumn[] {
                                                                            this.wi_oth_inc_add_subID,
                                                                            this.wi_oth_inc_desc,
                                                                            this.wi_oth_inc_elrevan});
            this.dgvWiSchSBOthSub.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBOthSub.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBOthSub.GridColor = Color.LightGray;
            this.dgvWiSchSBOthSub.Location = new System.Drawing.Point(33, 1054);
            this.dgvWiSchSBOthSub.MultiSelect = false;
            this.dgvWiSchSBOthSub.Name = "dgvWiSchSBOthSub";
            this.dgvWiSchSBOthSub.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = Color.LightGray;
            dataGridViewCellStyle13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = Color.Black;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBOthSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvWiSchSBOthSub.RowHeadersVisible = false;
            this.dgvWiSchSBOthSub.RowHeadersWidth = 10;
            this.dgvWiSchSBOthSub.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = Color.White;
            dataGridViewCellStyle14.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchSBOthSub.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvWiSchSBOthSub.RowTemplate.Height = 18;
            this.dgvWiSchSBOthSub.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiSchSBOthSub.ScrollBars = ScrollBars.Vertical;
            this.dgvWiSchSBOthSub.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.wi_oth_inc_desc.DefaultCellStyle = dataGridViewCellStyle15;
            this.wi_oth_inc_desc.FillWeight = 265F;
            this.wi_oth_inc_desc.HeaderText = "Description";
            this.wi_oth_inc_desc.Name = "wi_oth_inc_desc";
            this.wi_oth_inc_desc.ReadOnly = true;
            this.wi_oth_inc_desc.Resizable = DataGridViewTriState.False;
            this.wi_oth_inc_desc.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.wi_oth_inc_desc.Width = 340;
            // 
            // wi_oth_inc_elrevan
            // 
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "C2";
            dataGridViewCellStyle16.NullValue = "0.00";
            this.wi_oth_inc_elrevan.DefaultCellStyle = dataGridViewCellStyle16;
            this.wi_oth_inc_elrevan.HeaderText = "Amount";
            this.wi_oth_inc_elrevan.Name = "wi_oth_inc_elrevan";
            this.wi_oth_inc_elrevan.ReadOnly = true;
            this.wi_oth_inc_elrevan.Width = 115;
            // 
            // lblWiSchSBOthSub
            // 
            this.lblWiSchSBOthSub.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBOthSub.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBOthSub.Location = new System.Drawing.Point(30, 1031);
            this.lblWiSchSBOthSub.Name = "lblWiSchSBOthSub";
            this.lblWiSchSBOthSub.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBOthSub.TabIndex = 69;
            this.lblWiSchSBOthSub.Text = "Other subtractions from income .................................................................................................";
            this.lblWiSchSBOthSub.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBOthSubLn
            // 
            this.lblWiSchSBOthSubLn.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBOthSubLn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBOthSubLn.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchSBOthSubLn.Location = new System.Drawing.Point(10, 1031);
            this.lblWiSchSBOthSubLn.Name = "lblWiSchSBOthSubLn";
            this.lblWiSchSBOthSubLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBOthSubLn.TabIndex = 68;
            this.lblWiSchSBOthSubLn.Text = "83";
            this.lblWiSchSBOthSubLn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipEntAdjTot
            // 
            this.lblWiSchSBPshipEntAdjTot.BackColor = Color.Transparent;
            this.lblWiSchSBPshipEntAdjTot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipEntAdjTot.Location = new System.Drawing.Point(381, 1008);
            this.lblWiSchSBPshipEntAdjTot.Name = "lblWiSchSBPshipEntAdjTot";
            this.lblWiSchSBPshipEntAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBPshipEntAdjTot.TabIndex = 67;
            this.lblWiSchSBPshipEntAdjTot.Text = "$ 0.00";
            this.lblWiSchSBPshipEntAdjTot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBPshipEntAdjTotDesc
            // 
            this.lblWiSchSBPshipEntAdjTotDesc.BackColor = Color.Transparent;
            this.lblWiSchSBPshipEntAdjTotDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipEntAdjTotDesc.Location = new System.Drawing.Point(33, 1008);
            this.lblWiSchSBPshipEntAdjTotDesc.Name = "lblWiSchSBPshipEntAdjTotDesc";
            this.lblWiSchSBPshipEntAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBPshipEntAdjTotDesc.TabIndex = 66;
            this.lblWiSchSBPshipEntAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBPshipEntAdjTotDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBPshipEntAdj
            // 
            this.dgvWiSchSBPshipEntAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBPshipEntAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBPshipEntAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBPshipEntAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBPshipEntAdj.BackgroundColor = Color.White;
            this.dgvWiSchSBPshipEntAdj.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle17.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle17.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = Color.White;
            dataGridViewCellStyle17.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBPshipEntAdj.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBPshipEntAdj.Columns.AddRange(new DataGridViewColumn[] {
                                                                                 this.wi_schsb_pship_entID,
                                                                                 this.wi_schsb_pship_ent_sno,
                                                                                 this.wi_schsb_pship_ent_name,
                                                                                 this.wi_schsb_pship_ent_fein,
                                                                                 this.wi_schsb_pship_ent_amount});
            this.dgvWiSchSBPshipEntAdj.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBPshipEntAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBPshipEntAdj.GridColor = Color.LightGray;
            this.dgvWiSchSBPshipEntAdj.Location = new System.Drawing.Point(33, 924);
            this.dgvWiSchSBPshipEntAdj.MultiSelect = false;
            this.dgvWiSchSBPshipEntAdj.Name = "dgvWiSchSBPshipEntAdj";
            this.dgvWiSchSBPshipEntAdj.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = Color.LightGray;
            dataGridViewCellStyle18.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = Color.Black;
            dataGridViewCellStyle18.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBPshipEntAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvWiSchSBPshipEntAdj.RowHeadersVisible = false;
            this.dgvWiSchSBPshipEntAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBPshipEntAdj.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = Color.White;
            dataGridViewCellStyle19.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchSBPshipEntAdj.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvWiSchSBPshipEntAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBPshipEntAdj.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiSchSBPshipEntAdj.ScrollBars = ScrollBars.Vertical;
            this.dgvWiSchSBPshipEntAdj.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_pship_ent_sno.DefaultCellStyle = dataGridViewCellStyle20;
            this.wi_schsb_pship_ent_sno.HeaderText = "S.No";
            this.wi_schsb_pship_ent_sno.Name = "wi_schsb_pship_ent_sno";
            this.wi_schsb_pship_ent_sno.ReadOnly = true;
            this.wi_schsb_pship_ent_sno.Resizable = DataGridViewTriState.False;
            this.wi_schsb_pship_ent_sno.Width = 50;
            // 
            // wi_schsb_pship_ent_name
            // 
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_pship_ent_name.DefaultCellStyle = dataGridViewCellStyle21;
            this.wi_schsb_pship_ent_name.FillWeight = 265F;
            this.wi_schsb_pship_ent_name.HeaderText = "Entity Name";
            this.wi_schsb_pship_ent_name.Name = "wi_schsb_pship_ent_name";
            this.wi_schsb_pship_ent_name.ReadOnly = true;
            this.wi_schsb_pship_ent_name.Resizable = DataGridViewTriState.False;
            this.wi_schsb_pship_ent_name.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_pship_ent_name.Width = 190;
            // 
            // wi_schsb_pship_ent_fein
            // 
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_pship_ent_fein.DefaultCellStyle = dataGridViewCellStyle22;
            this.wi_schsb_pship_ent_fein.HeaderText = "FEIN";
            this.wi_schsb_pship_ent_fein.Name = "wi_schsb_pship_ent_fein";
            this.wi_schsb_pship_ent_fein.ReadOnly = true;
            this.wi_schsb_pship_ent_fein.Resizable = DataGridViewTriState.False;
            this.wi_schsb_pship_ent_fein.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_pship_ent_amount
            // 
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "C2";
            dataGridViewCellStyle23.NullValue = "0.00";
            this.wi_schsb_pship_ent_amount.DefaultCellStyle = dataGridViewCellStyle23;
            this.wi_schsb_pship_ent_amount.HeaderText = "Amount";
            this.wi_schsb_pship_ent_amount.Name = "wi_schsb_pship_ent_amount";
            this.wi_schsb_pship_ent_amount.ReadOnly = true;
            this.wi_schsb_pship_ent_amount.Width = 115;
            // 
            // lblWiSchSBPshipEntAdj
            // 
            this.lblWiSchSBPshipEntAdj.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBPshipEntAdj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipEntAdj.Location = new System.Drawing.Point(30, 901);
            this.lblWiSchSBPshipEntAdj.Name = "lblWiSchSBPshipEntAdj";
            this.lblWiSchSBPshipEntAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBPshipEntAdj.TabIndex = 59;
            this.lblWiSchSBPshipEntAdj.Text = "Partnership Entity Level Tax Election Adjustments ....................................................................";
            this.lblWiSchSBPshipEntAdj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipEntAdjLn
            // 
            this.lblWiSchSBPshipEntAdjLn.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBPshipEntAdjLn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipEntAdjLn.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchSBPshipEntAdjLn.Location = new System.Drawing.Point(10, 901);
            this.lblWiSchSBPshipEntAdjLn.Name = "lblWiSchSBPshipEntAdjLn";
            this.lblWiSchSBPshipEntAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBPshipEntAdjLn.TabIndex = 58;
            this.lblWiSchSBPshipEntAdjLn.Text = "82";
            this.lblWiSchSBPshipEntAdjLn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipAdjTot
            // 
            this.lblWiSchSBPshipAdjTot.BackColor = Color.Transparent;
            this.lblWiSchSBPshipAdjTot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipAdjTot.Location = new System.Drawing.Point(381, 877);
            this.lblWiSchSBPshipAdjTot.Name = "lblWiSchSBPshipAdjTot";
            this.lblWiSchSBPshipAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBPshipAdjTot.TabIndex = 57;
            this.lblWiSchSBPshipAdjTot.Text = "$ 0.00";
            this.lblWiSchSBPshipAdjTot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBPshipAdjTotDesc
            // 
            this.lblWiSchSBPshipAdjTotDesc.BackColor = Color.Transparent;
            this.lblWiSchSBPshipAdjTotDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipAdjTotDesc.Location = new System.Drawing.Point(33, 877);
            this.lblWiSchSBPshipAdjTotDesc.Name = "lblWiSchSBPshipAdjTotDesc";
            this.lblWiSchSBPshipAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBPshipAdjTotDesc.TabIndex = 56;
            this.lblWiSchSBPshipAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBPshipAdjTotDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBPshipAdj
            // 
            this.dgvWiSchSBPshipAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBPshipAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBPshipAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBPshipAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBPshipAdj.BackgroundColor = Color.White;
            this.dgvWiSchSBPshipAdj.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBPshipAdj.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle24.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle24.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = Color.White;
            dataGridViewCellStyle24.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBPshipAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvWiSchSBPshipAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBPshipAdj.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBPshipAdj.Columns.AddRange(new DataGridViewColumn[] {
                                                                              this.wi_schsb_pshipID,
                                                                              this.wi_schdb_pship_sno,
                                                                              this.wi_schsb_pship_name,
                                                                              this.wi_schsb_pship_fein,
                                                                              this.wi_schsb_pship_amount});
            this.dgvWiSchSBPshipAdj.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBPshipAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBPshipAdj.GridColor = Color.LightGray;
            this.dgvWiSchSBPshipAdj.Location = new System.Drawing.Point(33, 793);
            this.dgvWiSchSBPshipAdj.MultiSelect = false;
            this.dgvWiSchSBPshipAdj.Name = "dgvWiSchSBPshipAdj";
            this.dgvWiSchSBPshipAdj.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = Color.LightGray;
            dataGridViewCellStyle25.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = Color.Black;
            dataGridViewCellStyle25.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBPshipAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvWiSchSBPshipAdj.RowHeadersVisible = false;
            this.dgvWiSchSBPshipAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBPshipAdj.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle26.BackColor = Color.White;
            dataGridViewCellStyle26.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = Color.Black;
            dataGridViewCellStyle26.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle26.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchSBPshipAdj.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvWiSchSBPshipAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBPshipAdj.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiSchSBPshipAdj.ScrollBars = ScrollBars.Vertical;
            this.dgvWiSchSBPshipAdj.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schdb_pship_sno.DefaultCellStyle = dataGridViewCellStyle27;
            this.wi_schdb_pship_sno.HeaderText = "S.No";
            this.wi_schdb_pship_sno.Name = "wi_schdb_pship_sno";
            this.wi_schdb_pship_sno.ReadOnly = true;
            this.wi_schdb_pship_sno.Resizable = DataGridViewTriState.False;
            this.wi_schdb_pship_sno.Width = 50;
            // 
            // wi_schsb_pship_name
            // 
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_pship_name.DefaultCellStyle = dataGridViewCellStyle28;
            this.wi_schsb_pship_name.FillWeight = 265F;
            this.wi_schsb_pship_name.HeaderText = "Entity Name";
            this.wi_schsb_pship_name.Name = "wi_schsb_pship_name";
            this.wi_schsb_pship_name.ReadOnly = true;
            this.wi_schsb_pship_name.Resizable = DataGridViewTriState.False;
            this.wi_schsb_pship_name.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_pship_name.Width = 190;
            // 
            // wi_schsb_pship_fein
            // 
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_pship_fein.DefaultCellStyle = dataGridViewCellStyle29;
            this.wi_schsb_pship_fein.HeaderText = "FEIN";
            this.wi_schsb_pship_fein.Name = "wi_schsb_pship_fein";
            this.wi_schsb_pship_fein.ReadOnly = true;
            this.wi_schsb_pship_fein.Resizable = DataGridViewTriState.False;
            this.wi_schsb_pship_fein.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_pship_amount
            // 
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "C2";
            dataGridViewCellStyle30.NullValue = "0.00";
            this.wi_schsb_pship_amount.DefaultCellStyle = dataGridViewCellStyle30;
            this.wi_schsb_pship_amount.HeaderText = "Amount";
            this.wi_schsb_pship_amount.Name = "wi_schsb_pship_amount";
            this.wi_schsb_pship_amount.ReadOnly = true;
            this.wi_schsb_pship_amount.Width = 115;
            // 
            // lblWiSchSBPshipAdj
            // 
            this.lblWiSchSBPshipAdj.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBPshipAdj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipAdj.Location = new System.Drawing.Point(30, 770);
            this.lblWiSchSBPshipAdj.Name = "lblWiSchSBPshipAdj";
            this.lblWiSchSBPshipAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBPshipAdj.TabIndex = 49;
            this.lblWiSchSBPshipAdj.Text = "Partnership, Limited Liability Company, Trust, or Estate Adjustments .........................................";
            this.lblWiSchSBPshipAdj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBPshipAdjLn
            // 
            this.lblWiSchSBPshipAdjLn.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBPshipAdjLn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBPshipAdjLn.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchSBPshipAdjLn.Location = new System.Drawing.Point(10, 770);
            this.lblWiSchSBPshipAdjLn.Name = "lblWiSchSBPshipAdjLn";
            this.lblWiSchSBPshipAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBPshipAdjLn.TabIndex = 48;
            this.lblWiSchSBPshipAdjLn.Text = "81";
            this.lblWiSchSBPshipAdjLn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpEntAdjTot
            // 
            this.lblWiSchSBCorpEntAdjTot.BackColor = Color.Transparent;
            this.lblWiSchSBCorpEntAdjTot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpEntAdjTot.Location = new System.Drawing.Point(381, 744);
            this.lblWiSchSBCorpEntAdjTot.Name = "lblWiSchSBCorpEntAdjTot";
            this.lblWiSchSBCorpEntAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBCorpEntAdjTot.TabIndex = 47;
            this.lblWiSchSBCorpEntAdjTot.Text = "$ 0.00";
            this.lblWiSchSBCorpEntAdjTot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBCorpEntAdjTotDesc
            // 
            this.lblWiSchSBCorpEntAdjTotDesc.BackColor = Color.Transparent;
            this.lblWiSchSBCorpEntAdjTotDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpEntAdjTotDesc.Location = new System.Drawing.Point(33, 744);
            this.lblWiSchSBCorpEntAdjTotDesc.Name = "lblWiSchSBCorpEntAdjTotDesc";
            this.lblWiSchSBCorpEntAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBCorpEntAdjTotDesc.TabIndex = 46;
            this.lblWiSchSBCorpEntAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBCorpEntAdjTotDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBCorpEntAdj
            // 
            this.dgvWiSchSBCorpEntAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBCorpEntAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBCorpEntAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBCorpEntAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBCorpEntAdj.BackgroundColor = Color.White;
            this.dgvWiSchSBCorpEntAdj.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle31.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle31.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = Color.White;
            dataGridViewCellStyle31.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBCorpEntAdj.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBCorpEntAdj.Columns.AddRange(new DataGridViewColumn[] {
                                                                                this.wi_schsb_corp_entID,
                                                                                this.wi_schsb_corp_ent_sno,
                                                                                this.wi_schsb_corp_ent_name,
                                                                                this.wi_schsb_corp_ent_fein,
                                                                                this.wi_schsb_corp_ent_amount});
            this.dgvWiSchSBCorpEntAdj.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBCorpEntAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBCorpEntAdj.GridColor = Color.LightGray;
            this.dgvWiSchSBCorpEntAdj.Location = new System.Drawing.Point(33, 660);
            this.dgvWiSchSBCorpEntAdj.MultiSelect = false;
            this.dgvWiSchSBCorpEntAdj.Name = "dgvWiSchSBCorpEntAdj";
            this.dgvWiSchSBCorpEntAdj.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = Color.LightGray;
            dataGridViewCellStyle32.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle32.ForeColor = Color.Black;
            dataGridViewCellStyle32.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBCorpEntAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvWiSchSBCorpEntAdj.RowHeadersVisible = false;
            this.dgvWiSchSBCorpEntAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBCorpEntAdj.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle33.BackColor = Color.White;
            dataGridViewCellStyle33.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle33.ForeColor = Color.Black;
            dataGridViewCellStyle33.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle33.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchSBCorpEntAdj.RowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvWiSchSBCorpEntAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBCorpEntAdj.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiSchSBCorpEntAdj.ScrollBars = ScrollBars.Vertical;
            this.dgvWiSchSBCorpEntAdj.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_ent_sno.DefaultCellStyle = dataGridViewCellStyle34;
            this.wi_schsb_corp_ent_sno.HeaderText = "S.No";
            this.wi_schsb_corp_ent_sno.Name = "wi_schsb_corp_ent_sno";
            this.wi_schsb_corp_ent_sno.ReadOnly = true;
            this.wi_schsb_corp_ent_sno.Resizable = DataGridViewTriState.False;
            this.wi_schsb_corp_ent_sno.Width = 50;
            // 
            // wi_schsb_corp_ent_name
            // 
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_corp_ent_name.DefaultCellStyle = dataGridViewCellStyle35;
            this.wi_schsb_corp_ent_name.FillWeight = 265F;
            this.wi_schsb_corp_ent_name.HeaderText = "Entity Name";
            this.wi_schsb_corp_ent_name.Name = "wi_schsb_corp_ent_name";
            this.wi_schsb_corp_ent_name.ReadOnly = true;
            this.wi_schsb_corp_ent_name.Resizable = DataGridViewTriState.False;
            this.wi_schsb_corp_ent_name.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_corp_ent_name.Width = 190;
            // 
            // wi_schsb_corp_ent_fein
            // 
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_ent_fein.DefaultCellStyle = dataGridViewCellStyle36;
            this.wi_schsb_corp_ent_fein.HeaderText = "FEIN";
            this.wi_schsb_corp_ent_fein.Name = "wi_schsb_corp_ent_fein";
            this.wi_schsb_corp_ent_fein.ReadOnly = true;
            this.wi_schsb_corp_ent_fein.Resizable = DataGridViewTriState.False;
            this.wi_schsb_corp_ent_fein.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_corp_ent_amount
            // 
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "C2";
            dataGridViewCellStyle37.NullValue = "0.00";
            this.wi_schsb_corp_ent_amount.DefaultCellStyle = dataGridViewCellStyle37;
            this.wi_schsb_corp_ent_amount.HeaderText = "Amount";
            this.wi_schsb_corp_ent_amount.Name = "wi_schsb_corp_ent_amount";
            this.wi_schsb_corp_ent_amount.ReadOnly = true;
            this.wi_schsb_corp_ent_amount.Width = 115;
            // 
            // lblWiSchSBCorpEntAdj
            // 
            this.lblWiSchSBCorpEntAdj.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBCorpEntAdj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpEntAdj.Location = new System.Drawing.Point(30, 637);
            this.lblWiSchSBCorpEntAdj.Name = "lblWiSchSBCorpEntAdj";
            this.lblWiSchSBCorpEntAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBCorpEntAdj.TabIndex = 39;
            this.lblWiSchSBCorpEntAdj.Text = "Tax-Option (S) Corporation Entity Level Tax Election Adjustments ............................................";
            this.lblWiSchSBCorpEntAdj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpEntAdjLn
            // 
            this.lblWiSchSBCorpEntAdjLn.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBCorpEntAdjLn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpEntAdjLn.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchSBCorpEntAdjLn.Location = new System.Drawing.Point(10, 637);
            this.lblWiSchSBCorpEntAdjLn.Name = "lblWiSchSBCorpEntAdjLn";
            this.lblWiSchSBCorpEntAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBCorpEntAdjLn.TabIndex = 38;
            this.lblWiSchSBCorpEntAdjLn.Text = "80";
            this.lblWiSchSBCorpEntAdjLn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpAdjTot
            // 
            this.lblWiSchSBCorpAdjTot.BackColor = Color.Transparent;
            this.lblWiSchSBCorpAdjTot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpAdjTot.Location = new System.Drawing.Point(381, 614);
            this.lblWiSchSBCorpAdjTot.Name = "lblWiSchSBCorpAdjTot";
            this.lblWiSchSBCorpAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBCorpAdjTot.TabIndex = 37;
            this.lblWiSchSBCorpAdjTot.Text = "$ 0.00";
            this.lblWiSchSBCorpAdjTot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBCorpAdjTotDesc
            // 
            this.lblWiSchSBCorpAdjTotDesc.BackColor = Color.Transparent;
            this.lblWiSchSBCorpAdjTotDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpAdjTotDesc.Location = new System.Drawing.Point(33, 614);
            this.lblWiSchSBCorpAdjTotDesc.Name = "lblWiSchSBCorpAdjTotDesc";
            this.lblWiSchSBCorpAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBCorpAdjTotDesc.TabIndex = 36;
            this.lblWiSchSBCorpAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBCorpAdjTotDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBCorpAdj
            // 
            this.dgvWiSchSBCorpAdj.AllowUserToAddRows = false;
            this.dgvWiSchSBCorpAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchSBCorpAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchSBCorpAdj.AllowUserToResizeRows = false;
            this.dgvWiSchSBCorpAdj.BackgroundColor = Color.White;
            this.dgvWiSchSBCorpAdj.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBCorpAdj.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle38.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle38.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle38.ForeColor = Color.White;
            dataGridViewCellStyle38.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBCorpAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvWiSchSBCorpAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchSBCorpAdj.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBCorpAdj.Columns.AddRange(new DataGridViewColumn[] {
                                                                             this.wi_schsb_corpID,
                                                                             this.wi_schsb_corp_sno,
                                                                             this.wi_schsb_corp_name,
                                                                             this.wi_schsb_corp_fein,
                                                                             this.wi_schsb_corp_amount});
            this.dgvWiSchSBCorpAdj.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBCorpAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBCorpAdj.GridColor = Color.LightGray;
            this.dgvWiSchSBCorpAdj.Location = new System.Drawing.Point(33, 530);
            this.dgvWiSchSBCorpAdj.MultiSelect = false;
            this.dgvWiSchSBCorpAdj.Name = "dgvWiSchSBCorpAdj";
            this.dgvWiSchSBCorpAdj.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle39.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = Color.LightGray;
            dataGridViewCellStyle39.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle39.ForeColor = Color.Black;
            dataGridViewCellStyle39.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBCorpAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvWiSchSBCorpAdj.RowHeadersVisible = false;
            this.dgvWiSchSBCorpAdj.RowHeadersWidth = 10;
            this.dgvWiSchSBCorpAdj.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle40.BackColor = Color.White;
            dataGridViewCellStyle40.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle40.ForeColor = Color.Black;
            dataGridViewCellStyle40.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle40.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchSBCorpAdj.RowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvWiSchSBCorpAdj.RowTemplate.Height = 18;
            this.dgvWiSchSBCorpAdj.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiSchSBCorpAdj.ScrollBars = ScrollBars.Vertical;
            this.dgvWiSchSBCorpAdj.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            dataGridViewCellStyle41.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_sno.DefaultCellStyle = dataGridViewCellStyle41;
            this.wi_schsb_corp_sno.HeaderText = "S.No";
            this.wi_schsb_corp_sno.Name = "wi_schsb_corp_sno";
            this.wi_schsb_corp_sno.ReadOnly = true;
            this.wi_schsb_corp_sno.Resizable = DataGridViewTriState.False;
            this.wi_schsb_corp_sno.Width = 50;
            // 
            // wi_schsb_corp_name
            // 
            dataGridViewCellStyle42.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_corp_name.DefaultCellStyle = dataGridViewCellStyle42;
            this.wi_schsb_corp_name.FillWeight = 265F;
            this.wi_schsb_corp_name.HeaderText = "Entity Name";
            this.wi_schsb_corp_name.Name = "wi_schsb_corp_name";
            this.wi_schsb_corp_name.ReadOnly = true;
            this.wi_schsb_corp_name.Resizable = DataGridViewTriState.False;
            this.wi_schsb_corp_name.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_corp_name.Width = 190;
            // 
            // wi_schsb_corp_fein
            // 
            dataGridViewCellStyle43.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_corp_fein.DefaultCellStyle = dataGridViewCellStyle43;
            this.wi_schsb_corp_fein.HeaderText = "FEIN";
            this.wi_schsb_corp_fein.Name = "wi_schsb_corp_fein";
            this.wi_schsb_corp_fein.ReadOnly = true;
            this.wi_schsb_corp_fein.Resizable = DataGridViewTriState.False;
            this.wi_schsb_corp_fein.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_corp_amount
            // 
            dataGridViewCellStyle44.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = "C2";
            dataGridViewCellStyle44.NullValue = "0.00";
            this.wi_schsb_corp_amount.DefaultCellStyle = dataGridViewCellStyle44;
            this.wi_schsb_corp_amount.HeaderText = "Amount";
            this.wi_schsb_corp_amount.Name = "wi_schsb_corp_amount";
            this.wi_schsb_corp_amount.ReadOnly = true;
            this.wi_schsb_corp_amount.Width = 115;
            // 
            // lblWiSchSBCorpAdj
            // 
            this.lblWiSchSBCorpAdj.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBCorpAdj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpAdj.Location = new System.Drawing.Point(30, 507);
            this.lblWiSchSBCorpAdj.Name = "lblWiSchSBCorpAdj";
            this.lblWiSchSBCorpAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBCorpAdj.TabIndex = 29;
            this.lblWiSchSBCorpAdj.Text = "Tax-Option (S) Corporation Adjustments ....................................................................................";
            this.lblWiSchSBCorpAdj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCorpAdjLn
            // 
            this.lblWiSchSBCorpAdjLn.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBCorpAdjLn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCorpAdjLn.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchSBCorpAdjLn.Location = new System.Drawing.Point(10, 507);
            this.lblWiSchSBCorpAdjLn.Name = "lblWiSchSBCorpAdjLn";
            this.lblWiSchSBCorpAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBCorpAdjLn.TabIndex = 28;
            this.lblWiSchSBCorpAdjLn.Text = "77";
            this.lblWiSchSBCorpAdjLn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCharitContTot
            // 
            this.lblWiSchSBCharitContTot.BackColor = Color.Transparent;
            this.lblWiSchSBCharitContTot.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCharitContTot.Location = new System.Drawing.Point(381, 484);
            this.lblWiSchSBCharitContTot.Name = "lblWiSchSBCharitContTot";
            this.lblWiSchSBCharitContTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchSBCharitContTot.TabIndex = 27;
            this.lblWiSchSBCharitContTot.Text = "$ 0.00";
            this.lblWiSchSBCharitContTot.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblWiSchSBCharitContTotDesc
            // 
            this.lblWiSchSBCharitContTotDesc.BackColor = Color.Transparent;
            this.lblWiSchSBCharitContTotDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCharitContTotDesc.Location = new System.Drawing.Point(33, 484);
            this.lblWiSchSBCharitContTotDesc.Name = "lblWiSchSBCharitContTotDesc";
            this.lblWiSchSBCharitContTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchSBCharitContTotDesc.TabIndex = 26;
            this.lblWiSchSBCharitContTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchSBCharitContTotDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchSBCharitCont
            // 
            this.dgvWiSchSBCharitCont.AllowUserToAddRows = false;
            this.dgvWiSchSBCharitCont.AllowUserToDeleteRows = false;
            this.dgvWiSchSBCharitCont.AllowUserToResizeColumns = false;
            this.dgvWiSchSBCharitCont.AllowUserToResizeRows = false;
            this.dgvWiSchSBCharitCont.BackgroundColor = Color.White;
            this.dgvWiSchSBCharitCont.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchSBCharitCont.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle45.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle45.SelectionBackColor = Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle45.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle45.ForeColor = Color.White;
            dataGridViewCellStyle45.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBCharitCont.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvWiSchSBCharitCont.ColumnHeadersHeight = 20;
            this.dgvWiSchSBCharitCont.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchSBCharitCont.Columns.AddRange(new DataGridViewColumn[] {
                                                                                this.wi_schsb_charit_contID,
                                                                                this.wi_schsb_charit_cont_sno,
                                                                                this.wi_schsb_charit_cont_name,
                                                                                this.wi_schsb_charit_cont_fein,
                                                                                this.wi_schsb_charit_cont_amount});
            this.dgvWiSchSBCharitCont.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchSBCharitCont.EnableHeadersVisualStyles = false;
            this.dgvWiSchSBCharitCont.GridColor = Color.LightGray;
            this.dgvWiSchSBCharitCont.Location = new System.Drawing.Point(33, 400);
            this.dgvWiSchSBCharitCont.MultiSelect = false;
            this.dgvWiSchSBCharitCont.Name = "dgvWiSchSBCharitCont";
            this.dgvWiSchSBCharitCont.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle46.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle46.BackColor = Color.LightGray;
            dataGridViewCellStyle46.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle46.ForeColor = Color.Black;
            dataGridViewCellStyle46.WrapMode = DataGridViewTriState.True;
            this.dgvWiSchSBCharitCont.RowHeadersDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvWiSchSBCharitCont.RowHeadersVisible = false;
            this.dgvWiSchSBCharitCont.RowHeadersWidth = 10;
            this.dgvWiSchSBCharitCont.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle47.BackColor = Color.White;
            dataGridViewCellStyle47.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle47.ForeColor = Color.Black;
            dataGridViewCellStyle47.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle47.SelectionForeColor = Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchSBCharitCont.RowsDefaultCellStyle = dataGridViewCellStyle47;
            this.dgvWiSchSBCharitCont.RowTemplate.Height = 18;
            this.dgvWiSchSBCharitCont.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvWiSchSBCharitCont.ScrollBars = ScrollBars.Vertical;
            this.dgvWiSchSBCharitCont.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            dataGridViewCellStyle48.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_charit_cont_sno.DefaultCellStyle = dataGridViewCellStyle48;
            this.wi_schsb_charit_cont_sno.HeaderText = "S.No";
            this.wi_schsb_charit_cont_sno.Name = "wi_schsb_charit_cont_sno";
            this.wi_schsb_charit_cont_sno.ReadOnly = true;
            this.wi_schsb_charit_cont_sno.Resizable = DataGridViewTriState.False;
            this.wi_schsb_charit_cont_sno.Width = 50;
            // 
            // wi_schsb_charit_cont_name
            // 
            dataGridViewCellStyle49.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.wi_schsb_charit_cont_name.DefaultCellStyle = dataGridViewCellStyle49;
            this.wi_schsb_charit_cont_name.FillWeight = 265F;
            this.wi_schsb_charit_cont_name.HeaderText = "Entity Name";
            this.wi_schsb_charit_cont_name.Name = "wi_schsb_charit_cont_name";
            this.wi_schsb_charit_cont_name.ReadOnly = true;
            this.wi_schsb_charit_cont_name.Resizable = DataGridViewTriState.False;
            this.wi_schsb_charit_cont_name.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.wi_schsb_charit_cont_name.Width = 190;
            // 
            // wi_schsb_charit_cont_fein
            // 
            dataGridViewCellStyle50.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.wi_schsb_charit_cont_fein.DefaultCellStyle = dataGridViewCellStyle50;
            this.wi_schsb_charit_cont_fein.HeaderText = "FEIN";
            this.wi_schsb_charit_cont_fein.Name = "wi_schsb_charit_cont_fein";
            this.wi_schsb_charit_cont_fein.ReadOnly = true;
            this.wi_schsb_charit_cont_fein.Resizable = DataGridViewTriState.False;
            this.wi_schsb_charit_cont_fein.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schsb_charit_cont_amount
            // 
            dataGridViewCellStyle51.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = "C2";
            dataGridViewCellStyle51.NullValue = "0.00";
            this.wi_schsb_charit_cont_amount.DefaultCellStyle = dataGridViewCellStyle51;
            this.wi_schsb_charit_cont_amount.HeaderText = "Amount";
            this.wi_schsb_charit_cont_amount.Name = "wi_schsb_charit_cont_amount";
            this.wi_schsb_charit_cont_amount.ReadOnly = true;
            this.wi_schsb_charit_cont_amount.Width = 115;
            // 
            // lblWiSchSBCharitCont
            // 
            this.lblWiSchSBCharitCont.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBCharitCont.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCharitCont.Location = new System.Drawing.Point(30, 377);
            this.lblWiSchSBCharitCont.Name = "lblWiSchSBCharitCont";
            this.lblWiSchSBCharitCont.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchSBCharitCont.TabIndex = 19;
            this.lblWiSchSBCharitCont.Text = "Charitable Contributions from Tax-Option (S) Corporations ........................................................";
            this.lblWiSchSBCharitCont.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiSchSBCharitContLn
            // 
            this.lblWiSchSBCharitContLn.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchSBCharitContLn.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchSBCharitContLn.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchSBCharitContLn.Location = new System.Drawing.Point(10, 377);
            this.lblWiSchSBCharitContLn.Name = "lblWiSchSBCharitContLn";
            this.lblWiSchSBCharitContLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchSBCharitContLn.TabIndex = 18;
            this.lblWiSchSBCharitContLn.Text = "76";
            this.lblWiSchSBCharitContLn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWISubtractions
            // 
            this.lblWISubtractions.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWISubtractions.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWISubtractions.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWISubtractions.Location = new System.Drawing.Point(30, 117);
            this.lblWISubtractions.Name = "lblWISubtractions";
            this.lblWISubtractions.Size = new System.Drawing.Size(200, 15);
            this.lblWISubtractions.TabIndex = 6;
            this.lblWISubtractions.Text = "Part II - Subtractions from Income";
            this.lblWISubtractions.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiUsGovDivSign
            // 
            this.lblWiUsGovDivSign.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiUsGovDivSign.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUsGovDivSign.ForeColor = Color.Red;
            this.lblWiUsGovDivSign.Location = new System.Drawing.Point(458, 31);
            this.lblWiUsGovDivSign.Name = "lblWiUsGovDivSign";
            this.lblWiUsGovDivSign.Size = new System.Drawing.Size(22, 18);
            this.lblWiUsGovDivSign.TabIndex = 3;
            this.lblWiUsGovDivSign.Text = "+/-";
            this.lblWiUsGovDivSign.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblWiUsGovDivSD
            // 
            this.lblWiUsGovDivSD.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiUsGovDivSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUsGovDivSD.Location = new System.Drawing.Point(485, 33);
            this.lblWiUsGovDivSD.Name = "lblWiUsGovDivSD";
            this.lblWiUsGovDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiUsGovDivSD.TabIndex = 4;
            this.lblWiUsGovDivSD.Text = "$";
            this.lblWiUsGovDivSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWiUsGovDiv
            // 
            appearance2.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiUsGovDiv.Appearance = appearance2;
            this.txtWiUsGovDiv.AutoSize = false;
            this.txtWiUsGovDiv.BorderStyle = UIElementBorderStyle.Inset;
            this.txtWiUsGovDiv.ClipMode = MaskMode.Raw;
            this.txtWiUsGovDiv.DataMode = MaskMode.Raw;
            this.txtWiUsGovDiv.DisplayMode = MaskMode.Raw;
            this.txtWiUsGovDiv.EditAs = EditAsType.Double;
            this.txtWiUsGovDiv.InputMask = "-{double:11.2}";
            this.txtWiUsGovDiv.Location = new System.Drawing.Point(500, 33);
            this.txtWiUsGovDiv.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiUsGovDiv.MaskLiteralsAppearance = appearance3;
            this.txtWiUsGovDiv.Name = "txtWiUsGovDiv";
            this.txtWiUsGovDiv.NonAutoSizeHeight = 0;
            this.txtWiUsGovDiv.Nullable = false;
            this.txtWiUsGovDiv.NullText = " 0.00";
            this.txtWiUsGovDiv.Padding = 0;
            this.txtWiUsGovDiv.PromptChar = ' ';
            this.txtWiUsGovDiv.RightToLeft = RightToLeft.No;
            this.txtWiUsGovDiv.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtWiUsGovDiv.Size = new System.Drawing.Size(110, 15);
            this.txtWiUsGovDiv.TabIndex = 5;
            this.txtWiUsGovDiv.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiUsGovDiv.Tag = "FAQWIFRMSBLN2";
            this.txtWiUsGovDiv.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblWiUsGovDiv
            // 
            this.lblWiUsGovDiv.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiUsGovDiv.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUsGovDiv.Location = new System.Drawing.Point(30, 33);
            this.lblWiUsGovDiv.Name = "lblWiUsGovDiv";
            this.lblWiUsGovDiv.Size = new System.Drawing.Size(420, 15);
            this.lblWiUsGovDiv.TabIndex = 2;
            this.lblWiUsGovDiv.Text = "United States government interest.  .................................................................................";
            this.lblWiUsGovDiv.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblWiUsGovDivLineNo
            // 
            this.lblWiUsGovDivLineNo.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiUsGovDivLineNo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUsGovDivLineNo.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiUsGovDivLineNo.Location = new System.Drawing.Point(13, 33);
            this.lblWiUsGovDivLineNo.Name = "lblWiUsGovDivLineNo";
            this.lblWiUsGovDivLineNo.Size = new System.Drawing.Size(20, 15);
            this.lblWiUsGovDivLineNo.TabIndex = 1;
            this.lblWiUsGovDivLineNo.Text = "36";
            this.lblWiUsGovDivLineNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Tag = "";
            this.lblMainHead.Text = "Subtractions from Income                                                                                                                        Schedule M - Part II";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGenInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1202);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(630, 111);
            this.gbxFormOverrideMsg.TabIndex = 17440;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGenInfo
            // 
            this.llblGenInfo.Location = new System.Drawing.Point(41, 68);
            this.llblGenInfo.Name = "llblGenInfo";
            this.llblGenInfo.Size = new System.Drawing.Size(100, 15);
            this.llblGenInfo.TabIndex = 4650;
            this.llblGenInfo.TabStop = true;
            this.llblGenInfo.Tag = "GI";
            this.llblGenInfo.Text = "General Information ";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(545, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Subtractions from Income                                                                                                                        Schedule M - Part II\r\n";
            this.lblFormOverrideMsg.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchMPartII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWISchMPartII";
            this.Size = new System.Drawing.Size(635, 1378);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiOthAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWimariedjoinind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSbBOthSubInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBOthSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipEntAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBPshipAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpEntAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCorpAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchSBCharitCont)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
