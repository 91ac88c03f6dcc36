using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD505
    {
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            global::Infragistics.Win.Appearance appearance5 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance11 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance2 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contribution to Maryland Cancer Fund", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance8 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance6 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance7 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contribution to Developmental Disabilities Waiting List Equity Fund", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance9 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance14 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance15 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contribution to Chespeake Bay and Endangered Species Fund", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance12 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance18 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance19 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2011 Estimated Payments", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance16 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance22 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of overpayment to be applied to 2012 Estimated tax", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance21 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance25 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intrerest Charges from Form 502UP or late filing", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance23 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance26 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance27 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other income tax credits for individuals from Part AA, line 13 of Form 502CR", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance28 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance29 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance30 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business tax credits", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance31 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance32 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance33 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new global::Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable income tax credits from Part CC, line 8 of Form 502CR", global::Infragistics.Win.ToolTipImage.Default, null, global::Infragistics.Win.DefaultableBoolean.Default);
            global::Infragistics.Win.Appearance appearance34 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance35 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance36 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance37 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance38 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance39 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance40 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance41 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance42 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance43 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance44 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance45 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new global::Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            global::Infragistics.Win.Appearance appearance46 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance47 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance48 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance49 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance50 = new global::Infragistics.Win.Appearance();
            this.label21 = new global::System.Windows.Forms.Label();
            this.lblMainHead = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.label36 = new global::System.Windows.Forms.Label();
            this.label6 = new global::System.Windows.Forms.Label();
            this.llblMd500 = new global::System.Windows.Forms.LinkLabel();
            this.label40 = new global::System.Windows.Forms.Label();
            this.label41 = new global::System.Windows.Forms.Label();
            this.label42 = new global::System.Windows.Forms.Label();
            this.llblmd502CR = new global::System.Windows.Forms.LinkLabel();
            this.label39 = new global::System.Windows.Forms.Label();
            this.label37 = new global::System.Windows.Forms.Label();
            this.label38 = new global::System.Windows.Forms.Label();
            this.label50 = new global::System.Windows.Forms.Label();
            this.txtMdCancerFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new global::System.Windows.Forms.Label();
            this.label52 = new global::System.Windows.Forms.Label();
            this.label47 = new global::System.Windows.Forms.Label();
            this.txtMdFinacingFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new global::System.Windows.Forms.Label();
            this.label49 = new global::System.Windows.Forms.Label();
            this.label44 = new global::System.Windows.Forms.Label();
            this.txtMdSpeciesFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new global::System.Windows.Forms.Label();
            this.label46 = new global::System.Windows.Forms.Label();
            this.label53 = new global::System.Windows.Forms.Label();
            this.txtMdEstimatedPay2003 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new global::System.Windows.Forms.Label();
            this.label55 = new global::System.Windows.Forms.Label();
            this.label9 = new global::System.Windows.Forms.Label();
            this.label10 = new global::System.Windows.Forms.Label();
            this.llblmd502cr1 = new global::System.Windows.Forms.LinkLabel();
            this.label56 = new global::System.Windows.Forms.Label();
            this.label57 = new global::System.Windows.Forms.Label();
            this.label58 = new global::System.Windows.Forms.Label();
            this.label59 = new global::System.Windows.Forms.Label();
            this.txtMdEstimatePayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new global::System.Windows.Forms.Label();
            this.label61 = new global::System.Windows.Forms.Label();
            this.llblmd502up = new global::System.Windows.Forms.LinkLabel();
            this.label66 = new global::System.Windows.Forms.Label();
            this.label65 = new global::System.Windows.Forms.Label();
            this.label62 = new global::System.Windows.Forms.Label();
            this.txtMdIntChange = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new global::System.Windows.Forms.Label();
            this.label64 = new global::System.Windows.Forms.Label();
            this.txtMdPersonalTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMdBusinessCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMdRefundPerintx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmMD505 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMdIntChangeUP = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTMD = new global::System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs = new global::System.Windows.Forms.GroupBox();
            this.label118 = new global::System.Windows.Forms.Label();
            this.label117 = new global::System.Windows.Forms.Label();
            this.txtMdWithheld506Nrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label119 = new global::System.Windows.Forms.Label();
            this.label97 = new global::System.Windows.Forms.Label();
            this.label115 = new global::System.Windows.Forms.Label();
            this.txtMdVeteranTrustFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label116 = new global::System.Windows.Forms.Label();
            this.chkMdNonSalePropInd = new global::System.Windows.Forms.CheckBox();
            this.label4 = new global::System.Windows.Forms.Label();
            this.pnlMDItemDed = new global::System.Windows.Forms.Panel();
            this.lblMDFedIStIncTax = new global::System.Windows.Forms.Label();
            this.txtMdStateLocalInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new global::System.Windows.Forms.Label();
            this.label75 = new global::System.Windows.Forms.Label();
            this.label77 = new global::System.Windows.Forms.Label();
            this.label71 = new global::System.Windows.Forms.Label();
            this.label8 = new global::System.Windows.Forms.Label();
            this.txtMdFairCampFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new global::System.Windows.Forms.Label();
            this.label2 = new global::System.Windows.Forms.Label();
            this.llblMD510Schk1 = new global::System.Windows.Forms.LinkLabel();
            this.lblMdNonresScorpTax = new global::System.Windows.Forms.Label();
            this.lblFormMD502V = new global::System.Windows.Forms.Label();
            this.lblMD502SU = new global::System.Windows.Forms.Label();
            this.lblMD502AE = new global::System.Windows.Forms.Label();
            this.lblMD502AC = new global::System.Windows.Forms.Label();
            this.label28 = new global::System.Windows.Forms.Label();
            this.llblMd502AE = new global::System.Windows.Forms.LinkLabel();
            this.label29 = new global::System.Windows.Forms.Label();
            this.llblMd502AC = new global::System.Windows.Forms.LinkLabel();
            this.label30 = new global::System.Windows.Forms.Label();
            this.llblMd502SU = new global::System.Windows.Forms.LinkLabel();
            this.label27 = new global::System.Windows.Forms.Label();
            this.lblMDTotalOthAdd = new global::System.Windows.Forms.Label();
            this.cmdSummarOtherAdd = new Infragistics.Win.Misc.UltraButton();
            this.label67 = new global::System.Windows.Forms.Label();
            this.llblmd502V = new global::System.Windows.Forms.LinkLabel();
            this.label20 = new global::System.Windows.Forms.Label();
            this.label22 = new global::System.Windows.Forms.Label();
            this.txtMdNonmdtaxableMilitary = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new global::System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.pnlMDItemDed.SuspendLayout();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new global::System.Drawing.Point(11, 37);
            this.label21.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new global::System.Drawing.Size(169, 18);
            this.label21.TabIndex = 1525;
            this.label21.Text = "Additions To Income";
            this.label21.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new global::System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new global::System.Drawing.Size(832, 20);
            this.lblMainHead.TabIndex = 1520;
            this.lblMainHead.Text = "Maryland Nonresident                                                                                                                                                   Page 2 ";
            this.lblMainHead.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new global::System.Drawing.Point(17, 174);
            this.label5.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(27, 18);
            this.label5.TabIndex = 1531;
            this.label5.Text = "23";
            this.label5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new global::System.Drawing.Point(11, 113);
            this.label1.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(215, 18);
            this.label1.TabIndex = 1530;
            this.label1.Text = "Subtractions From Income";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label36.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new global::System.Drawing.Point(8, 368);
            this.label36.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new global::System.Drawing.Size(832, 20);
            this.label36.TabIndex = 1538;
            this.label36.Text = "Maryland Nonresident                                                                                                                                                   Page 3 ";
            this.label36.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new global::System.Drawing.Point(11, 393);
            this.label6.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(215, 18);
            this.label6.TabIndex = 1539;
            this.label6.Text = "Maryland Tax Computation";
            this.label6.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblMd500
            // 
            this.llblMd500.Location = new global::System.Drawing.Point(545, 455);
            this.llblMd500.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMd500.Name = "llblMd500";
            this.llblMd500.Size = new global::System.Drawing.Size(93, 18);
            this.llblMd500.TabIndex = 15;
            this.llblMd500.TabStop = true;
            this.llblMd500.Tag = "MD500CR";
            this.llblMd500.Text = "MD 500CR";
            // 
            // label40
            // 
            this.label40.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new global::System.Drawing.Point(645, 455);
            this.label40.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new global::System.Drawing.Size(13, 17);
            this.label40.TabIndex = 1548;
            this.label40.Text = "$";
            this.label40.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new global::System.Drawing.Point(51, 455);
            this.label41.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new global::System.Drawing.Size(493, 17);
            this.label41.TabIndex = 1546;
            this.label41.Text = "Business tax credits..........................................................................................";
            this.label41.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new global::System.Drawing.Point(17, 455);
            this.label42.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new global::System.Drawing.Size(27, 18);
            this.label42.TabIndex = 1545;
            this.label42.Text = "35";
            this.label42.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblmd502CR
            // 
            this.llblmd502CR.Location = new global::System.Drawing.Point(545, 425);
            this.llblmd502CR.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblmd502CR.Name = "llblmd502CR";
            this.llblmd502CR.Size = new global::System.Drawing.Size(93, 18);
            this.llblmd502CR.TabIndex = 13;
            this.llblmd502CR.TabStop = true;
            this.llblmd502CR.Tag = "MD502CR";
            this.llblmd502CR.Text = "MD 502CR";
            // 
            // label39
            // 
            this.label39.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new global::System.Drawing.Point(645, 425);
            this.label39.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new global::System.Drawing.Size(13, 17);
            this.label39.TabIndex = 1543;
            this.label39.Text = "$";
            this.label39.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new global::System.Drawing.Point(51, 425);
            this.label37.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new global::System.Drawing.Size(493, 17);
            this.label37.TabIndex = 1541;
            this.label37.Text = "Other income tax credits for individuals from Part AA, line 14 of Form 502CR ..";
            this.label37.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new global::System.Drawing.Point(17, 425);
            this.label38.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new global::System.Drawing.Size(27, 18);
            this.label38.TabIndex = 1540;
            this.label38.Text = "34";
            this.label38.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new global::System.Drawing.Point(645, 548);
            this.label50.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new global::System.Drawing.Size(13, 17);
            this.label50.TabIndex = 1561;
            this.label50.Text = "$";
            this.label50.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdCancerFund
            // 
            appearance5.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = global::System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMdCancerFund.Appearance = appearance5;
            this.txtMdCancerFund.AutoSize = false;
            this.txtMdCancerFund.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OLTSTMDResource.scratchpad;
            editorButton2.Appearance = appearance11;
            editorButton2.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MD 505#Contribution to Maryland Cancer Fund#md_502#md_cancer_fund#1001";
            this.txtMdCancerFund.ButtonsRight.Add(editorButton2);
            this.txtMdCancerFund.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdCancerFund.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdCancerFund.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdCancerFund.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdCancerFund.InputMask = "{double:11.2}";
            this.txtMdCancerFund.Location = new global::System.Drawing.Point(667, 548);
            this.txtMdCancerFund.Margin = new global::System.Windows.Forms.Padding(0);
            appearance2.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = global::System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMdCancerFund.MaskLiteralsAppearance = appearance2;
            this.txtMdCancerFund.Name = "txtMdCancerFund";
            this.txtMdCancerFund.NonAutoSizeHeight = 0;
            this.txtMdCancerFund.Nullable = false;
            this.txtMdCancerFund.NullText = "0.00";
            this.txtMdCancerFund.Padding = 0;
            this.txtMdCancerFund.PromptChar = ' ';
            this.txtMdCancerFund.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdCancerFund.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdCancerFund.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdCancerFund.TabIndex = 7;
            this.txtMdCancerFund.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdCancerFund.Tag = "2001096";
            this.txtMdCancerFund.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Contribution to Maryland Cancer Fund";
            this.ttmMD505.SetUltraToolTip(this.txtMdCancerFund, ultraToolTipInfo17);
            this.txtMdCancerFund.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new global::System.Drawing.Point(51, 548);
            this.label51.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new global::System.Drawing.Size(589, 17);
            this.label51.TabIndex = 1559;
            this.label51.Text = "Contribution to Maryland Cancer Fund.....................................................................................";
            this.label51.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new global::System.Drawing.Point(17, 548);
            this.label52.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new global::System.Drawing.Size(27, 18);
            this.label52.TabIndex = 1558;
            this.label52.Text = "40";
            this.label52.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new global::System.Drawing.Point(645, 517);
            this.label47.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new global::System.Drawing.Size(13, 17);
            this.label47.TabIndex = 1557;
            this.label47.Text = "$";
            this.label47.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdFinacingFund
            // 
            appearance8.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = global::System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMdFinacingFund.Appearance = appearance8;
            this.txtMdFinacingFund.AutoSize = false;
            this.txtMdFinacingFund.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = OLTSTMDResource.scratchpad;
            editorButton4.Appearance = appearance6;
            editorButton4.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MD 505#Contribution to Developmental Disabilities Waiting List Equity Fund#md_502#md_" +
    "finacing_fund#1001";
            this.txtMdFinacingFund.ButtonsRight.Add(editorButton4);
            this.txtMdFinacingFund.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdFinacingFund.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdFinacingFund.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdFinacingFund.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdFinacingFund.InputMask = "{double:11.2}";
            this.txtMdFinacingFund.Location = new global::System.Drawing.Point(667, 517);
            this.txtMdFinacingFund.Margin = new global::System.Windows.Forms.Padding(0);
            appearance7.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = global::System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMdFinacingFund.MaskLiteralsAppearance = appearance7;
            this.txtMdFinacingFund.Name = "txtMdFinacingFund";
            this.txtMdFinacingFund.NonAutoSizeHeight = 0;
            this.txtMdFinacingFund.Nullable = false;
            this.txtMdFinacingFund.NullText = "0.00";
            this.txtMdFinacingFund.Padding = 0;
            this.txtMdFinacingFund.PromptChar = ' ';
            this.txtMdFinacingFund.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdFinacingFund.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdFinacingFund.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdFinacingFund.TabIndex = 6;
            this.txtMdFinacingFund.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdFinacingFund.Tag = "2001096";
            this.txtMdFinacingFund.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo18.ToolTipText = "Contribution to Developmental Disabilities Waiting List Equity Fund";
            this.ttmMD505.SetUltraToolTip(this.txtMdFinacingFund, ultraToolTipInfo18);
            this.txtMdFinacingFund.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new global::System.Drawing.Point(51, 517);
            this.label48.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new global::System.Drawing.Size(589, 17);
            this.label48.TabIndex = 1555;
            this.label48.Text = "Contribution to Developmental Disabilities Waiting List Equity Fund.........................................";
            this.label48.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new global::System.Drawing.Point(17, 517);
            this.label49.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new global::System.Drawing.Size(27, 18);
            this.label49.TabIndex = 1554;
            this.label49.Text = "39";
            this.label49.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new global::System.Drawing.Point(645, 486);
            this.label44.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new global::System.Drawing.Size(13, 17);
            this.label44.TabIndex = 1553;
            this.label44.Text = "$";
            this.label44.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdSpeciesFund
            // 
            appearance9.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = global::System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMdSpeciesFund.Appearance = appearance9;
            this.txtMdSpeciesFund.AutoSize = false;
            this.txtMdSpeciesFund.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OLTSTMDResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MD 505#Contribution to Chesapeake Bay and Endangered Species Fund#md_502#md_species" +
    "_fund#1001";
            this.txtMdSpeciesFund.ButtonsRight.Add(editorButton5);
            this.txtMdSpeciesFund.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdSpeciesFund.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdSpeciesFund.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdSpeciesFund.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdSpeciesFund.InputMask = "{double:11.2}";
            this.txtMdSpeciesFund.Location = new global::System.Drawing.Point(667, 486);
            this.txtMdSpeciesFund.Margin = new global::System.Windows.Forms.Padding(0);
            appearance15.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = global::System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMdSpeciesFund.MaskLiteralsAppearance = appearance15;
            this.txtMdSpeciesFund.Name = "txtMdSpeciesFund";
            this.txtMdSpeciesFund.NonAutoSizeHeight = 0;
            this.txtMdSpeciesFund.Nullable = false;
            this.txtMdSpeciesFund.NullText = "0.00";
            this.txtMdSpeciesFund.Padding = 0;
            this.txtMdSpeciesFund.PromptChar = ' ';
            this.txtMdSpeciesFund.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdSpeciesFund.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdSpeciesFund.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdSpeciesFund.TabIndex = 5;
            this.txtMdSpeciesFund.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdSpeciesFund.Tag = "2001096";
            this.txtMdSpeciesFund.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo19.ToolTipText = "Contribution to Chespeake Bay and Endangered Species Fund";
            this.ttmMD505.SetUltraToolTip(this.txtMdSpeciesFund, ultraToolTipInfo19);
            this.txtMdSpeciesFund.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new global::System.Drawing.Point(51, 486);
            this.label45.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new global::System.Drawing.Size(589, 17);
            this.label45.TabIndex = 1551;
            this.label45.Text = "Contribution to Chesapeake Bay and Endangered Species Fund............................................";
            this.label45.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new global::System.Drawing.Point(17, 486);
            this.label46.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new global::System.Drawing.Size(27, 18);
            this.label46.TabIndex = 1550;
            this.label46.Text = "38";
            this.label46.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new global::System.Drawing.Point(645, 713);
            this.label53.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new global::System.Drawing.Size(13, 17);
            this.label53.TabIndex = 1565;
            this.label53.Text = "$";
            this.label53.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdEstimatedPay2003
            // 
            appearance12.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = global::System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMdEstimatedPay2003.Appearance = appearance12;
            this.txtMdEstimatedPay2003.AutoSize = false;
            this.txtMdEstimatedPay2003.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = OLTSTMDResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MD 505#2008 estimated tax payments, amount applied from 2007 return and payment made" +
    "#md_502#md_estimated_pay2003#1001";
            this.txtMdEstimatedPay2003.ButtonsRight.Add(editorButton6);
            this.txtMdEstimatedPay2003.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdEstimatedPay2003.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdEstimatedPay2003.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdEstimatedPay2003.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdEstimatedPay2003.InputMask = "{double:11.2}";
            this.txtMdEstimatedPay2003.Location = new global::System.Drawing.Point(667, 712);
            this.txtMdEstimatedPay2003.Margin = new global::System.Windows.Forms.Padding(0);
            appearance19.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = global::System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMdEstimatedPay2003.MaskLiteralsAppearance = appearance19;
            this.txtMdEstimatedPay2003.Name = "txtMdEstimatedPay2003";
            this.txtMdEstimatedPay2003.NonAutoSizeHeight = 0;
            this.txtMdEstimatedPay2003.Nullable = false;
            this.txtMdEstimatedPay2003.NullText = "0.00";
            this.txtMdEstimatedPay2003.Padding = 0;
            this.txtMdEstimatedPay2003.PromptChar = ' ';
            this.txtMdEstimatedPay2003.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdEstimatedPay2003.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdEstimatedPay2003.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdEstimatedPay2003.TabIndex = 12;
            this.txtMdEstimatedPay2003.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdEstimatedPay2003.Tag = "2001097";
            this.txtMdEstimatedPay2003.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo20.ToolTipText = "2011 Estimated Payments";
            this.ttmMD505.SetUltraToolTip(this.txtMdEstimatedPay2003, ultraToolTipInfo20);
            this.txtMdEstimatedPay2003.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new global::System.Drawing.Point(51, 689);
            this.label54.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new global::System.Drawing.Size(589, 65);
            this.label54.TabIndex = 1563;
            this.label54.Text = "2008 estimated tax payments, amount applied from 2007 return and payment made with Form 502E and Form MW506NR ..........................................................................................";
            this.label54.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new global::System.Drawing.Point(17, 713);
            this.label55.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new global::System.Drawing.Size(27, 18);
            this.label55.TabIndex = 1562;
            this.label55.Text = "46";
            this.label55.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new global::System.Drawing.Point(51, 755);
            this.label9.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(589, 17);
            this.label9.TabIndex = 1567;
            this.label9.Text = "Nonresident tax paid by pass-through entities .........................................................................";
            this.label9.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new global::System.Drawing.Point(17, 755);
            this.label10.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(27, 18);
            this.label10.TabIndex = 1566;
            this.label10.Text = "47";
            this.label10.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblmd502cr1
            // 
            this.llblmd502cr1.Location = new global::System.Drawing.Point(545, 784);
            this.llblmd502cr1.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblmd502cr1.Name = "llblmd502cr1";
            this.llblmd502cr1.Size = new global::System.Drawing.Size(93, 18);
            this.llblmd502cr1.TabIndex = 22;
            this.llblmd502cr1.TabStop = true;
            this.llblmd502cr1.Tag = "MD502CR";
            this.llblmd502cr1.Text = "MD 502CR";
            // 
            // label56
            // 
            this.label56.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new global::System.Drawing.Point(645, 784);
            this.label56.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new global::System.Drawing.Size(13, 17);
            this.label56.TabIndex = 1573;
            this.label56.Text = "$";
            this.label56.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new global::System.Drawing.Point(51, 784);
            this.label57.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new global::System.Drawing.Size(493, 17);
            this.label57.TabIndex = 1571;
            this.label57.Text = "Refundable income tax credits from Part CC, line 10 of Form 502CR ..............";
            this.label57.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new global::System.Drawing.Point(17, 784);
            this.label58.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new global::System.Drawing.Size(27, 18);
            this.label58.TabIndex = 1570;
            this.label58.Text = "48";
            this.label58.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new global::System.Drawing.Point(645, 814);
            this.label59.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new global::System.Drawing.Size(13, 17);
            this.label59.TabIndex = 1578;
            this.label59.Text = "$";
            this.label59.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdEstimatePayment
            // 
            appearance16.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = global::System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMdEstimatePayment.Appearance = appearance16;
            this.txtMdEstimatePayment.AutoSize = false;
            this.txtMdEstimatePayment.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdEstimatePayment.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdEstimatePayment.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdEstimatePayment.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdEstimatePayment.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdEstimatePayment.InputMask = "{double:11.2}";
            this.txtMdEstimatePayment.Location = new global::System.Drawing.Point(667, 814);
            this.txtMdEstimatePayment.Margin = new global::System.Windows.Forms.Padding(0);
            appearance22.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = global::System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMdEstimatePayment.MaskLiteralsAppearance = appearance22;
            this.txtMdEstimatePayment.Name = "txtMdEstimatePayment";
            this.txtMdEstimatePayment.NonAutoSizeHeight = 0;
            this.txtMdEstimatePayment.Nullable = false;
            this.txtMdEstimatePayment.NullText = "0.00";
            this.txtMdEstimatePayment.Padding = 0;
            this.txtMdEstimatePayment.PromptChar = ' ';
            this.txtMdEstimatePayment.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtMdEstimatePayment.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdEstimatePayment.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdEstimatePayment.TabIndex = 14;
            this.txtMdEstimatePayment.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdEstimatePayment.Tag = "2001099";
            this.txtMdEstimatePayment.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo21.ToolTipText = "Amount of overpayment to be applied to 2012 Estimated tax";
            this.ttmMD505.SetUltraToolTip(this.txtMdEstimatePayment, ultraToolTipInfo21);
            this.txtMdEstimatePayment.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new global::System.Drawing.Point(51, 814);
            this.label60.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new global::System.Drawing.Size(589, 17);
            this.label60.TabIndex = 1576;
            this.label60.Text = "Amount of overpayment To Be Applied To 2009 Estimated Tax..............................................";
            this.label60.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new global::System.Drawing.Point(17, 814);
            this.label61.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new global::System.Drawing.Size(27, 18);
            this.label61.TabIndex = 1575;
            this.label61.Text = "52";
            this.label61.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblmd502up
            // 
            this.llblmd502up.Location = new global::System.Drawing.Point(275, 844);
            this.llblmd502up.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblmd502up.Name = "llblmd502up";
            this.llblmd502up.Size = new global::System.Drawing.Size(91, 18);
            this.llblmd502up.TabIndex = 25;
            this.llblmd502up.TabStop = true;
            this.llblmd502up.Tag = "MD502UP";
            this.llblmd502up.Text = "MD 502UP";
            // 
            // label66
            // 
            this.label66.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new global::System.Drawing.Point(361, 844);
            this.label66.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new global::System.Drawing.Size(13, 17);
            this.label66.TabIndex = 1585;
            this.label66.Text = "$";
            this.label66.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new global::System.Drawing.Point(521, 844);
            this.label65.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new global::System.Drawing.Size(103, 17);
            this.label65.TabIndex = 1583;
            this.label65.Text = "or for late filing";
            this.label65.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new global::System.Drawing.Point(645, 844);
            this.label62.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new global::System.Drawing.Size(13, 17);
            this.label62.TabIndex = 1582;
            this.label62.Text = "$";
            this.label62.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdIntChange
            // 
            appearance21.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = global::System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMdIntChange.Appearance = appearance21;
            this.txtMdIntChange.AutoSize = false;
            this.txtMdIntChange.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdIntChange.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIntChange.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIntChange.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIntChange.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdIntChange.InputMask = "{double:11.2}";
            this.txtMdIntChange.Location = new global::System.Drawing.Point(667, 844);
            this.txtMdIntChange.Margin = new global::System.Windows.Forms.Padding(0);
            appearance25.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = global::System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMdIntChange.MaskLiteralsAppearance = appearance25;
            this.txtMdIntChange.Name = "txtMdIntChange";
            this.txtMdIntChange.NonAutoSizeHeight = 0;
            this.txtMdIntChange.Nullable = false;
            this.txtMdIntChange.NullText = "0.00";
            this.txtMdIntChange.Padding = 0;
            this.txtMdIntChange.PromptChar = ' ';
            this.txtMdIntChange.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtMdIntChange.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdIntChange.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdIntChange.TabIndex = 15;
            this.txtMdIntChange.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdIntChange.Tag = "2001098";
            this.txtMdIntChange.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo22.ToolTipText = "Intrerest Charges from Form 502UP or late filing";
            this.ttmMD505.SetUltraToolTip(this.txtMdIntChange, ultraToolTipInfo22);
            this.txtMdIntChange.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new global::System.Drawing.Point(51, 844);
            this.label63.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new global::System.Drawing.Size(224, 17);
            this.label63.TabIndex = 1580;
            this.label63.Text = "Interest charges from Form 502UP";
            this.label63.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new global::System.Drawing.Point(17, 844);
            this.label64.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new global::System.Drawing.Size(27, 18);
            this.label64.TabIndex = 1579;
            this.label64.Text = "54";
            this.label64.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMdPersonalTax
            // 
            appearance23.BackColor = global::System.Drawing.Color.White;
            appearance23.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = global::System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMdPersonalTax.Appearance = appearance23;
            this.txtMdPersonalTax.AutoSize = false;
            this.txtMdPersonalTax.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = OLTSTMDResource.ow;
            editorButton7.Appearance = appearance26;
            editorButton7.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "MD 505#Other income tax credits for individuals from Part AA, line 14 of Form 502CR#m" +
    "d_502#md_personal_tax#1001";
            this.txtMdPersonalTax.ButtonsRight.Add(editorButton7);
            this.txtMdPersonalTax.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPersonalTax.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPersonalTax.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPersonalTax.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdPersonalTax.InputMask = "{double:11.2}";
            this.txtMdPersonalTax.Location = new global::System.Drawing.Point(667, 425);
            this.txtMdPersonalTax.Margin = new global::System.Windows.Forms.Padding(0);
            appearance27.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = global::System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMdPersonalTax.MaskLiteralsAppearance = appearance27;
            this.txtMdPersonalTax.Name = "txtMdPersonalTax";
            this.txtMdPersonalTax.NonAutoSizeHeight = 0;
            this.txtMdPersonalTax.Nullable = false;
            this.txtMdPersonalTax.NullText = "0.00";
            this.txtMdPersonalTax.Padding = 0;
            this.txtMdPersonalTax.PromptChar = ' ';
            this.txtMdPersonalTax.ReadOnly = true;
            this.txtMdPersonalTax.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdPersonalTax.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdPersonalTax.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdPersonalTax.TabIndex = 3;
            this.txtMdPersonalTax.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdPersonalTax.Tag = "2001093";
            this.txtMdPersonalTax.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo23.ToolTipText = "Other income tax credits for individuals from Part AA, line 13 of Form 502CR";
            this.ttmMD505.SetUltraToolTip(this.txtMdPersonalTax, ultraToolTipInfo23);
            this.txtMdPersonalTax.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdBusinessCredit
            // 
            appearance28.BackColor = global::System.Drawing.Color.White;
            appearance28.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = global::System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMdBusinessCredit.Appearance = appearance28;
            this.txtMdBusinessCredit.AutoSize = false;
            this.txtMdBusinessCredit.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = OLTSTMDResource.ow;
            editorButton8.Appearance = appearance29;
            editorButton8.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "MD 505#Line 36 Business tax credits#md_502#md_business_credit#1001";
            this.txtMdBusinessCredit.ButtonsRight.Add(editorButton8);
            this.txtMdBusinessCredit.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBusinessCredit.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBusinessCredit.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBusinessCredit.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBusinessCredit.InputMask = "{double:11.2}";
            this.txtMdBusinessCredit.Location = new global::System.Drawing.Point(667, 455);
            this.txtMdBusinessCredit.Margin = new global::System.Windows.Forms.Padding(0);
            appearance30.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = global::System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMdBusinessCredit.MaskLiteralsAppearance = appearance30;
            this.txtMdBusinessCredit.Name = "txtMdBusinessCredit";
            this.txtMdBusinessCredit.NonAutoSizeHeight = 0;
            this.txtMdBusinessCredit.Nullable = false;
            this.txtMdBusinessCredit.NullText = "0.00";
            this.txtMdBusinessCredit.Padding = 0;
            this.txtMdBusinessCredit.PromptChar = ' ';
            this.txtMdBusinessCredit.ReadOnly = true;
            this.txtMdBusinessCredit.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdBusinessCredit.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdBusinessCredit.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdBusinessCredit.TabIndex = 4;
            this.txtMdBusinessCredit.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBusinessCredit.Tag = "2001094";
            this.txtMdBusinessCredit.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo24.ToolTipText = "Business tax credits";
            this.ttmMD505.SetUltraToolTip(this.txtMdBusinessCredit, ultraToolTipInfo24);
            this.txtMdBusinessCredit.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdRefundPerintx
            // 
            appearance31.BackColor = global::System.Drawing.Color.White;
            appearance31.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = global::System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMdRefundPerintx.Appearance = appearance31;
            this.txtMdRefundPerintx.AutoSize = false;
            this.txtMdRefundPerintx.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance32.Image = OLTSTMDResource.ow;
            editorButton9.Appearance = appearance32;
            editorButton9.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "MD 505#Refundable income tax credits from Part CC, line 10 of Form 502CR#md_502#md_" +
    "refund_perintx#1001";
            this.txtMdRefundPerintx.ButtonsRight.Add(editorButton9);
            this.txtMdRefundPerintx.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdRefundPerintx.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdRefundPerintx.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdRefundPerintx.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdRefundPerintx.InputMask = "{double:11.2}";
            this.txtMdRefundPerintx.Location = new global::System.Drawing.Point(667, 784);
            this.txtMdRefundPerintx.Margin = new global::System.Windows.Forms.Padding(0);
            appearance33.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = global::System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMdRefundPerintx.MaskLiteralsAppearance = appearance33;
            this.txtMdRefundPerintx.Name = "txtMdRefundPerintx";
            this.txtMdRefundPerintx.NonAutoSizeHeight = 0;
            this.txtMdRefundPerintx.Nullable = false;
            this.txtMdRefundPerintx.NullText = "0.00";
            this.txtMdRefundPerintx.Padding = 0;
            this.txtMdRefundPerintx.PromptChar = ' ';
            this.txtMdRefundPerintx.ReadOnly = true;
            this.txtMdRefundPerintx.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdRefundPerintx.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdRefundPerintx.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdRefundPerintx.TabIndex = 13;
            this.txtMdRefundPerintx.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdRefundPerintx.Tag = "2001095";
            this.txtMdRefundPerintx.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo25.ToolTipText = "Refundable income tax credits from Part CC, line 8 of Form 502CR";
            this.ttmMD505.SetUltraToolTip(this.txtMdRefundPerintx, ultraToolTipInfo25);
            this.txtMdRefundPerintx.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmMD505
            // 
            appearance34.BackColor = global::System.Drawing.Color.White;
            appearance34.BackColor2 = global::System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = global::System.Drawing.Color.Blue;
            appearance34.ForeColor = global::System.Drawing.Color.Blue;
            this.ttmMD505.Appearance = appearance34;
            this.ttmMD505.AutoPopDelay = 3000;
            this.ttmMD505.ContainingControl = this;
            // 
            // txtMdIntChangeUP
            // 
            appearance35.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = global::System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMdIntChangeUP.Appearance = appearance35;
            this.txtMdIntChangeUP.AutoSize = false;
            this.txtMdIntChangeUP.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdIntChangeUP.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIntChangeUP.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIntChangeUP.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIntChangeUP.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdIntChangeUP.InputMask = "{double:11.2}";
            this.txtMdIntChangeUP.Location = new global::System.Drawing.Point(379, 844);
            this.txtMdIntChangeUP.Margin = new global::System.Windows.Forms.Padding(0);
            appearance36.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = global::System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMdIntChangeUP.MaskLiteralsAppearance = appearance36;
            this.txtMdIntChangeUP.Name = "txtMdIntChangeUP";
            this.txtMdIntChangeUP.NonAutoSizeHeight = 0;
            this.txtMdIntChangeUP.Nullable = false;
            this.txtMdIntChangeUP.NullText = "0.00";
            this.txtMdIntChangeUP.Padding = 0;
            this.txtMdIntChangeUP.PromptChar = ' ';
            this.txtMdIntChangeUP.ReadOnly = true;
            this.txtMdIntChangeUP.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtMdIntChangeUP.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdIntChangeUP.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdIntChangeUP.TabIndex = 11;
            this.txtMdIntChangeUP.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdIntChangeUP.TabStop = false;
            this.txtMdIntChangeUP.Tag = "2001098";
            this.txtMdIntChangeUP.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdIntChangeUP.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMD
            // 
            this.errproSTMD.BlinkStyle = global::System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMD.ContainerControl = this;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label118);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.txtMdWithheld506Nrs);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.txtMdVeteranTrustFund);
            this.gbxInputs.Controls.Add(this.label116);
            this.gbxInputs.Controls.Add(this.chkMdNonSalePropInd);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.pnlMDItemDed);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtMdFairCampFund);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.llblMD510Schk1);
            this.gbxInputs.Controls.Add(this.lblMdNonresScorpTax);
            this.gbxInputs.Controls.Add(this.lblFormMD502V);
            this.gbxInputs.Controls.Add(this.lblMD502SU);
            this.gbxInputs.Controls.Add(this.lblMD502AE);
            this.gbxInputs.Controls.Add(this.lblMD502AC);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.llblMd502AE);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.llblMd502AC);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.llblMd502SU);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.lblMDTotalOthAdd);
            this.gbxInputs.Controls.Add(this.cmdSummarOtherAdd);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.llblmd502V);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtMdNonmdtaxableMilitary);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtMdIntChangeUP);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.txtMdRefundPerintx);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtMdBusinessCredit);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.txtMdPersonalTax);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.llblmd502CR);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.llblMd500);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.txtMdSpeciesFund);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtMdFinacingFund);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.llblmd502up);
            this.gbxInputs.Controls.Add(this.txtMdCancerFund);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.txtMdIntChange);
            this.gbxInputs.Controls.Add(this.txtMdEstimatedPay2003);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtMdEstimatePayment);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.llblmd502cr1);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Location = new global::System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new global::System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new global::System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new global::System.Drawing.Size(847, 1037);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label118
            // 
            this.label118.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new global::System.Drawing.Point(44, 670);
            this.label118.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new global::System.Drawing.Size(589, 17);
            this.label118.TabIndex = 1001091;
            this.label118.Text = "Amount withheld on Form MW506NRS ...................................................................................";
            this.label118.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label117.Location = new global::System.Drawing.Point(17, 669);
            this.label117.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new global::System.Drawing.Size(27, 18);
            this.label117.TabIndex = 1001089;
            this.label117.Text = "45";
            this.label117.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMdWithheld506Nrs
            // 
            appearance37.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = global::System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMdWithheld506Nrs.Appearance = appearance37;
            this.txtMdWithheld506Nrs.AutoSize = false;
            this.txtMdWithheld506Nrs.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = OLTSTMDResource.scratchpad;
            editorButton10.Appearance = appearance38;
            editorButton10.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MD 505#Amount withheld on Form MW506NRS#md_502#md_withheld_506nrs#1001";
            this.txtMdWithheld506Nrs.ButtonsRight.Add(editorButton10);
            this.txtMdWithheld506Nrs.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdWithheld506Nrs.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdWithheld506Nrs.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdWithheld506Nrs.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdWithheld506Nrs.InputMask = "{double:11.2}";
            this.txtMdWithheld506Nrs.Location = new global::System.Drawing.Point(666, 669);
            this.txtMdWithheld506Nrs.Margin = new global::System.Windows.Forms.Padding(0);
            appearance39.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = global::System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMdWithheld506Nrs.MaskLiteralsAppearance = appearance39;
            this.txtMdWithheld506Nrs.Name = "txtMdWithheld506Nrs";
            this.txtMdWithheld506Nrs.NonAutoSizeHeight = 0;
            this.txtMdWithheld506Nrs.Nullable = false;
            this.txtMdWithheld506Nrs.NullText = "0.00";
            this.txtMdWithheld506Nrs.Padding = 0;
            this.txtMdWithheld506Nrs.PromptChar = ' ';
            this.txtMdWithheld506Nrs.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdWithheld506Nrs.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdWithheld506Nrs.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdWithheld506Nrs.TabIndex = 11;
            this.txtMdWithheld506Nrs.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdWithheld506Nrs.Tag = "1001012";
            this.txtMdWithheld506Nrs.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdWithheld506Nrs.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label119
            // 
            this.label119.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new global::System.Drawing.Point(646, 669);
            this.label119.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new global::System.Drawing.Size(13, 17);
            this.label119.TabIndex = 1001090;
            this.label119.Text = "$";
            this.label119.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new global::System.Drawing.Point(17, 606);
            this.label97.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new global::System.Drawing.Size(27, 18);
            this.label97.TabIndex = 1001084;
            this.label97.Text = "42";
            this.label97.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new global::System.Drawing.Point(51, 606);
            this.label115.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new global::System.Drawing.Size(589, 17);
            this.label115.TabIndex = 1001085;
            this.label115.Text = "Contribution to Maryland Veterans Trust Fund ........................................................................";
            this.label115.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdVeteranTrustFund
            // 
            appearance40.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = global::System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtMdVeteranTrustFund.Appearance = appearance40;
            this.txtMdVeteranTrustFund.AutoSize = false;
            this.txtMdVeteranTrustFund.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = OLTSTMDResource.scratchpad;
            editorButton11.Appearance = appearance41;
            editorButton11.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MD 505#Contribution to Maryland Veterans Trust Fund#md_502#md_veteran_trust_fund" +
    "#1001";
            this.txtMdVeteranTrustFund.ButtonsRight.Add(editorButton11);
            this.txtMdVeteranTrustFund.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdVeteranTrustFund.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdVeteranTrustFund.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdVeteranTrustFund.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdVeteranTrustFund.InputMask = "{double:11.2}";
            this.txtMdVeteranTrustFund.Location = new global::System.Drawing.Point(667, 606);
            this.txtMdVeteranTrustFund.Margin = new global::System.Windows.Forms.Padding(0);
            appearance42.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = global::System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMdVeteranTrustFund.MaskLiteralsAppearance = appearance42;
            this.txtMdVeteranTrustFund.Name = "txtMdVeteranTrustFund";
            this.txtMdVeteranTrustFund.NonAutoSizeHeight = 0;
            this.txtMdVeteranTrustFund.Nullable = false;
            this.txtMdVeteranTrustFund.NullText = "0.00";
            this.txtMdVeteranTrustFund.Padding = 0;
            this.txtMdVeteranTrustFund.PromptChar = ' ';
            this.txtMdVeteranTrustFund.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdVeteranTrustFund.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdVeteranTrustFund.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdVeteranTrustFund.TabIndex = 9;
            this.txtMdVeteranTrustFund.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdVeteranTrustFund.Tag = "1001011";
            this.txtMdVeteranTrustFund.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdVeteranTrustFund.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            this.label116.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new global::System.Drawing.Point(647, 606);
            this.label116.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new global::System.Drawing.Size(13, 17);
            this.label116.TabIndex = 1001086;
            this.label116.Text = "$";
            this.label116.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMdNonSalePropInd
            // 
            this.chkMdNonSalePropInd.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMdNonSalePropInd.Location = new global::System.Drawing.Point(54, 635);
            this.chkMdNonSalePropInd.Margin = new global::System.Windows.Forms.Padding(4);
            this.chkMdNonSalePropInd.Name = "chkMdNonSalePropInd";
            this.chkMdNonSalePropInd.Size = new global::System.Drawing.Size(663, 23);
            this.chkMdNonSalePropInd.TabIndex = 10;
            this.chkMdNonSalePropInd.Tag = "";
            this.chkMdNonSalePropInd.Text = "Check here if you are filing this return for the nonresident sale of real propert" +
    "y.";
            this.chkMdNonSalePropInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new global::System.Drawing.Point(17, 636);
            this.label4.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(27, 18);
            this.label4.TabIndex = 1001071;
            this.label4.Text = "44";
            this.label4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMDItemDed
            // 
            this.pnlMDItemDed.Controls.Add(this.lblMDFedIStIncTax);
            this.pnlMDItemDed.Controls.Add(this.txtMdStateLocalInc);
            this.pnlMDItemDed.Controls.Add(this.label74);
            this.pnlMDItemDed.Controls.Add(this.label75);
            this.pnlMDItemDed.Controls.Add(this.label77);
            this.pnlMDItemDed.Controls.Add(this.label71);
            this.pnlMDItemDed.Location = new global::System.Drawing.Point(5, 295);
            this.pnlMDItemDed.Margin = new global::System.Windows.Forms.Padding(4);
            this.pnlMDItemDed.Name = "pnlMDItemDed";
            this.pnlMDItemDed.Size = new global::System.Drawing.Size(827, 60);
            this.pnlMDItemDed.TabIndex = 2;
            this.pnlMDItemDed.TabStop = true;
            // 
            // lblMDFedIStIncTax
            // 
            this.lblMDFedIStIncTax.BackColor = global::System.Drawing.Color.Transparent;
            this.lblMDFedIStIncTax.Font = new global::System.Drawing.Font("Verdana", 7.5F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDFedIStIncTax.Location = new global::System.Drawing.Point(541, 33);
            this.lblMDFedIStIncTax.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDFedIStIncTax.Name = "lblMDFedIStIncTax";
            this.lblMDFedIStIncTax.Size = new global::System.Drawing.Size(101, 17);
            this.lblMDFedIStIncTax.TabIndex = 1001074;
            this.lblMDFedIStIncTax.Text = "$ 0.00";
            this.lblMDFedIStIncTax.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMdStateLocalInc
            // 
            appearance43.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = global::System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMdStateLocalInc.Appearance = appearance43;
            this.txtMdStateLocalInc.AutoSize = false;
            this.txtMdStateLocalInc.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdStateLocalInc.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdStateLocalInc.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdStateLocalInc.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdStateLocalInc.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdStateLocalInc.InputMask = "{double:11.2}";
            this.txtMdStateLocalInc.Location = new global::System.Drawing.Point(661, 32);
            this.txtMdStateLocalInc.Margin = new global::System.Windows.Forms.Padding(0);
            appearance44.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = global::System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtMdStateLocalInc.MaskLiteralsAppearance = appearance44;
            this.txtMdStateLocalInc.Name = "txtMdStateLocalInc";
            this.txtMdStateLocalInc.NonAutoSizeHeight = 0;
            this.txtMdStateLocalInc.Nullable = false;
            this.txtMdStateLocalInc.NullText = "0.00";
            this.txtMdStateLocalInc.Padding = 0;
            this.txtMdStateLocalInc.PromptChar = ' ';
            this.txtMdStateLocalInc.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtMdStateLocalInc.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdStateLocalInc.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdStateLocalInc.SpinButtonStyle = global::Infragistics.Win.UIElementButtonStyle.Button3D;
            this.txtMdStateLocalInc.TabIndex = 1;
            this.txtMdStateLocalInc.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdStateLocalInc.Tag = "1";
            this.txtMdStateLocalInc.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdStateLocalInc.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new global::System.Drawing.Point(3, 32);
            this.label74.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new global::System.Drawing.Size(40, 18);
            this.label74.TabIndex = 1001066;
            this.label74.Text = "26c";
            this.label74.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label75
            // 
            this.label75.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new global::System.Drawing.Point(43, 32);
            this.label75.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new global::System.Drawing.Size(593, 17);
            this.label75.TabIndex = 1001067;
            this.label75.Text = "State and local income taxes....................................................................................................";
            this.label75.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new global::System.Drawing.Point(641, 32);
            this.label77.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new global::System.Drawing.Size(13, 17);
            this.label77.TabIndex = 1001068;
            this.label77.Text = "$";
            this.label77.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new global::System.Drawing.Point(12, 6);
            this.label71.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new global::System.Drawing.Size(325, 18);
            this.label71.TabIndex = 1001064;
            this.label71.Text = "Maryland Itemized Deduction Method";
            this.label71.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new global::System.Drawing.Point(51, 578);
            this.label8.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(589, 17);
            this.label8.TabIndex = 1001069;
            this.label8.Text = "Contribution to Fair Campign Financing Fund ..........................................................................";
            this.label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdFairCampFund
            // 
            appearance45.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = global::System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMdFairCampFund.Appearance = appearance45;
            this.txtMdFairCampFund.AutoSize = false;
            this.txtMdFairCampFund.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = OLTSTMDResource.scratchpad;
            editorButton12.Appearance = appearance46;
            editorButton12.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MD 505#Contribution to Fair Campaign Financing Fund#md_502#md_fair_camp_fund#1001";
            this.txtMdFairCampFund.ButtonsRight.Add(editorButton12);
            this.txtMdFairCampFund.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdFairCampFund.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdFairCampFund.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdFairCampFund.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdFairCampFund.InputMask = "{double:11.2}";
            this.txtMdFairCampFund.Location = new global::System.Drawing.Point(667, 578);
            this.txtMdFairCampFund.Margin = new global::System.Windows.Forms.Padding(0);
            appearance47.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = global::System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMdFairCampFund.MaskLiteralsAppearance = appearance47;
            this.txtMdFairCampFund.Name = "txtMdFairCampFund";
            this.txtMdFairCampFund.NonAutoSizeHeight = 0;
            this.txtMdFairCampFund.Nullable = false;
            this.txtMdFairCampFund.NullText = "0.00";
            this.txtMdFairCampFund.Padding = 0;
            this.txtMdFairCampFund.PromptChar = ' ';
            this.txtMdFairCampFund.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMdFairCampFund.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdFairCampFund.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdFairCampFund.TabIndex = 8;
            this.txtMdFairCampFund.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdFairCampFund.Tag = "1001011";
            this.txtMdFairCampFund.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdFairCampFund.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new global::System.Drawing.Point(645, 578);
            this.label3.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1001070;
            this.label3.Text = "$";
            this.label3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new global::System.Drawing.Point(17, 578);
            this.label2.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(27, 18);
            this.label2.TabIndex = 1001067;
            this.label2.Text = "41";
            this.label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblMD510Schk1
            // 
            this.llblMD510Schk1.Location = new global::System.Drawing.Point(545, 754);
            this.llblMD510Schk1.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMD510Schk1.Name = "llblMD510Schk1";
            this.llblMD510Schk1.Size = new global::System.Drawing.Size(93, 18);
            this.llblMD510Schk1.TabIndex = 1001066;
            this.llblMD510Schk1.TabStop = true;
            this.llblMD510Schk1.Tag = "MD510SCHK1";
            this.llblMD510Schk1.Text = "MD SCHK1";
            // 
            // lblMdNonresScorpTax
            // 
            this.lblMdNonresScorpTax.BackColor = global::System.Drawing.Color.Transparent;
            this.lblMdNonresScorpTax.Font = new global::System.Drawing.Font("Verdana", 7.5F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdNonresScorpTax.Location = new global::System.Drawing.Point(671, 755);
            this.lblMdNonresScorpTax.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMdNonresScorpTax.Name = "lblMdNonresScorpTax";
            this.lblMdNonresScorpTax.Size = new global::System.Drawing.Size(117, 17);
            this.lblMdNonresScorpTax.TabIndex = 1001065;
            this.lblMdNonresScorpTax.Text = "$ 0.00";
            this.lblMdNonresScorpTax.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFormMD502V
            // 
            this.lblFormMD502V.BackColor = global::System.Drawing.Color.Transparent;
            this.lblFormMD502V.Font = new global::System.Drawing.Font("Verdana", 7.5F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormMD502V.Location = new global::System.Drawing.Point(671, 174);
            this.lblFormMD502V.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormMD502V.Name = "lblFormMD502V";
            this.lblFormMD502V.Size = new global::System.Drawing.Size(117, 17);
            this.lblFormMD502V.TabIndex = 1001064;
            this.lblFormMD502V.Text = "$ 0.00";
            this.lblFormMD502V.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMD502SU
            // 
            this.lblMD502SU.BackColor = global::System.Drawing.Color.Transparent;
            this.lblMD502SU.Font = new global::System.Drawing.Font("Verdana", 7.5F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMD502SU.Location = new global::System.Drawing.Point(671, 268);
            this.lblMD502SU.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMD502SU.Name = "lblMD502SU";
            this.lblMD502SU.Size = new global::System.Drawing.Size(117, 17);
            this.lblMD502SU.TabIndex = 1001063;
            this.lblMD502SU.Text = "$ 0.00";
            this.lblMD502SU.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMD502AE
            // 
            this.lblMD502AE.BackColor = global::System.Drawing.Color.Transparent;
            this.lblMD502AE.Font = new global::System.Drawing.Font("Verdana", 7.5F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMD502AE.Location = new global::System.Drawing.Point(671, 234);
            this.lblMD502AE.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMD502AE.Name = "lblMD502AE";
            this.lblMD502AE.Size = new global::System.Drawing.Size(117, 17);
            this.lblMD502AE.TabIndex = 1001062;
            this.lblMD502AE.Text = "$ 0.00";
            this.lblMD502AE.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMD502AC
            // 
            this.lblMD502AC.BackColor = global::System.Drawing.Color.Transparent;
            this.lblMD502AC.Font = new global::System.Drawing.Font("Verdana", 7.5F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMD502AC.Location = new global::System.Drawing.Point(671, 203);
            this.lblMD502AC.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMD502AC.Name = "lblMD502AC";
            this.lblMD502AC.Size = new global::System.Drawing.Size(117, 17);
            this.lblMD502AC.TabIndex = 1001061;
            this.lblMD502AC.Text = "$ 0.00";
            this.lblMD502AC.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new global::System.Drawing.Point(51, 268);
            this.label28.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new global::System.Drawing.Size(493, 17);
            this.label28.TabIndex = 1001060;
            this.label28.Text = "Maryland Subtractions from Income................................................................";
            this.label28.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblMd502AE
            // 
            this.llblMd502AE.Location = new global::System.Drawing.Point(545, 234);
            this.llblMd502AE.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMd502AE.Name = "llblMd502AE";
            this.llblMd502AE.Size = new global::System.Drawing.Size(85, 18);
            this.llblMd502AE.TabIndex = 1001059;
            this.llblMd502AE.TabStop = true;
            this.llblMd502AE.Tag = "MD502AE";
            this.llblMd502AE.Text = "MD 502AE";
            // 
            // label29
            // 
            this.label29.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new global::System.Drawing.Point(51, 203);
            this.label29.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new global::System.Drawing.Size(493, 17);
            this.label29.TabIndex = 1001058;
            this.label29.Text = "Maryland Subtraction For Contribution Of Artwork...........................................";
            this.label29.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblMd502AC
            // 
            this.llblMd502AC.Location = new global::System.Drawing.Point(545, 203);
            this.llblMd502AC.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMd502AC.Name = "llblMd502AC";
            this.llblMd502AC.Size = new global::System.Drawing.Size(85, 18);
            this.llblMd502AC.TabIndex = 1001057;
            this.llblMd502AC.TabStop = true;
            this.llblMd502AC.Tag = "MD502AC";
            this.llblMd502AC.Text = "MD 502AC";
            // 
            // label30
            // 
            this.label30.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new global::System.Drawing.Point(51, 225);
            this.label30.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new global::System.Drawing.Size(493, 34);
            this.label30.TabIndex = 1001056;
            this.label30.Text = "Maryland Subtractions from Income Derived Within An Arts and Entertainment District......................................................................................";
            this.label30.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblMd502SU
            // 
            this.llblMd502SU.Location = new global::System.Drawing.Point(545, 268);
            this.llblMd502SU.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblMd502SU.Name = "llblMd502SU";
            this.llblMd502SU.Size = new global::System.Drawing.Size(85, 18);
            this.llblMd502SU.TabIndex = 1001055;
            this.llblMd502SU.TabStop = true;
            this.llblMd502SU.Tag = "MD502SU";
            this.llblMd502SU.Text = "MD 505SU";
            // 
            // label27
            // 
            this.label27.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new global::System.Drawing.Point(17, 75);
            this.label27.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new global::System.Drawing.Size(27, 18);
            this.label27.TabIndex = 1001053;
            this.label27.Text = "19";
            this.label27.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMDTotalOthAdd
            // 
            this.lblMDTotalOthAdd.BackColor = global::System.Drawing.Color.Transparent;
            this.lblMDTotalOthAdd.Font = new global::System.Drawing.Font("Verdana", 7.5F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDTotalOthAdd.Location = new global::System.Drawing.Point(671, 75);
            this.lblMDTotalOthAdd.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDTotalOthAdd.Name = "lblMDTotalOthAdd";
            this.lblMDTotalOthAdd.Size = new global::System.Drawing.Size(117, 17);
            this.lblMDTotalOthAdd.TabIndex = 1001052;
            this.lblMDTotalOthAdd.Text = "$ 0.00";
            this.lblMDTotalOthAdd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSummarOtherAdd
            // 
            appearance48.BackColor2 = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance48.ForeColor = global::System.Drawing.Color.Black;
            appearance48.Image = OLTSTMDResource.MultiEntry;
            appearance48.ImageHAlign = global::Infragistics.Win.HAlign.Right;
            appearance48.TextHAlignAsString = "Left";
            this.cmdSummarOtherAdd.Appearance = appearance48;
            this.cmdSummarOtherAdd.BackColorInternal = global::System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummarOtherAdd.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdSummarOtherAdd.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold);
            this.cmdSummarOtherAdd.Location = new global::System.Drawing.Point(61, 68);
            this.cmdSummarOtherAdd.Margin = new global::System.Windows.Forms.Padding(0);
            this.cmdSummarOtherAdd.Name = "cmdSummarOtherAdd";
            this.cmdSummarOtherAdd.Size = new global::System.Drawing.Size(587, 32);
            this.cmdSummarOtherAdd.TabIndex = 0;
            this.cmdSummarOtherAdd.Tag = "1501183";
            this.cmdSummarOtherAdd.Text = "Other Additions";
            this.cmdSummarOtherAdd.UseHotTracking = global::Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummarOtherAdd.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new global::System.Drawing.Point(51, 175);
            this.label67.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new global::System.Drawing.Size(493, 17);
            this.label67.TabIndex = 1001043;
            this.label67.Text = "CODE:C  Unreimbursed vehicle travel expenses.............................................";
            this.label67.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblmd502V
            // 
            this.llblmd502V.Location = new global::System.Drawing.Point(545, 175);
            this.llblmd502V.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblmd502V.Name = "llblmd502V";
            this.llblmd502V.Size = new global::System.Drawing.Size(93, 18);
            this.llblmd502V.TabIndex = 1001042;
            this.llblmd502V.TabStop = true;
            this.llblmd502V.Tag = "MD502V";
            this.llblmd502V.Text = "MD 502V";
            // 
            // label20
            // 
            this.label20.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new global::System.Drawing.Point(17, 144);
            this.label20.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new global::System.Drawing.Size(27, 18);
            this.label20.TabIndex = 1001039;
            this.label20.Text = "22";
            this.label20.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new global::System.Drawing.Point(51, 144);
            this.label22.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new global::System.Drawing.Size(589, 17);
            this.label22.TabIndex = 1001040;
            this.label22.Text = "Taxable Military Income of Nonresident....................................................................................";
            this.label22.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdNonmdtaxableMilitary
            // 
            appearance49.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = global::System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtMdNonmdtaxableMilitary.Appearance = appearance49;
            this.txtMdNonmdtaxableMilitary.AutoSize = false;
            this.txtMdNonmdtaxableMilitary.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdNonmdtaxableMilitary.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdNonmdtaxableMilitary.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdNonmdtaxableMilitary.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdNonmdtaxableMilitary.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdNonmdtaxableMilitary.InputMask = "{double:11.2}";
            this.txtMdNonmdtaxableMilitary.Location = new global::System.Drawing.Point(667, 144);
            this.txtMdNonmdtaxableMilitary.Margin = new global::System.Windows.Forms.Padding(0);
            appearance50.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = global::System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtMdNonmdtaxableMilitary.MaskLiteralsAppearance = appearance50;
            this.txtMdNonmdtaxableMilitary.Name = "txtMdNonmdtaxableMilitary";
            this.txtMdNonmdtaxableMilitary.NonAutoSizeHeight = 0;
            this.txtMdNonmdtaxableMilitary.Nullable = false;
            this.txtMdNonmdtaxableMilitary.NullText = "0.00";
            this.txtMdNonmdtaxableMilitary.Padding = 0;
            this.txtMdNonmdtaxableMilitary.PromptChar = ' ';
            this.txtMdNonmdtaxableMilitary.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtMdNonmdtaxableMilitary.ShowInkButton = global::Infragistics.Win.ShowInkButton.Auto;
            this.txtMdNonmdtaxableMilitary.Size = new global::System.Drawing.Size(141, 18);
            this.txtMdNonmdtaxableMilitary.TabIndex = 1;
            this.txtMdNonmdtaxableMilitary.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdNonmdtaxableMilitary.Tag = "2001019";
            this.txtMdNonmdtaxableMilitary.TextRenderingMode = global::Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdNonmdtaxableMilitary.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new global::System.Drawing.Point(645, 144);
            this.label23.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new global::System.Drawing.Size(13, 17);
            this.label23.TabIndex = 1001041;
            this.label23.Text = "$";
            this.label23.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMD505
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new global::System.Drawing.Point(5, 10);
            this.Margin = new global::System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMD505";
            this.Size = new global::System.Drawing.Size(861, 1078);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.pnlMDItemDed.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Label label21;
        private Label lblMainHead;
        private Label label5;
        private Label label1;
        private Label label36;
        private Label label6;
        private LinkLabel llblMd500;
        private Label label40;
        private Label label41;
        private Label label42;
        private LinkLabel llblmd502CR;
        private Label label39;
        private Label label37;
        private Label label38;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdCancerFund;
        private Label label51;
        private Label label52;
        private Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdFinacingFund;
        private Label label48;
        private Label label49;
        private Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSpeciesFund;
        private Label label45;
        private Label label46;
        private Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdEstimatedPay2003;
        private Label label54;
        private Label label55;
        private Label label9;
        private Label label10;
        private LinkLabel llblmd502cr1;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdEstimatePayment;
        private Label label60;
        private Label label61;
        private LinkLabel llblmd502up;
        private Label label66;
        private Label label65;
        private Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdIntChange;
        private Label label63;
        private Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdPersonalTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdBusinessCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdRefundPerintx;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD505;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdIntChangeUP;
        private ErrorProvider errproSTMD;
        private GroupBox gbxInputs;
        private Label label27;
        private Label lblMDTotalOthAdd;
        private Infragistics.Win.Misc.UltraButton cmdSummarOtherAdd;
        private Label label67;
        private LinkLabel llblmd502V;
        private Label label20;
        private Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdNonmdtaxableMilitary;
        private Label label23;
        private Label label28;
        private LinkLabel llblMd502AE;
        private Label label29;
        private LinkLabel llblMd502AC;
        private Label label30;
        private LinkLabel llblMd502SU;
        private Label lblFormMD502V;
        private Label lblMD502SU;
        private Label lblMD502AE;
        private Label lblMD502AC;
        private Label lblMdNonresScorpTax;
        private LinkLabel llblMD510Schk1;
        private Label label3;
        private Label label2;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdFairCampFund;
        private CheckBox chkMdNonSalePropInd;
        private Label label4;
        private Panel pnlMDItemDed;
        private Label lblMDFedIStIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdStateLocalInc;
        private Label label74;
        private Label label75;
        private Label label77;
        private Label label71;
        private Label label118;
        private Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdWithheld506Nrs;
        private Label label119;
        private Label label97;
        private Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdVeteranTrustFund;
        private Label label116;
    }
}
