namespace NorsaVo.ZentaNex.GalbeRel
{
    public partial class GalbeRelScheduleK1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Iowa Composite tax paid on behalf of partner on 2022 IA VALTAVO-C", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the Partnership including additional attachments with this K-1?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo0 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Iowa Composite tax paid on behalf of partner on 2022 IA VALTAVO-C", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Iowa modifications", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 59(e)(2) expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment interest expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Guaranteed payments for capital", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the Partnership including additional attachments with this K-1?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("other(Specify)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Partner,s Entity Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Guaranteed payments for services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Section 179 deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net section 1231 gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net long-term capital gain (loss) (line 9a, federal Schedule K-1) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net short-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends (line 6a, federal Schedule K-1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other net rental income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net rental real estate income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary business income (loss) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Partner SSN or Federal T.I.N", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Partner Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Partnership or Limited Liability Company Federal T.I.N", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Partnership or Limited Liability Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.dgvIaPshipSchK1Summary = new System.Windows.Forms.DataGridView();
            this.IaPshipPartnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IaPshipPartnerSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IaPshipScheduleK1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxIaPshipSchk1 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtIaK1PtetCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtIaK1NonCashConFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.rdoIaK1PtetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtIAK1TaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtIAK1IAModFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtIAK1SecExpFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtIAK1InvIntFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtIAK1ChaContFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtIAK1GuaCapFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoIaSchk1Addattk1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dgvIaptSchK1part3 = new System.Windows.Forms.DataGridView();
            this.iaschk1credit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iaschk1certno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iaschk1amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iaschk1id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIaSchk1Addattk1Ind = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIAFuelUsedOth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoIAFuelUsedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtIaPshipFedGuaranPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIAFour = new System.Windows.Forms.Label();
            this.lblDIaPshipFedGuaranPay = new System.Windows.Forms.Label();
            this.lblIaPshipFedGuaranPay = new System.Windows.Forms.Label();
            this.txtIaPshipFedOthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedSec179Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedOthIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedNetSecGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedLtCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIaPshipFedOthIncLoss = new System.Windows.Forms.Label();
            this.lblIATen = new System.Windows.Forms.Label();
            this.lblDIaPshipFedNetSecGain = new System.Windows.Forms.Label();
            this.lblIaPshipFedNetSecGain = new System.Windows.Forms.Label();
            this.lblIANine = new System.Windows.Forms.Label();
            this.lblDIaPshipFedLtCapGain = new System.Windows.Forms.Label();
            this.lblIaPshipFedLtCapGain = new System.Windows.Forms.Label();
            this.lblIAThirteen = new System.Windows.Forms.Label();
            this.lblIATwelve = new System.Windows.Forms.Label();
            this.lblIAEleven = new System.Windows.Forms.Label();
            this.lblDIaPshipFedOthDed = new System.Windows.Forms.Label();
            this.lblIaPshipFedOthDed = new System.Windows.Forms.Label();
            this.lblDIaPshipFedSec179Ded = new System.Windows.Forms.Label();
            this.lblIaPshipFedSec179Ded = new System.Windows.Forms.Label();
            this.lblIaPshipFedOthIncLoss = new System.Windows.Forms.Label();
            this.txtIaPshipFedStCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedRoyalities = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedDividends = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedOthRentInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedNetRentInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIaPshipFedOrdBussInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIaPshipFedOthRentInc = new System.Windows.Forms.Label();
            this.lblIATwo = new System.Windows.Forms.Label();
            this.lblDIaPshipFedNetRentInc = new System.Windows.Forms.Label();
            this.lblIaPshipFedNetRentInc = new System.Windows.Forms.Label();
            this.lblIAOne = new System.Windows.Forms.Label();
            this.lblDIaPshipFedOrdBussInc = new System.Windows.Forms.Label();
            this.lblIaPshipFedOrdBussInc = new System.Windows.Forms.Label();
            this.txtIaPshipPartnerSsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIaPshipPartnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIaPshipPartnerName = new System.Windows.Forms.Label();
            this.lblIaPshipPartnerSsn = new System.Windows.Forms.Label();
            this.lblIAEight = new System.Windows.Forms.Label();
            this.lblDIaPshipFedStCapGain = new System.Windows.Forms.Label();
            this.lblIaPshipFedStCapGain = new System.Windows.Forms.Label();
            this.lblIASeven = new System.Windows.Forms.Label();
            this.lblDIaPshipFedRoyalities = new System.Windows.Forms.Label();
            this.lblIaPshipFedRoyalities = new System.Windows.Forms.Label();
            this.lblIASix = new System.Windows.Forms.Label();
            this.lblIAFive = new System.Windows.Forms.Label();
            this.lblIAThree = new System.Windows.Forms.Label();
            this.txtIaPshipLlcFedTin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIaPshipLlcName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDIaPshipFedDividends = new System.Windows.Forms.Label();
            this.lblIaPshipFedDividends = new System.Windows.Forms.Label();
            this.lblIaPshipLlcName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIaPshipLlcFedTin = new System.Windows.Forms.Label();
            this.lblDIaPshipFedIntInc = new System.Windows.Forms.Label();
            this.lblIaPshipFedIntInc = new System.Windows.Forms.Label();
            this.lblIaPshipFedOthRentInc = new System.Windows.Forms.Label();
            this.ttmSTIASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIaPshipSchK1Summary)).BeginInit();
            this.gbxIaPshipSchk1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIaK1PtetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIaSchk1Addattk1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIaptSchK1part3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIAFuelUsedOth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIAFuelUsedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipPartnerSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipPartnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipLlcFedTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipLlcName)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvIaPshipSchK1Summary
            // 
            this.dgvIaPshipSchK1Summary.AllowUserToAddRows = false;
            this.dgvIaPshipSchK1Summary.AllowUserToDeleteRows = false;
            this.dgvIaPshipSchK1Summary.AllowUserToResizeColumns = false;
            this.dgvIaPshipSchK1Summary.AllowUserToResizeRows = false;
            this.dgvIaPshipSchK1Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvIaPshipSchK1Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIaPshipSchK1Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvIaPshipSchK1Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIaPshipSchK1Summary.ColumnHeadersHeight = 20;
            this.dgvIaPshipSchK1Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIaPshipSchK1Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IaPshipPartnerName,
            this.IaPshipPartnerSsn,
            this.IaPshipScheduleK1ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIaPshipSchK1Summary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIaPshipSchK1Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvIaPshipSchK1Summary.EnableHeadersVisualStyles = false;
            this.dgvIaPshipSchK1Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvIaPshipSchK1Summary.Location = new System.Drawing.Point(8, 34);
            this.dgvIaPshipSchK1Summary.MultiSelect = false;
            this.dgvIaPshipSchK1Summary.Name = "dgvIaPshipSchK1Summary";
            this.dgvIaPshipSchK1Summary.ReadOnly = true;
            this.dgvIaPshipSchK1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvIaPshipSchK1Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIaPshipSchK1Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIaPshipSchK1Summary.RowHeadersVisible = false;
            this.dgvIaPshipSchK1Summary.RowHeadersWidth = 10;
            this.dgvIaPshipSchK1Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvIaPshipSchK1Summary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvIaPshipSchK1Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvIaPshipSchK1Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIaPshipSchK1Summary.Size = new System.Drawing.Size(612, 88);
            this.dgvIaPshipSchK1Summary.StandardTab = true;
            this.dgvIaPshipSchK1Summary.TabIndex = 0;
            // 
            // IaPshipPartnerName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IaPshipPartnerName.DefaultCellStyle = dataGridViewCellStyle5;
            this.IaPshipPartnerName.HeaderText = "Partner Name";
            this.IaPshipPartnerName.Name = "IaPshipPartnerName";
            this.IaPshipPartnerName.ReadOnly = true;
            this.IaPshipPartnerName.Width = 350;
            // 
            // IaPshipPartnerSsn
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IaPshipPartnerSsn.DefaultCellStyle = dataGridViewCellStyle6;
            this.IaPshipPartnerSsn.HeaderText = "Partner\'s SSN or Federal T.I.N.";
            this.IaPshipPartnerSsn.Name = "IaPshipPartnerSsn";
            this.IaPshipPartnerSsn.ReadOnly = true;
            this.IaPshipPartnerSsn.Width = 300;
            // 
            // IaPshipScheduleK1ID
            // 
            this.IaPshipScheduleK1ID.HeaderText = "IaPshipScheduleK1ID";
            this.IaPshipScheduleK1ID.Name = "IaPshipScheduleK1ID";
            this.IaPshipScheduleK1ID.ReadOnly = true;
            this.IaPshipScheduleK1ID.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(615, 15);
            this.lblMainHead1.TabIndex = 57;
            this.lblMainHead1.Text = "Form IA 1065 Schedule K - 1                                                                                                                                           " +
    "";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIaPshipSchk1
            // 
            this.gbxIaPshipSchk1.Controls.Add(this.label32);
            this.gbxIaPshipSchk1.Controls.Add(this.label33);
            this.gbxIaPshipSchk1.Controls.Add(this.label30);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaK1PtetCdtElrevan);
            this.gbxIaPshipSchk1.Controls.Add(this.label31);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaK1NonCashConFed);
            this.gbxIaPshipSchk1.Controls.Add(this.label23);
            this.gbxIaPshipSchk1.Controls.Add(this.label24);
            this.gbxIaPshipSchk1.Controls.Add(this.label29);
            this.gbxIaPshipSchk1.Controls.Add(this.rdoIaK1PtetInd);
            this.gbxIaPshipSchk1.Controls.Add(this.label22);
            this.gbxIaPshipSchk1.Controls.Add(this.label26);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIAK1TaxPaid);
            this.gbxIaPshipSchk1.Controls.Add(this.label27);
            this.gbxIaPshipSchk1.Controls.Add(this.label25);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIAK1IAModFed);
            this.gbxIaPshipSchk1.Controls.Add(this.label19);
            this.gbxIaPshipSchk1.Controls.Add(this.label20);
            this.gbxIaPshipSchk1.Controls.Add(this.label21);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIAK1SecExpFed);
            this.gbxIaPshipSchk1.Controls.Add(this.label16);
            this.gbxIaPshipSchk1.Controls.Add(this.label17);
            this.gbxIaPshipSchk1.Controls.Add(this.label18);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIAK1InvIntFed);
            this.gbxIaPshipSchk1.Controls.Add(this.label13);
            this.gbxIaPshipSchk1.Controls.Add(this.label14);
            this.gbxIaPshipSchk1.Controls.Add(this.label15);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIAK1ChaContFed);
            this.gbxIaPshipSchk1.Controls.Add(this.label9);
            this.gbxIaPshipSchk1.Controls.Add(this.label10);
            this.gbxIaPshipSchk1.Controls.Add(this.label11);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIAK1GuaCapFed);
            this.gbxIaPshipSchk1.Controls.Add(this.label3);
            this.gbxIaPshipSchk1.Controls.Add(this.label4);
            this.gbxIaPshipSchk1.Controls.Add(this.label8);
            this.gbxIaPshipSchk1.Controls.Add(this.rdoIaSchk1Addattk1Ind);
            this.gbxIaPshipSchk1.Controls.Add(this.dgvIaptSchK1part3);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaSchk1Addattk1Ind);
            this.gbxIaPshipSchk1.Controls.Add(this.label5);
            this.gbxIaPshipSchk1.Controls.Add(this.label2);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIAFuelUsedOth);
            this.gbxIaPshipSchk1.Controls.Add(this.rdoIAFuelUsedInd);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedGuaranPay);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIAFour);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedGuaranPay);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedGuaranPay);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedOthDed);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedSec179Ded);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedOthIncLoss);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedNetSecGain);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedLtCapGain);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedOthIncLoss);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIATen);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedNetSecGain);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedNetSecGain);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIANine);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedLtCapGain);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedLtCapGain);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIAThirteen);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIATwelve);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIAEleven);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedOthDed);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedOthDed);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedSec179Ded);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedSec179Ded);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedOthIncLoss);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedStCapGain);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedRoyalities);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedDividends);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedIntInc);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedOthRentInc);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedNetRentInc);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipFedOrdBussInc);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedOthRentInc);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIATwo);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedNetRentInc);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedNetRentInc);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIAOne);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedOrdBussInc);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedOrdBussInc);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipPartnerSsn);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipPartnerName);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipPartnerName);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipPartnerSsn);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIAEight);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedStCapGain);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedStCapGain);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIASeven);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedRoyalities);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedRoyalities);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIASix);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIAFive);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIAThree);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipLlcFedTin);
            this.gbxIaPshipSchk1.Controls.Add(this.txtIaPshipLlcName);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedDividends);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedDividends);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipLlcName);
            this.gbxIaPshipSchk1.Controls.Add(this.label1);
            this.gbxIaPshipSchk1.Controls.Add(this.lblMainHead);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipLlcFedTin);
            this.gbxIaPshipSchk1.Controls.Add(this.lblDIaPshipFedIntInc);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedIntInc);
            this.gbxIaPshipSchk1.Controls.Add(this.lblIaPshipFedOthRentInc);
            this.gbxIaPshipSchk1.Location = new System.Drawing.Point(3, 171);
            this.gbxIaPshipSchk1.Name = "gbxIaPshipSchk1";
            this.gbxIaPshipSchk1.Size = new System.Drawing.Size(618, 1087);
            this.gbxIaPshipSchk1.TabIndex = 5;
            this.gbxIaPshipSchk1.TabStop = false;
            this.gbxIaPshipSchk1.Visible = false;
            this.gbxIaPshipSchk1.Enter += new System.EventHandler(this.gbxIaPshipSchk1_Enter);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(21, 781);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 14);
            this.label32.TabIndex = 1754;
            this.label32.Text = "2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(21, 756);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 14);
            this.label33.TabIndex = 1753;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(492, 780);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1752;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIaK1PtetCdtElrevan
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtIaK1PtetCdtElrevan.Appearance = appearance8;
            this.txtIaK1PtetCdtElrevan.AutoSize = false;
            this.txtIaK1PtetCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIaK1PtetCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaK1PtetCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaK1PtetCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaK1PtetCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaK1PtetCdtElrevan.InputMask = "{double:-11.2}";
            this.txtIaK1PtetCdtElrevan.Location = new System.Drawing.Point(507, 780);
            this.txtIaK1PtetCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIaK1PtetCdtElrevan.MaskLiteralsAppearance = appearance12;
            this.txtIaK1PtetCdtElrevan.Name = "txtIaK1PtetCdtElrevan";
            this.txtIaK1PtetCdtElrevan.NonAutoSizeHeight = 0;
            this.txtIaK1PtetCdtElrevan.Nullable = false;
            this.txtIaK1PtetCdtElrevan.NullText = "0.00";
            this.txtIaK1PtetCdtElrevan.Padding = 0;
            this.txtIaK1PtetCdtElrevan.PromptChar = ' ';
            this.txtIaK1PtetCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIaK1PtetCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaK1PtetCdtElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtIaK1PtetCdtElrevan.TabIndex = 35;
            this.txtIaK1PtetCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaK1PtetCdtElrevan.Tag = "201001047";
            ultraToolTipInfo2.ToolTipText = "Iowa Composite tax paid on behalf of partner on 2022 IA VALTAVO-C";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaK1PtetCdtElrevan, ultraToolTipInfo2);
            this.txtIaK1PtetCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.Location = new System.Drawing.Point(40, 780);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(453, 13);
            this.label31.TabIndex = 1751;
            this.label31.Text = "Iowa PTET credit reported to partner...........................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIaK1NonCashConFed
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIaK1NonCashConFed.Appearance = appearance16;
            this.txtIaK1NonCashConFed.AutoSize = false;
            this.txtIaK1NonCashConFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance28.Image = GalbeRelResource.ow;
            editorButton2.Appearance = appearance28;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Tag = "IA Schedule K-1#Non Cash contributions#ia_pship_schedule_k1#ia_k1_non_cash_con_fed#1001";
            this.txtIaK1NonCashConFed.ButtonsRight.Add(editorButton2);
            this.txtIaK1NonCashConFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaK1NonCashConFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaK1NonCashConFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaK1NonCashConFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaK1NonCashConFed.InputMask = "{double:11.2}";
            this.txtIaK1NonCashConFed.Location = new System.Drawing.Point(502, 603);
            this.txtIaK1NonCashConFed.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtIaK1NonCashConFed.MaskLiteralsAppearance = appearance32;
            this.txtIaK1NonCashConFed.Name = "txtIaK1NonCashConFed";
            this.txtIaK1NonCashConFed.NonAutoSizeHeight = 0;
            this.txtIaK1NonCashConFed.Nullable = false;
            this.txtIaK1NonCashConFed.NullText = "0.00";
            this.txtIaK1NonCashConFed.Padding = 0;
            this.txtIaK1NonCashConFed.PromptChar = ' ';
            this.txtIaK1NonCashConFed.ReadOnly = true;
            this.txtIaK1NonCashConFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaK1NonCashConFed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaK1NonCashConFed.Size = new System.Drawing.Size(105, 15);
            this.txtIaK1NonCashConFed.TabIndex = 29;
            this.txtIaK1NonCashConFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaK1NonCashConFed.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Charitable contributions";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaK1NonCashConFed, ultraToolTipInfo3);
            this.txtIaK1NonCashConFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(14, 603);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 14);
            this.label23.TabIndex = 1749;
            this.label23.Text = "15";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(487, 603);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1748;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.Location = new System.Drawing.Point(32, 603);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(446, 13);
            this.label29.TabIndex = 1747;
            this.label29.Text = "Non cash contributions .............................................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoIaK1PtetInd
            // 
            this.rdoIaK1PtetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIaK1PtetInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoIaK1PtetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoIaK1PtetInd.ItemSpacingVertical = 5;
            this.rdoIaK1PtetInd.Location = new System.Drawing.Point(504, 224);
            this.rdoIaK1PtetInd.Name = "rdoIaK1PtetInd";
            this.rdoIaK1PtetInd.Size = new System.Drawing.Size(86, 18);
            this.rdoIaK1PtetInd.TabIndex = 13;
            this.rdoIaK1PtetInd.Tag = "2201081";
            this.rdoIaK1PtetInd.Text = "No";
            ultraToolTipInfo6.ToolTipText = "Is the Partnership including additional attachments with this K-1?";
            this.ttmSTIASCorp.SetUltraToolTip(this.rdoIaK1PtetInd, ultraToolTipInfo6);
            this.rdoIaK1PtetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(33, 227);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(451, 13);
            this.label22.TabIndex = 1745;
            this.label22.Text = "Did this Partnership make a Pass-Through Entity Tax (PTET) election for the tax ye" +
    "ar?............";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(492, 755);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1742;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIAK1TaxPaid
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIAK1TaxPaid.Appearance = appearance6;
            this.txtIAK1TaxPaid.AutoSize = false;
            this.txtIAK1TaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIAK1TaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1TaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1TaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1TaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIAK1TaxPaid.InputMask = "{double:-11.2}";
            this.txtIAK1TaxPaid.Location = new System.Drawing.Point(507, 755);
            this.txtIAK1TaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtIAK1TaxPaid.MaskLiteralsAppearance = appearance9;
            this.txtIAK1TaxPaid.Name = "txtIAK1TaxPaid";
            this.txtIAK1TaxPaid.NonAutoSizeHeight = 0;
            this.txtIAK1TaxPaid.Nullable = false;
            this.txtIAK1TaxPaid.NullText = "0.00";
            this.txtIAK1TaxPaid.Padding = 0;
            this.txtIAK1TaxPaid.PromptChar = ' ';
            this.txtIAK1TaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIAK1TaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIAK1TaxPaid.Size = new System.Drawing.Size(105, 15);
            this.txtIAK1TaxPaid.TabIndex = 34;
            this.txtIAK1TaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIAK1TaxPaid.Tag = "201001047";
            ultraToolTipInfo0.ToolTipText = "Iowa Composite tax paid on behalf of partner on 2022 IA VALTAVO-C";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIAK1TaxPaid, ultraToolTipInfo0);
            this.txtIAK1TaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(40, 755);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(462, 13);
            this.label27.TabIndex = 1741;
            this.label27.Text = "Iowa Composite tax paid on behalf of partner on 2023 IA VALTAVO-C ...................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(12, 730);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(600, 16);
            this.label25.TabIndex = 1739;
            this.label25.Text = "Part III: Composite and PTET credits";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIAK1IAModFed
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIAK1IAModFed.Appearance = appearance4;
            this.txtIAK1IAModFed.AutoSize = false;
            this.txtIAK1IAModFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance22.Image = GalbeRelResource.ow;
            editorButton0.Appearance = appearance22;
            editorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton0.Tag = "IA Schedule K-1#Iowa modifications#ia_pship_schedule_k1#ia_k1_ia_mod_fed#1001";
            this.txtIAK1IAModFed.ButtonsRight.Add(editorButton0);
            this.txtIAK1IAModFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1IAModFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1IAModFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1IAModFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIAK1IAModFed.InputMask = "{double:-11.2}";
            this.txtIAK1IAModFed.Location = new System.Drawing.Point(502, 705);
            this.txtIAK1IAModFed.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtIAK1IAModFed.MaskLiteralsAppearance = appearance24;
            this.txtIAK1IAModFed.Name = "txtIAK1IAModFed";
            this.txtIAK1IAModFed.NonAutoSizeHeight = 0;
            this.txtIAK1IAModFed.Nullable = false;
            this.txtIAK1IAModFed.NullText = "0.00";
            this.txtIAK1IAModFed.Padding = 0;
            this.txtIAK1IAModFed.PromptChar = ' ';
            this.txtIAK1IAModFed.ReadOnly = true;
            this.txtIAK1IAModFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIAK1IAModFed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIAK1IAModFed.Size = new System.Drawing.Size(105, 16);
            this.txtIAK1IAModFed.TabIndex = 33;
            this.txtIAK1IAModFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIAK1IAModFed.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Iowa modifications";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIAK1IAModFed, ultraToolTipInfo1);
            this.txtIAK1IAModFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIAK1IAModFed.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIAK1IAModFed_MaskChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(14, 705);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 1734;
            this.label19.Text = "19";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(487, 705);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 16);
            this.label20.TabIndex = 1733;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(32, 705);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(442, 13);
            this.label21.TabIndex = 1732;
            this.label21.Text = "Iowa modifications ...................................................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIAK1SecExpFed
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtIAK1SecExpFed.Appearance = appearance27;
            this.txtIAK1SecExpFed.AutoSize = false;
            this.txtIAK1SecExpFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance29.Image = GalbeRelResource.ow;
            editorButton3.Appearance = appearance29;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Tag = "IA Schedule K-1#Section 59(e)(2) expenditures#ia_pship_schedule_k1#ia_k1_sec_exp_fed#" +
    "1001";
            this.txtIAK1SecExpFed.ButtonsRight.Add(editorButton3);
            this.txtIAK1SecExpFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1SecExpFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1SecExpFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1SecExpFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIAK1SecExpFed.InputMask = "{double:11.2}";
            this.txtIAK1SecExpFed.Location = new System.Drawing.Point(502, 655);
            this.txtIAK1SecExpFed.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtIAK1SecExpFed.MaskLiteralsAppearance = appearance33;
            this.txtIAK1SecExpFed.Name = "txtIAK1SecExpFed";
            this.txtIAK1SecExpFed.NonAutoSizeHeight = 0;
            this.txtIAK1SecExpFed.Nullable = false;
            this.txtIAK1SecExpFed.NullText = "0.00";
            this.txtIAK1SecExpFed.Padding = 0;
            this.txtIAK1SecExpFed.PromptChar = ' ';
            this.txtIAK1SecExpFed.ReadOnly = true;
            this.txtIAK1SecExpFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIAK1SecExpFed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIAK1SecExpFed.Size = new System.Drawing.Size(105, 15);
            this.txtIAK1SecExpFed.TabIndex = 31;
            this.txtIAK1SecExpFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIAK1SecExpFed.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Section 59(e)(2) expenditures";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIAK1SecExpFed, ultraToolTipInfo4);
            this.txtIAK1SecExpFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(14, 655);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 14);
            this.label16.TabIndex = 1730;
            this.label16.Text = "17";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(487, 655);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1729;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(32, 655);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(442, 13);
            this.label18.TabIndex = 1728;
            this.label18.Text = "Section 59(e)(2) expenditures ..................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIAK1InvIntFed
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtIAK1InvIntFed.Appearance = appearance36;
            this.txtIAK1InvIntFed.AutoSize = false;
            this.txtIAK1InvIntFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance1.Image = GalbeRelResource.ow;
            editorButton4.Appearance = appearance1;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Tag = "IA Schedule K-1#Investment interest expense#ia_pship_schedule_k1#ia_k1_inv_int_fed#10" +
    "01";
            this.txtIAK1InvIntFed.ButtonsRight.Add(editorButton4);
            this.txtIAK1InvIntFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1InvIntFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1InvIntFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1InvIntFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIAK1InvIntFed.InputMask = "{double:11.2}";
            this.txtIAK1InvIntFed.Location = new System.Drawing.Point(502, 631);
            this.txtIAK1InvIntFed.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIAK1InvIntFed.MaskLiteralsAppearance = appearance2;
            this.txtIAK1InvIntFed.Name = "txtIAK1InvIntFed";
            this.txtIAK1InvIntFed.NonAutoSizeHeight = 0;
            this.txtIAK1InvIntFed.Nullable = false;
            this.txtIAK1InvIntFed.NullText = "0.00";
            this.txtIAK1InvIntFed.Padding = 0;
            this.txtIAK1InvIntFed.PromptChar = ' ';
            this.txtIAK1InvIntFed.ReadOnly = true;
            this.txtIAK1InvIntFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIAK1InvIntFed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIAK1InvIntFed.Size = new System.Drawing.Size(105, 15);
            this.txtIAK1InvIntFed.TabIndex = 30;
            this.txtIAK1InvIntFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIAK1InvIntFed.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Investment interest expense";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIAK1InvIntFed, ultraToolTipInfo5);
            this.txtIAK1InvIntFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIAK1InvIntFed.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.ultraMaskedEdit3_MaskChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(14, 631);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 1726;
            this.label13.Text = "16";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(487, 631);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1725;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(32, 631);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(445, 13);
            this.label15.TabIndex = 1724;
            this.label15.Text = "Investment interest expense .....................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIAK1ChaContFed
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtIAK1ChaContFed.Appearance = appearance5;
            this.txtIAK1ChaContFed.AutoSize = false;
            this.txtIAK1ChaContFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance38.Image = GalbeRelResource.ow;
            editorButton5.Appearance = appearance38;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Tag = "IA Schedule K-1#Cash contributions#ia_pship_schedule_k1#ia_k1_cha_cont_fed#1001";
            this.txtIAK1ChaContFed.ButtonsRight.Add(editorButton5);
            this.txtIAK1ChaContFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1ChaContFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1ChaContFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1ChaContFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIAK1ChaContFed.InputMask = "{double:11.2}";
            this.txtIAK1ChaContFed.Location = new System.Drawing.Point(502, 578);
            this.txtIAK1ChaContFed.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtIAK1ChaContFed.MaskLiteralsAppearance = appearance39;
            this.txtIAK1ChaContFed.Name = "txtIAK1ChaContFed";
            this.txtIAK1ChaContFed.NonAutoSizeHeight = 0;
            this.txtIAK1ChaContFed.Nullable = false;
            this.txtIAK1ChaContFed.NullText = "0.00";
            this.txtIAK1ChaContFed.Padding = 0;
            this.txtIAK1ChaContFed.PromptChar = ' ';
            this.txtIAK1ChaContFed.ReadOnly = true;
            this.txtIAK1ChaContFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIAK1ChaContFed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIAK1ChaContFed.Size = new System.Drawing.Size(105, 15);
            this.txtIAK1ChaContFed.TabIndex = 28;
            this.txtIAK1ChaContFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIAK1ChaContFed.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Charitable contributions";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIAK1ChaContFed, ultraToolTipInfo7);
            this.txtIAK1ChaContFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(14, 578);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 1720;
            this.label9.Text = "14";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(486, 578);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1719;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(32, 578);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(445, 13);
            this.label11.TabIndex = 1718;
            this.label11.Text = "Cash contributions ....................................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIAK1GuaCapFed
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtIAK1GuaCapFed.Appearance = appearance11;
            this.txtIAK1GuaCapFed.AutoSize = false;
            this.txtIAK1GuaCapFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = GalbeRelResource.ow;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Tag = "IA Schedule K-1#Guaranteed payments for capital#ia_pship_schedule_k1#ia_k1_gua_cap_f" +
    "ed#1001";
            this.txtIAK1GuaCapFed.ButtonsRight.Add(editorButton1);
            this.txtIAK1GuaCapFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1GuaCapFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1GuaCapFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIAK1GuaCapFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIAK1GuaCapFed.InputMask = "{double:11.2}";
            this.txtIAK1GuaCapFed.Location = new System.Drawing.Point(504, 368);
            this.txtIAK1GuaCapFed.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtIAK1GuaCapFed.MaskLiteralsAppearance = appearance18;
            this.txtIAK1GuaCapFed.Name = "txtIAK1GuaCapFed";
            this.txtIAK1GuaCapFed.NonAutoSizeHeight = 0;
            this.txtIAK1GuaCapFed.Nullable = false;
            this.txtIAK1GuaCapFed.NullText = "0.00";
            this.txtIAK1GuaCapFed.Padding = 0;
            this.txtIAK1GuaCapFed.PromptChar = ' ';
            this.txtIAK1GuaCapFed.ReadOnly = true;
            this.txtIAK1GuaCapFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIAK1GuaCapFed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIAK1GuaCapFed.Size = new System.Drawing.Size(105, 15);
            this.txtIAK1GuaCapFed.TabIndex = 19;
            this.txtIAK1GuaCapFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIAK1GuaCapFed.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Guaranteed payments for capital";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIAK1GuaCapFed, ultraToolTipInfo8);
            this.txtIAK1GuaCapFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(18, 368);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1716;
            this.label3.Text = "5";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(488, 368);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1715;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(33, 368);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(457, 13);
            this.label8.TabIndex = 1714;
            this.label8.Text = "Guaranteed payments for capital...................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoIaSchk1Addattk1Ind
            // 
            this.rdoIaSchk1Addattk1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIaSchk1Addattk1Ind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoIaSchk1Addattk1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoIaSchk1Addattk1Ind.ItemSpacingVertical = 5;
            this.rdoIaSchk1Addattk1Ind.Location = new System.Drawing.Point(504, 248);
            this.rdoIaSchk1Addattk1Ind.Name = "rdoIaSchk1Addattk1Ind";
            this.rdoIaSchk1Addattk1Ind.Size = new System.Drawing.Size(86, 18);
            this.rdoIaSchk1Addattk1Ind.TabIndex = 14;
            this.rdoIaSchk1Addattk1Ind.Tag = "2201081";
            this.rdoIaSchk1Addattk1Ind.Text = "No";
            ultraToolTipInfo9.ToolTipText = "Is the Partnership including additional attachments with this K-1?";
            this.ttmSTIASCorp.SetUltraToolTip(this.rdoIaSchk1Addattk1Ind, ultraToolTipInfo9);
            this.rdoIaSchk1Addattk1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // dgvIaptSchK1part3
            // 
            this.dgvIaptSchK1part3.AllowUserToAddRows = false;
            this.dgvIaptSchK1part3.AllowUserToDeleteRows = false;
            this.dgvIaptSchK1part3.AllowUserToResizeColumns = false;
            this.dgvIaptSchK1part3.AllowUserToResizeRows = false;
            this.dgvIaptSchK1part3.BackgroundColor = System.Drawing.Color.White;
            this.dgvIaptSchK1part3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIaptSchK1part3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            this.dgvIaptSchK1part3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvIaptSchK1part3.ColumnHeadersHeight = 20;
            this.dgvIaptSchK1part3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIaptSchK1part3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iaschk1credit,
            this.iaschk1certno,
            this.iaschk1amount,
            this.iaschk1id});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIaptSchK1part3.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvIaptSchK1part3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvIaptSchK1part3.EnableHeadersVisualStyles = false;
            this.dgvIaptSchK1part3.GridColor = System.Drawing.Color.LightGray;
            this.dgvIaptSchK1part3.Location = new System.Drawing.Point(7, 835);
            this.dgvIaptSchK1part3.MultiSelect = false;
            this.dgvIaptSchK1part3.Name = "dgvIaptSchK1part3";
            this.dgvIaptSchK1part3.ReadOnly = true;
            this.dgvIaptSchK1part3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvIaptSchK1part3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIaptSchK1part3.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvIaptSchK1part3.RowHeadersVisible = false;
            this.dgvIaptSchK1part3.RowHeadersWidth = 10;
            this.dgvIaptSchK1part3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvIaptSchK1part3.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvIaptSchK1part3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvIaptSchK1part3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIaptSchK1part3.Size = new System.Drawing.Size(604, 88);
            this.dgvIaptSchK1part3.StandardTab = true;
            this.dgvIaptSchK1part3.TabIndex = 37;
            this.dgvIaptSchK1part3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIaptSchK1part3_CellContentClick);
            // 
            // iaschk1credit
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iaschk1credit.DefaultCellStyle = dataGridViewCellStyle11;
            this.iaschk1credit.HeaderText = "Type of Iowa Credit";
            this.iaschk1credit.Name = "iaschk1credit";
            this.iaschk1credit.ReadOnly = true;
            this.iaschk1credit.Width = 200;
            // 
            // iaschk1certno
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iaschk1certno.DefaultCellStyle = dataGridViewCellStyle12;
            this.iaschk1certno.HeaderText = "Certificate Number";
            this.iaschk1certno.Name = "iaschk1certno";
            this.iaschk1certno.ReadOnly = true;
            this.iaschk1certno.Width = 200;
            // 
            // iaschk1amount
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.iaschk1amount.DefaultCellStyle = dataGridViewCellStyle13;
            this.iaschk1amount.HeaderText = "Current Year Amount";
            this.iaschk1amount.Name = "iaschk1amount";
            this.iaschk1amount.ReadOnly = true;
            this.iaschk1amount.Width = 200;
            // 
            // iaschk1id
            // 
            this.iaschk1id.HeaderText = "IaScorpScheduleK1ID";
            this.iaschk1id.Name = "iaschk1id";
            this.iaschk1id.ReadOnly = true;
            this.iaschk1id.Visible = false;
            // 
            // lblIaSchk1Addattk1Ind
            // 
            this.lblIaSchk1Addattk1Ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaSchk1Addattk1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaSchk1Addattk1Ind.Location = new System.Drawing.Point(33, 251);
            this.lblIaSchk1Addattk1Ind.Name = "lblIaSchk1Addattk1Ind";
            this.lblIaSchk1Addattk1Ind.Size = new System.Drawing.Size(451, 13);
            this.lblIaSchk1Addattk1Ind.TabIndex = 1712;
            this.lblIaSchk1Addattk1Ind.Text = "Is the Partnership including additional attachments with this K-1? ..............." +
    "...............................";
            this.lblIaSchk1Addattk1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(12, 808);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(600, 16);
            this.label5.TabIndex = 1688;
            this.label5.Text = "Part IV: Partner’s Portion of IA Credits";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(33, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 13);
            this.label2.TabIndex = 1682;
            this.label2.Text = "Partner’s Entity Type:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIAFuelUsedOth
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtIAFuelUsedOth.Appearance = appearance20;
            this.txtIAFuelUsedOth.AutoSize = false;
            this.txtIAFuelUsedOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIAFuelUsedOth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIAFuelUsedOth.Enabled = false;
            this.txtIAFuelUsedOth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIAFuelUsedOth.Location = new System.Drawing.Point(325, 201);
            this.txtIAFuelUsedOth.MaxLength = 20;
            this.txtIAFuelUsedOth.Name = "txtIAFuelUsedOth";
            this.txtIAFuelUsedOth.Size = new System.Drawing.Size(162, 15);
            this.txtIAFuelUsedOth.TabIndex = 11;
            this.txtIAFuelUsedOth.Tag = "";
            ultraToolTipInfo10.ToolTipText = "other(Specify)";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIAFuelUsedOth, ultraToolTipInfo10);
            this.txtIAFuelUsedOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIAFuelUsedOth.ValueChanged += new System.EventHandler(this.txtIAFuelUsedOth_ValueChanged);
            // 
            // rdoIAFuelUsedInd
            // 
            this.rdoIAFuelUsedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIAFuelUsedInd.CheckedIndex = 0;
            this.rdoIAFuelUsedInd.Enabled = false;
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Individual";
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "Corporation";
            valueListItem9.DataValue = "3";
            valueListItem9.DisplayText = "Trust/Estate";
            valueListItem10.DataValue = "4";
            valueListItem10.DisplayText = "Partnership";
            valueListItem11.DataValue = "5";
            valueListItem11.DisplayText = "S Corporation";
            valueListItem12.DataValue = "6";
            valueListItem12.DisplayText = "Other (Specify)";
            this.rdoIAFuelUsedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoIAFuelUsedInd.ItemSpacingVertical = 5;
            this.rdoIAFuelUsedInd.Location = new System.Drawing.Point(75, 180);
            this.rdoIAFuelUsedInd.Name = "rdoIAFuelUsedInd";
            this.rdoIAFuelUsedInd.Size = new System.Drawing.Size(423, 47);
            this.rdoIAFuelUsedInd.TabIndex = 10;
            this.rdoIAFuelUsedInd.Tag = "2201081";
            this.rdoIAFuelUsedInd.Text = "Individual";
            ultraToolTipInfo11.ToolTipText = "Select Partner,s Entity Type";
            this.ttmSTIASCorp.SetUltraToolTip(this.rdoIAFuelUsedInd, ultraToolTipInfo11);
            this.rdoIAFuelUsedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtIaPshipFedGuaranPay
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedGuaranPay.Appearance = appearance34;
            this.txtIaPshipFedGuaranPay.AutoSize = false;
            this.txtIaPshipFedGuaranPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance49.Image = GalbeRelResource.ow;
            editorButton6.Appearance = appearance49;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Tag = "IA Schedule K-1#Guaranteed payments for services#ia_pship_schedule_k1#ia_pship_fed_" +
    "guaran_pay#1001";
            this.txtIaPshipFedGuaranPay.ButtonsRight.Add(editorButton6);
            this.txtIaPshipFedGuaranPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedGuaranPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedGuaranPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedGuaranPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedGuaranPay.InputMask = "{double:11.2}";
            this.txtIaPshipFedGuaranPay.Location = new System.Drawing.Point(503, 343);
            this.txtIaPshipFedGuaranPay.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedGuaranPay.MaskLiteralsAppearance = appearance50;
            this.txtIaPshipFedGuaranPay.Name = "txtIaPshipFedGuaranPay";
            this.txtIaPshipFedGuaranPay.NonAutoSizeHeight = 0;
            this.txtIaPshipFedGuaranPay.Nullable = false;
            this.txtIaPshipFedGuaranPay.NullText = "0.00";
            this.txtIaPshipFedGuaranPay.Padding = 0;
            this.txtIaPshipFedGuaranPay.PromptChar = ' ';
            this.txtIaPshipFedGuaranPay.ReadOnly = true;
            this.txtIaPshipFedGuaranPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedGuaranPay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedGuaranPay.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedGuaranPay.TabIndex = 18;
            this.txtIaPshipFedGuaranPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedGuaranPay.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Guaranteed payments for services";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedGuaranPay, ultraToolTipInfo12);
            this.txtIaPshipFedGuaranPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedGuaranPay.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedGuaranPay_MaskChanged);
            // 
            // lblIAFour
            // 
            this.lblIAFour.AutoSize = true;
            this.lblIAFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIAFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIAFour.Location = new System.Drawing.Point(17, 343);
            this.lblIAFour.Name = "lblIAFour";
            this.lblIAFour.Size = new System.Drawing.Size(13, 14);
            this.lblIAFour.TabIndex = 1679;
            this.lblIAFour.Text = "4";
            this.lblIAFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedGuaranPay
            // 
            this.lblDIaPshipFedGuaranPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedGuaranPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedGuaranPay.Location = new System.Drawing.Point(487, 343);
            this.lblDIaPshipFedGuaranPay.Name = "lblDIaPshipFedGuaranPay";
            this.lblDIaPshipFedGuaranPay.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedGuaranPay.TabIndex = 1678;
            this.lblDIaPshipFedGuaranPay.Text = "$";
            this.lblDIaPshipFedGuaranPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipFedGuaranPay
            // 
            this.lblIaPshipFedGuaranPay.AutoSize = true;
            this.lblIaPshipFedGuaranPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedGuaranPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedGuaranPay.Location = new System.Drawing.Point(32, 343);
            this.lblIaPshipFedGuaranPay.Name = "lblIaPshipFedGuaranPay";
            this.lblIaPshipFedGuaranPay.Size = new System.Drawing.Size(450, 13);
            this.lblIaPshipFedGuaranPay.TabIndex = 1677;
            this.lblIaPshipFedGuaranPay.Text = "Guaranteed payments for services .............................................................................................";
            this.lblIaPshipFedGuaranPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIaPshipFedOthDed
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOthDed.Appearance = appearance51;
            this.txtIaPshipFedOthDed.AutoSize = false;
            this.txtIaPshipFedOthDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance52.Image = GalbeRelResource.ow;
            editorButton7.Appearance = appearance52;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton7.Tag = "IA Schedule K-1#Other deductions#ia_pship_schedule_k1#ia_pship_fed_oth_ded#1001";
            this.txtIaPshipFedOthDed.ButtonsRight.Add(editorButton7);
            this.txtIaPshipFedOthDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedOthDed.InputMask = "{double:11.2}";
            this.txtIaPshipFedOthDed.Location = new System.Drawing.Point(502, 681);
            this.txtIaPshipFedOthDed.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOthDed.MaskLiteralsAppearance = appearance53;
            this.txtIaPshipFedOthDed.Name = "txtIaPshipFedOthDed";
            this.txtIaPshipFedOthDed.NonAutoSizeHeight = 0;
            this.txtIaPshipFedOthDed.Nullable = false;
            this.txtIaPshipFedOthDed.NullText = "0.00";
            this.txtIaPshipFedOthDed.Padding = 0;
            this.txtIaPshipFedOthDed.PromptChar = ' ';
            this.txtIaPshipFedOthDed.ReadOnly = true;
            this.txtIaPshipFedOthDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedOthDed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedOthDed.Size = new System.Drawing.Size(105, 16);
            this.txtIaPshipFedOthDed.TabIndex = 32;
            this.txtIaPshipFedOthDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedOthDed.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Other deductions";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedOthDed, ultraToolTipInfo13);
            this.txtIaPshipFedOthDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedOthDed.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedOthDed_MaskChanged);
            // 
            // txtIaPshipFedSec179Ded
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedSec179Ded.Appearance = appearance54;
            this.txtIaPshipFedSec179Ded.AutoSize = false;
            this.txtIaPshipFedSec179Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance55.Image = GalbeRelResource.ow;
            editorButton8.Appearance = appearance55;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton8.Tag = "IA Schedule K-1#Section 179 deduction#ia_pship_schedule_k1#ia_pship_fed_sec_179_ded#" +
    "1001";
            this.txtIaPshipFedSec179Ded.ButtonsRight.Add(editorButton8);
            this.txtIaPshipFedSec179Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedSec179Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedSec179Ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedSec179Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedSec179Ded.InputMask = "{double:11.2}";
            this.txtIaPshipFedSec179Ded.Location = new System.Drawing.Point(502, 555);
            this.txtIaPshipFedSec179Ded.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedSec179Ded.MaskLiteralsAppearance = appearance56;
            this.txtIaPshipFedSec179Ded.Name = "txtIaPshipFedSec179Ded";
            this.txtIaPshipFedSec179Ded.NonAutoSizeHeight = 0;
            this.txtIaPshipFedSec179Ded.Nullable = false;
            this.txtIaPshipFedSec179Ded.NullText = "0.00";
            this.txtIaPshipFedSec179Ded.Padding = 0;
            this.txtIaPshipFedSec179Ded.PromptChar = ' ';
            this.txtIaPshipFedSec179Ded.ReadOnly = true;
            this.txtIaPshipFedSec179Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedSec179Ded.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedSec179Ded.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedSec179Ded.TabIndex = 27;
            this.txtIaPshipFedSec179Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedSec179Ded.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter Section 179 deduction";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedSec179Ded, ultraToolTipInfo14);
            this.txtIaPshipFedSec179Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedSec179Ded.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedSec179Ded_MaskChanged);
            // 
            // txtIaPshipFedOthIncLoss
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOthIncLoss.Appearance = appearance43;
            this.txtIaPshipFedOthIncLoss.AutoSize = false;
            this.txtIaPshipFedOthIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance57.Image = GalbeRelResource.ow;
            editorButton9.Appearance = appearance57;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton9.Tag = "IA Schedule K-1#Other income (loss)#ia_pship_schedule_k1#ia_pship_fed_oth_inc_los" +
    "s#1001";
            this.txtIaPshipFedOthIncLoss.ButtonsRight.Add(editorButton9);
            this.txtIaPshipFedOthIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthIncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedOthIncLoss.InputMask = "{double:-11.2}";
            this.txtIaPshipFedOthIncLoss.Location = new System.Drawing.Point(502, 532);
            this.txtIaPshipFedOthIncLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOthIncLoss.MaskLiteralsAppearance = appearance58;
            this.txtIaPshipFedOthIncLoss.Name = "txtIaPshipFedOthIncLoss";
            this.txtIaPshipFedOthIncLoss.NonAutoSizeHeight = 0;
            this.txtIaPshipFedOthIncLoss.Nullable = false;
            this.txtIaPshipFedOthIncLoss.NullText = "0.00";
            this.txtIaPshipFedOthIncLoss.Padding = 0;
            this.txtIaPshipFedOthIncLoss.PromptChar = ' ';
            this.txtIaPshipFedOthIncLoss.ReadOnly = true;
            this.txtIaPshipFedOthIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedOthIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedOthIncLoss.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedOthIncLoss.TabIndex = 26;
            this.txtIaPshipFedOthIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedOthIncLoss.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter Other income (loss)";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedOthIncLoss, ultraToolTipInfo15);
            this.txtIaPshipFedOthIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedOthIncLoss.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedOthIncLoss_MaskChanged);
            // 
            // txtIaPshipFedNetSecGain
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedNetSecGain.Appearance = appearance46;
            this.txtIaPshipFedNetSecGain.AutoSize = false;
            this.txtIaPshipFedNetSecGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance59.Image = GalbeRelResource.ow;
            editorButton10.Appearance = appearance59;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton10.Tag = "IA Schedule K-1#Net section 1231 gain (loss)#ia_pship_schedule_k1#ia_pship_fed_net" +
    "_sec_gain#1001";
            this.txtIaPshipFedNetSecGain.ButtonsRight.Add(editorButton10);
            this.txtIaPshipFedNetSecGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedNetSecGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedNetSecGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedNetSecGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedNetSecGain.InputMask = "{double:-11.2}";
            this.txtIaPshipFedNetSecGain.Location = new System.Drawing.Point(503, 510);
            this.txtIaPshipFedNetSecGain.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedNetSecGain.MaskLiteralsAppearance = appearance60;
            this.txtIaPshipFedNetSecGain.Name = "txtIaPshipFedNetSecGain";
            this.txtIaPshipFedNetSecGain.NonAutoSizeHeight = 0;
            this.txtIaPshipFedNetSecGain.Nullable = false;
            this.txtIaPshipFedNetSecGain.NullText = "0.00";
            this.txtIaPshipFedNetSecGain.Padding = 0;
            this.txtIaPshipFedNetSecGain.PromptChar = ' ';
            this.txtIaPshipFedNetSecGain.ReadOnly = true;
            this.txtIaPshipFedNetSecGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedNetSecGain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedNetSecGain.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedNetSecGain.TabIndex = 25;
            this.txtIaPshipFedNetSecGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedNetSecGain.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter Net section 1231 gain (loss)";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedNetSecGain, ultraToolTipInfo16);
            this.txtIaPshipFedNetSecGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedNetSecGain.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedNetSecGain_MaskChanged);
            // 
            // txtIaPshipFedLtCapGain
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedLtCapGain.Appearance = appearance47;
            this.txtIaPshipFedLtCapGain.AutoSize = false;
            this.txtIaPshipFedLtCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance61.Image = GalbeRelResource.ow;
            editorButton11.Appearance = appearance61;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton11.Tag = "IA Schedule K-1#Net long-term capital gain (loss)#ia_pship_schedule_k1#ia_pship_fe" +
    "d_lt_cap_gain#1001";
            this.txtIaPshipFedLtCapGain.ButtonsRight.Add(editorButton11);
            this.txtIaPshipFedLtCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedLtCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedLtCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedLtCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedLtCapGain.InputMask = "{double:-11.2}";
            this.txtIaPshipFedLtCapGain.Location = new System.Drawing.Point(503, 484);
            this.txtIaPshipFedLtCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedLtCapGain.MaskLiteralsAppearance = appearance62;
            this.txtIaPshipFedLtCapGain.Name = "txtIaPshipFedLtCapGain";
            this.txtIaPshipFedLtCapGain.NonAutoSizeHeight = 0;
            this.txtIaPshipFedLtCapGain.Nullable = false;
            this.txtIaPshipFedLtCapGain.NullText = "0.00";
            this.txtIaPshipFedLtCapGain.Padding = 0;
            this.txtIaPshipFedLtCapGain.PromptChar = ' ';
            this.txtIaPshipFedLtCapGain.ReadOnly = true;
            this.txtIaPshipFedLtCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedLtCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedLtCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedLtCapGain.TabIndex = 24;
            this.txtIaPshipFedLtCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedLtCapGain.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter Net long-term capital gain (loss) (line 9a, federal Schedule K-1) ";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedLtCapGain, ultraToolTipInfo17);
            this.txtIaPshipFedLtCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedLtCapGain.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedLtCapGain_MaskChanged);
            // 
            // lblDIaPshipFedOthIncLoss
            // 
            this.lblDIaPshipFedOthIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedOthIncLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedOthIncLoss.Location = new System.Drawing.Point(486, 532);
            this.lblDIaPshipFedOthIncLoss.Name = "lblDIaPshipFedOthIncLoss";
            this.lblDIaPshipFedOthIncLoss.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedOthIncLoss.TabIndex = 1642;
            this.lblDIaPshipFedOthIncLoss.Text = "$";
            this.lblDIaPshipFedOthIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDIaPshipFedOthIncLoss.Click += new System.EventHandler(this.lblDIaPshipFedOthIncLoss_Click);
            // 
            // lblIATen
            // 
            this.lblIATen.AutoSize = true;
            this.lblIATen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIATen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIATen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIATen.Location = new System.Drawing.Point(14, 510);
            this.lblIATen.Name = "lblIATen";
            this.lblIATen.Size = new System.Drawing.Size(18, 14);
            this.lblIATen.TabIndex = 1641;
            this.lblIATen.Text = "11";
            this.lblIATen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIATen.Click += new System.EventHandler(this.lblIATen_Click);
            // 
            // lblDIaPshipFedNetSecGain
            // 
            this.lblDIaPshipFedNetSecGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedNetSecGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedNetSecGain.Location = new System.Drawing.Point(486, 510);
            this.lblDIaPshipFedNetSecGain.Name = "lblDIaPshipFedNetSecGain";
            this.lblDIaPshipFedNetSecGain.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedNetSecGain.TabIndex = 1640;
            this.lblDIaPshipFedNetSecGain.Text = "$";
            this.lblDIaPshipFedNetSecGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDIaPshipFedNetSecGain.Click += new System.EventHandler(this.lblDIaPshipFedNetSecGain_Click);
            // 
            // lblIaPshipFedNetSecGain
            // 
            this.lblIaPshipFedNetSecGain.AutoSize = true;
            this.lblIaPshipFedNetSecGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedNetSecGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedNetSecGain.Location = new System.Drawing.Point(32, 510);
            this.lblIaPshipFedNetSecGain.Name = "lblIaPshipFedNetSecGain";
            this.lblIaPshipFedNetSecGain.Size = new System.Drawing.Size(450, 13);
            this.lblIaPshipFedNetSecGain.TabIndex = 1639;
            this.lblIaPshipFedNetSecGain.Text = "Net section 1231 gain (loss) .......................................................................................................";
            this.lblIaPshipFedNetSecGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedNetSecGain.Click += new System.EventHandler(this.lblIaPshipFedNetSecGain_Click);
            // 
            // lblIANine
            // 
            this.lblIANine.AutoSize = true;
            this.lblIANine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIANine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIANine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIANine.Location = new System.Drawing.Point(14, 484);
            this.lblIANine.Name = "lblIANine";
            this.lblIANine.Size = new System.Drawing.Size(19, 14);
            this.lblIANine.TabIndex = 1638;
            this.lblIANine.Text = "10";
            this.lblIANine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIANine.Click += new System.EventHandler(this.lblIANine_Click);
            // 
            // lblDIaPshipFedLtCapGain
            // 
            this.lblDIaPshipFedLtCapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedLtCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedLtCapGain.Location = new System.Drawing.Point(487, 460);
            this.lblDIaPshipFedLtCapGain.Name = "lblDIaPshipFedLtCapGain";
            this.lblDIaPshipFedLtCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedLtCapGain.TabIndex = 1637;
            this.lblDIaPshipFedLtCapGain.Text = "$";
            this.lblDIaPshipFedLtCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDIaPshipFedLtCapGain.Click += new System.EventHandler(this.lblDIaPshipFedLtCapGain_Click);
            // 
            // lblIaPshipFedLtCapGain
            // 
            this.lblIaPshipFedLtCapGain.AutoSize = true;
            this.lblIaPshipFedLtCapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedLtCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedLtCapGain.Location = new System.Drawing.Point(32, 484);
            this.lblIaPshipFedLtCapGain.Name = "lblIaPshipFedLtCapGain";
            this.lblIaPshipFedLtCapGain.Size = new System.Drawing.Size(452, 13);
            this.lblIaPshipFedLtCapGain.TabIndex = 1636;
            this.lblIaPshipFedLtCapGain.Text = "Net long-term capital gain (loss) (line 9a, federal Schedule K-1) ..................................................";
            this.lblIaPshipFedLtCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedLtCapGain.Click += new System.EventHandler(this.lblIaPshipFedLtCapGain_Click);
            // 
            // lblIAThirteen
            // 
            this.lblIAThirteen.AutoSize = true;
            this.lblIAThirteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIAThirteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAThirteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIAThirteen.Location = new System.Drawing.Point(14, 681);
            this.lblIAThirteen.Name = "lblIAThirteen";
            this.lblIAThirteen.Size = new System.Drawing.Size(19, 14);
            this.lblIAThirteen.TabIndex = 1629;
            this.lblIAThirteen.Text = "18";
            this.lblIAThirteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIAThirteen.Click += new System.EventHandler(this.lblIAThirteen_Click);
            // 
            // lblIATwelve
            // 
            this.lblIATwelve.AutoSize = true;
            this.lblIATwelve.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIATwelve.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIATwelve.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIATwelve.Location = new System.Drawing.Point(14, 555);
            this.lblIATwelve.Name = "lblIATwelve";
            this.lblIATwelve.Size = new System.Drawing.Size(19, 14);
            this.lblIATwelve.TabIndex = 1628;
            this.lblIATwelve.Text = "13";
            this.lblIATwelve.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIATwelve.Click += new System.EventHandler(this.lblIATwelve_Click);
            // 
            // lblIAEleven
            // 
            this.lblIAEleven.AutoSize = true;
            this.lblIAEleven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIAEleven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAEleven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIAEleven.Location = new System.Drawing.Point(14, 532);
            this.lblIAEleven.Name = "lblIAEleven";
            this.lblIAEleven.Size = new System.Drawing.Size(19, 14);
            this.lblIAEleven.TabIndex = 1627;
            this.lblIAEleven.Text = "12";
            this.lblIAEleven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIAEleven.Click += new System.EventHandler(this.lblIAEleven_Click);
            // 
            // lblDIaPshipFedOthDed
            // 
            this.lblDIaPshipFedOthDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedOthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedOthDed.Location = new System.Drawing.Point(487, 681);
            this.lblDIaPshipFedOthDed.Name = "lblDIaPshipFedOthDed";
            this.lblDIaPshipFedOthDed.Size = new System.Drawing.Size(10, 16);
            this.lblDIaPshipFedOthDed.TabIndex = 1626;
            this.lblDIaPshipFedOthDed.Text = "$";
            this.lblDIaPshipFedOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDIaPshipFedOthDed.Click += new System.EventHandler(this.lblDIaPshipFedOthDed_Click);
            // 
            // lblIaPshipFedOthDed
            // 
            this.lblIaPshipFedOthDed.AutoSize = true;
            this.lblIaPshipFedOthDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedOthDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedOthDed.Location = new System.Drawing.Point(32, 681);
            this.lblIaPshipFedOthDed.Name = "lblIaPshipFedOthDed";
            this.lblIaPshipFedOthDed.Size = new System.Drawing.Size(442, 13);
            this.lblIaPshipFedOthDed.TabIndex = 1625;
            this.lblIaPshipFedOthDed.Text = "Other deductions  ....................................................................................................................";
            this.lblIaPshipFedOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedOthDed.Click += new System.EventHandler(this.lblIaPshipFedOthDed_Click);
            // 
            // lblDIaPshipFedSec179Ded
            // 
            this.lblDIaPshipFedSec179Ded.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedSec179Ded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedSec179Ded.Location = new System.Drawing.Point(486, 555);
            this.lblDIaPshipFedSec179Ded.Name = "lblDIaPshipFedSec179Ded";
            this.lblDIaPshipFedSec179Ded.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedSec179Ded.TabIndex = 1624;
            this.lblDIaPshipFedSec179Ded.Text = "$";
            this.lblDIaPshipFedSec179Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDIaPshipFedSec179Ded.Click += new System.EventHandler(this.lblDIaPshipFedSec179Ded_Click);
            // 
            // lblIaPshipFedSec179Ded
            // 
            this.lblIaPshipFedSec179Ded.AutoSize = true;
            this.lblIaPshipFedSec179Ded.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedSec179Ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedSec179Ded.Location = new System.Drawing.Point(32, 555);
            this.lblIaPshipFedSec179Ded.Name = "lblIaPshipFedSec179Ded";
            this.lblIaPshipFedSec179Ded.Size = new System.Drawing.Size(447, 13);
            this.lblIaPshipFedSec179Ded.TabIndex = 1623;
            this.lblIaPshipFedSec179Ded.Text = "Section 179 deduction ..............................................................................................................";
            this.lblIaPshipFedSec179Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedSec179Ded.Click += new System.EventHandler(this.lblIaPshipFedSec179Ded_Click);
            // 
            // lblIaPshipFedOthIncLoss
            // 
            this.lblIaPshipFedOthIncLoss.AutoSize = true;
            this.lblIaPshipFedOthIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedOthIncLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedOthIncLoss.Location = new System.Drawing.Point(32, 532);
            this.lblIaPshipFedOthIncLoss.Name = "lblIaPshipFedOthIncLoss";
            this.lblIaPshipFedOthIncLoss.Size = new System.Drawing.Size(448, 13);
            this.lblIaPshipFedOthIncLoss.TabIndex = 1622;
            this.lblIaPshipFedOthIncLoss.Text = "Other income (loss) ....................................................................................................................";
            this.lblIaPshipFedOthIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedOthIncLoss.Click += new System.EventHandler(this.lblIaPshipFedOthIncLoss_Click);
            // 
            // txtIaPshipFedStCapGain
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedStCapGain.Appearance = appearance48;
            this.txtIaPshipFedStCapGain.AutoSize = false;
            this.txtIaPshipFedStCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance63.Image = GalbeRelResource.ow;
            editorButton12.Appearance = appearance63;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton12.Tag = "IA Schedule K-1#Net short-term capital gain (loss)#ia_pship_schedule_k1#ia_pship_" +
    "fed_st_cap_gain#1001";
            this.txtIaPshipFedStCapGain.ButtonsRight.Add(editorButton12);
            this.txtIaPshipFedStCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedStCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedStCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedStCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedStCapGain.InputMask = "{double:-11.2}";
            this.txtIaPshipFedStCapGain.Location = new System.Drawing.Point(503, 462);
            this.txtIaPshipFedStCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedStCapGain.MaskLiteralsAppearance = appearance64;
            this.txtIaPshipFedStCapGain.Name = "txtIaPshipFedStCapGain";
            this.txtIaPshipFedStCapGain.NonAutoSizeHeight = 0;
            this.txtIaPshipFedStCapGain.Nullable = false;
            this.txtIaPshipFedStCapGain.NullText = "0.00";
            this.txtIaPshipFedStCapGain.Padding = 0;
            this.txtIaPshipFedStCapGain.PromptChar = ' ';
            this.txtIaPshipFedStCapGain.ReadOnly = true;
            this.txtIaPshipFedStCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedStCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedStCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedStCapGain.TabIndex = 23;
            this.txtIaPshipFedStCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedStCapGain.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter Net short-term capital gain (loss)";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedStCapGain, ultraToolTipInfo18);
            this.txtIaPshipFedStCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedStCapGain.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedStCapGain_MaskChanged);
            // 
            // txtIaPshipFedRoyalities
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedRoyalities.Appearance = appearance65;
            this.txtIaPshipFedRoyalities.AutoSize = false;
            this.txtIaPshipFedRoyalities.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance66.Image = GalbeRelResource.ow;
            editorButton13.Appearance = appearance66;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton13.Tag = "IA Schedule K-1#Royalties#ia_pship_schedule_k1#ia_pship_fed_royalities#1001";
            this.txtIaPshipFedRoyalities.ButtonsRight.Add(editorButton13);
            this.txtIaPshipFedRoyalities.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedRoyalities.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedRoyalities.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedRoyalities.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedRoyalities.InputMask = "{double:11.2}";
            this.txtIaPshipFedRoyalities.Location = new System.Drawing.Point(503, 436);
            this.txtIaPshipFedRoyalities.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedRoyalities.MaskLiteralsAppearance = appearance67;
            this.txtIaPshipFedRoyalities.Name = "txtIaPshipFedRoyalities";
            this.txtIaPshipFedRoyalities.NonAutoSizeHeight = 0;
            this.txtIaPshipFedRoyalities.Nullable = false;
            this.txtIaPshipFedRoyalities.NullText = "0.00";
            this.txtIaPshipFedRoyalities.Padding = 0;
            this.txtIaPshipFedRoyalities.PromptChar = ' ';
            this.txtIaPshipFedRoyalities.ReadOnly = true;
            this.txtIaPshipFedRoyalities.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedRoyalities.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedRoyalities.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedRoyalities.TabIndex = 22;
            this.txtIaPshipFedRoyalities.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedRoyalities.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter Royalties";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedRoyalities, ultraToolTipInfo19);
            this.txtIaPshipFedRoyalities.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedRoyalities.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedRoyalities_MaskChanged);
            // 
            // txtIaPshipFedDividends
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedDividends.Appearance = appearance68;
            this.txtIaPshipFedDividends.AutoSize = false;
            this.txtIaPshipFedDividends.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance69.Image = GalbeRelResource.ow;
            editorButton14.Appearance = appearance69;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton14.Tag = "IA Schedule K-1#Dividend income (line 6a, federal Schedule K-1)#ia_pship_schedule" +
    "_k1#ia_pship_fed_dividends#1001";
            this.txtIaPshipFedDividends.ButtonsRight.Add(editorButton14);
            this.txtIaPshipFedDividends.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedDividends.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedDividends.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedDividends.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedDividends.InputMask = "{double:11.2}";
            this.txtIaPshipFedDividends.Location = new System.Drawing.Point(503, 414);
            this.txtIaPshipFedDividends.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedDividends.MaskLiteralsAppearance = appearance70;
            this.txtIaPshipFedDividends.Name = "txtIaPshipFedDividends";
            this.txtIaPshipFedDividends.NonAutoSizeHeight = 0;
            this.txtIaPshipFedDividends.Nullable = false;
            this.txtIaPshipFedDividends.NullText = "0.00";
            this.txtIaPshipFedDividends.Padding = 0;
            this.txtIaPshipFedDividends.PromptChar = ' ';
            this.txtIaPshipFedDividends.ReadOnly = true;
            this.txtIaPshipFedDividends.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedDividends.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedDividends.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedDividends.TabIndex = 21;
            this.txtIaPshipFedDividends.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedDividends.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter Dividends (line 6a, federal Schedule K-1)";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedDividends, ultraToolTipInfo20);
            this.txtIaPshipFedDividends.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIaPshipFedDividends.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.txtIaPshipFedDividends_MaskChanged);
            // 
            // txtIaPshipFedIntInc
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedIntInc.Appearance = appearance41;
            this.txtIaPshipFedIntInc.AutoSize = false;
            this.txtIaPshipFedIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance71.Image = GalbeRelResource.ow;
            editorButton15.Appearance = appearance71;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton15.Tag = "IA Schedule K-1#Interest Income#ia_pship_schedule_k1#ia_pship_fed_int_inc#1001";
            this.txtIaPshipFedIntInc.ButtonsRight.Add(editorButton15);
            this.txtIaPshipFedIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedIntInc.InputMask = "{double:11.2}";
            this.txtIaPshipFedIntInc.Location = new System.Drawing.Point(503, 389);
            this.txtIaPshipFedIntInc.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedIntInc.MaskLiteralsAppearance = appearance72;
            this.txtIaPshipFedIntInc.Name = "txtIaPshipFedIntInc";
            this.txtIaPshipFedIntInc.NonAutoSizeHeight = 0;
            this.txtIaPshipFedIntInc.Nullable = false;
            this.txtIaPshipFedIntInc.NullText = "0.00";
            this.txtIaPshipFedIntInc.Padding = 0;
            this.txtIaPshipFedIntInc.PromptChar = ' ';
            this.txtIaPshipFedIntInc.ReadOnly = true;
            this.txtIaPshipFedIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedIntInc.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedIntInc.TabIndex = 20;
            this.txtIaPshipFedIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedIntInc.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter Interest income";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedIntInc, ultraToolTipInfo21);
            this.txtIaPshipFedIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIaPshipFedOthRentInc
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOthRentInc.Appearance = appearance42;
            this.txtIaPshipFedOthRentInc.AutoSize = false;
            this.txtIaPshipFedOthRentInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance73.Image = GalbeRelResource.ow;
            editorButton16.Appearance = appearance73;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton16.Tag = "IA Schedule K-1#Other net rental income (loss)#ia_pship_schedule_k1#ia_pship_fed_" +
    "oth_rent_inc#1001";
            this.txtIaPshipFedOthRentInc.ButtonsRight.Add(editorButton16);
            this.txtIaPshipFedOthRentInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthRentInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthRentInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOthRentInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedOthRentInc.InputMask = "{double:-11.2}";
            this.txtIaPshipFedOthRentInc.Location = new System.Drawing.Point(503, 321);
            this.txtIaPshipFedOthRentInc.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOthRentInc.MaskLiteralsAppearance = appearance74;
            this.txtIaPshipFedOthRentInc.Name = "txtIaPshipFedOthRentInc";
            this.txtIaPshipFedOthRentInc.NonAutoSizeHeight = 0;
            this.txtIaPshipFedOthRentInc.Nullable = false;
            this.txtIaPshipFedOthRentInc.NullText = "0.00";
            this.txtIaPshipFedOthRentInc.Padding = 0;
            this.txtIaPshipFedOthRentInc.PromptChar = ' ';
            this.txtIaPshipFedOthRentInc.ReadOnly = true;
            this.txtIaPshipFedOthRentInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedOthRentInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedOthRentInc.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedOthRentInc.TabIndex = 17;
            this.txtIaPshipFedOthRentInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedOthRentInc.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Enter Other net rental income (loss)";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedOthRentInc, ultraToolTipInfo22);
            this.txtIaPshipFedOthRentInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIaPshipFedNetRentInc
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedNetRentInc.Appearance = appearance10;
            this.txtIaPshipFedNetRentInc.AutoSize = false;
            this.txtIaPshipFedNetRentInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance13.Image = GalbeRelResource.ow;
            editorButton17.Appearance = appearance13;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton17.Tag = "IA Schedule K-1#Net rental real estate income (loss)#ia_pship_schedule_k1#ia_ps" +
    "hip_fed_net_rent_inc#1001";
            this.txtIaPshipFedNetRentInc.ButtonsRight.Add(editorButton17);
            this.txtIaPshipFedNetRentInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedNetRentInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedNetRentInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedNetRentInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedNetRentInc.InputMask = "{double:-11.2}";
            this.txtIaPshipFedNetRentInc.Location = new System.Drawing.Point(503, 298);
            this.txtIaPshipFedNetRentInc.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedNetRentInc.MaskLiteralsAppearance = appearance14;
            this.txtIaPshipFedNetRentInc.Name = "txtIaPshipFedNetRentInc";
            this.txtIaPshipFedNetRentInc.NonAutoSizeHeight = 0;
            this.txtIaPshipFedNetRentInc.Nullable = false;
            this.txtIaPshipFedNetRentInc.NullText = "0.00";
            this.txtIaPshipFedNetRentInc.Padding = 0;
            this.txtIaPshipFedNetRentInc.PromptChar = ' ';
            this.txtIaPshipFedNetRentInc.ReadOnly = true;
            this.txtIaPshipFedNetRentInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedNetRentInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedNetRentInc.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedNetRentInc.TabIndex = 16;
            this.txtIaPshipFedNetRentInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedNetRentInc.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Enter Net rental real estate income (loss)";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedNetRentInc, ultraToolTipInfo23);
            this.txtIaPshipFedNetRentInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIaPshipFedOrdBussInc
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOrdBussInc.Appearance = appearance75;
            this.txtIaPshipFedOrdBussInc.AutoSize = false;
            this.txtIaPshipFedOrdBussInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance76.Image = GalbeRelResource.ow;
            editorButton18.Appearance = appearance76;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton18.Tag = "IA Schedule K-1#Ordinary business Income(loss)#ia_pship_schedule_k1#ia_pship_fed" +
    "_ord_buss_inc#1001";
            this.txtIaPshipFedOrdBussInc.ButtonsRight.Add(editorButton18);
            this.txtIaPshipFedOrdBussInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOrdBussInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOrdBussInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIaPshipFedOrdBussInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIaPshipFedOrdBussInc.InputMask = "{double:-11.2}";
            this.txtIaPshipFedOrdBussInc.Location = new System.Drawing.Point(503, 273);
            this.txtIaPshipFedOrdBussInc.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtIaPshipFedOrdBussInc.MaskLiteralsAppearance = appearance77;
            this.txtIaPshipFedOrdBussInc.Name = "txtIaPshipFedOrdBussInc";
            this.txtIaPshipFedOrdBussInc.NonAutoSizeHeight = 0;
            this.txtIaPshipFedOrdBussInc.Nullable = false;
            this.txtIaPshipFedOrdBussInc.NullText = "0.00";
            this.txtIaPshipFedOrdBussInc.Padding = 0;
            this.txtIaPshipFedOrdBussInc.PromptChar = ' ';
            this.txtIaPshipFedOrdBussInc.ReadOnly = true;
            this.txtIaPshipFedOrdBussInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIaPshipFedOrdBussInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIaPshipFedOrdBussInc.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipFedOrdBussInc.TabIndex = 15;
            this.txtIaPshipFedOrdBussInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIaPshipFedOrdBussInc.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Enter Ordinary business income (loss) ";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipFedOrdBussInc, ultraToolTipInfo24);
            this.txtIaPshipFedOrdBussInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDIaPshipFedOthRentInc
            // 
            this.lblDIaPshipFedOthRentInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedOthRentInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedOthRentInc.Location = new System.Drawing.Point(487, 321);
            this.lblDIaPshipFedOthRentInc.Name = "lblDIaPshipFedOthRentInc";
            this.lblDIaPshipFedOthRentInc.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedOthRentInc.TabIndex = 1614;
            this.lblDIaPshipFedOthRentInc.Text = "$";
            this.lblDIaPshipFedOthRentInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIATwo
            // 
            this.lblIATwo.AutoSize = true;
            this.lblIATwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIATwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIATwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIATwo.Location = new System.Drawing.Point(17, 298);
            this.lblIATwo.Name = "lblIATwo";
            this.lblIATwo.Size = new System.Drawing.Size(13, 14);
            this.lblIATwo.TabIndex = 1613;
            this.lblIATwo.Text = "2";
            this.lblIATwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedNetRentInc
            // 
            this.lblDIaPshipFedNetRentInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedNetRentInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedNetRentInc.Location = new System.Drawing.Point(487, 298);
            this.lblDIaPshipFedNetRentInc.Name = "lblDIaPshipFedNetRentInc";
            this.lblDIaPshipFedNetRentInc.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedNetRentInc.TabIndex = 1612;
            this.lblDIaPshipFedNetRentInc.Text = "$";
            this.lblDIaPshipFedNetRentInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipFedNetRentInc
            // 
            this.lblIaPshipFedNetRentInc.AutoSize = true;
            this.lblIaPshipFedNetRentInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedNetRentInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedNetRentInc.Location = new System.Drawing.Point(32, 298);
            this.lblIaPshipFedNetRentInc.Name = "lblIaPshipFedNetRentInc";
            this.lblIaPshipFedNetRentInc.Size = new System.Drawing.Size(454, 13);
            this.lblIaPshipFedNetRentInc.TabIndex = 1611;
            this.lblIaPshipFedNetRentInc.Text = "Net rental real estate income (loss) ..............................................................................................";
            this.lblIaPshipFedNetRentInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIAOne
            // 
            this.lblIAOne.AutoSize = true;
            this.lblIAOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIAOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIAOne.Location = new System.Drawing.Point(17, 273);
            this.lblIAOne.Name = "lblIAOne";
            this.lblIAOne.Size = new System.Drawing.Size(13, 14);
            this.lblIAOne.TabIndex = 1610;
            this.lblIAOne.Text = "1";
            this.lblIAOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedOrdBussInc
            // 
            this.lblDIaPshipFedOrdBussInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedOrdBussInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedOrdBussInc.Location = new System.Drawing.Point(487, 273);
            this.lblDIaPshipFedOrdBussInc.Name = "lblDIaPshipFedOrdBussInc";
            this.lblDIaPshipFedOrdBussInc.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedOrdBussInc.TabIndex = 1609;
            this.lblDIaPshipFedOrdBussInc.Text = "$";
            this.lblDIaPshipFedOrdBussInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipFedOrdBussInc
            // 
            this.lblIaPshipFedOrdBussInc.AutoSize = true;
            this.lblIaPshipFedOrdBussInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedOrdBussInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedOrdBussInc.Location = new System.Drawing.Point(32, 273);
            this.lblIaPshipFedOrdBussInc.Name = "lblIaPshipFedOrdBussInc";
            this.lblIaPshipFedOrdBussInc.Size = new System.Drawing.Size(451, 13);
            this.lblIaPshipFedOrdBussInc.TabIndex = 1608;
            this.lblIaPshipFedOrdBussInc.Text = "Ordinary business income (loss)  .................................................................................................";
            this.lblIaPshipFedOrdBussInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIaPshipPartnerSsn
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtIaPshipPartnerSsn.Appearance = appearance19;
            this.txtIaPshipPartnerSsn.AutoSize = false;
            this.txtIaPshipPartnerSsn.BackColor = System.Drawing.Color.White;
            this.txtIaPshipPartnerSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIaPshipPartnerSsn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIaPshipPartnerSsn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIaPshipPartnerSsn.Location = new System.Drawing.Point(504, 139);
            this.txtIaPshipPartnerSsn.MaxLength = 50;
            this.txtIaPshipPartnerSsn.Name = "txtIaPshipPartnerSsn";
            this.txtIaPshipPartnerSsn.ReadOnly = true;
            this.txtIaPshipPartnerSsn.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipPartnerSsn.TabIndex = 9;
            this.txtIaPshipPartnerSsn.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter Partner SSN or Federal T.I.N";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipPartnerSsn, ultraToolTipInfo25);
            this.txtIaPshipPartnerSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIaPshipPartnerName
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtIaPshipPartnerName.Appearance = appearance35;
            this.txtIaPshipPartnerName.AutoSize = false;
            this.txtIaPshipPartnerName.BackColor = System.Drawing.Color.White;
            this.txtIaPshipPartnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIaPshipPartnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIaPshipPartnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIaPshipPartnerName.Location = new System.Drawing.Point(504, 115);
            this.txtIaPshipPartnerName.MaxLength = 50;
            this.txtIaPshipPartnerName.Name = "txtIaPshipPartnerName";
            this.txtIaPshipPartnerName.ReadOnly = true;
            this.txtIaPshipPartnerName.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipPartnerName.TabIndex = 8;
            this.txtIaPshipPartnerName.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter Partner Name";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipPartnerName, ultraToolTipInfo26);
            this.txtIaPshipPartnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIaPshipPartnerName
            // 
            this.lblIaPshipPartnerName.AutoSize = true;
            this.lblIaPshipPartnerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipPartnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipPartnerName.Location = new System.Drawing.Point(33, 117);
            this.lblIaPshipPartnerName.Name = "lblIaPshipPartnerName";
            this.lblIaPshipPartnerName.Size = new System.Drawing.Size(450, 13);
            this.lblIaPshipPartnerName.TabIndex = 1605;
            this.lblIaPshipPartnerName.Text = "Partner Name .............................................................................................................................";
            this.lblIaPshipPartnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipPartnerSsn
            // 
            this.lblIaPshipPartnerSsn.AutoSize = true;
            this.lblIaPshipPartnerSsn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipPartnerSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipPartnerSsn.Location = new System.Drawing.Point(33, 139);
            this.lblIaPshipPartnerSsn.Name = "lblIaPshipPartnerSsn";
            this.lblIaPshipPartnerSsn.Size = new System.Drawing.Size(449, 13);
            this.lblIaPshipPartnerSsn.TabIndex = 1604;
            this.lblIaPshipPartnerSsn.Text = "Partner SSN or Federal FEIN .....................................................................................................";
            this.lblIaPshipPartnerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIAEight
            // 
            this.lblIAEight.AutoSize = true;
            this.lblIAEight.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIAEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAEight.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIAEight.Location = new System.Drawing.Point(17, 462);
            this.lblIAEight.Name = "lblIAEight";
            this.lblIAEight.Size = new System.Drawing.Size(13, 14);
            this.lblIAEight.TabIndex = 1601;
            this.lblIAEight.Text = "9";
            this.lblIAEight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIAEight.Click += new System.EventHandler(this.lblIAEight_Click);
            // 
            // lblDIaPshipFedStCapGain
            // 
            this.lblDIaPshipFedStCapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedStCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedStCapGain.Location = new System.Drawing.Point(486, 484);
            this.lblDIaPshipFedStCapGain.Name = "lblDIaPshipFedStCapGain";
            this.lblDIaPshipFedStCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedStCapGain.TabIndex = 1600;
            this.lblDIaPshipFedStCapGain.Text = "$";
            this.lblDIaPshipFedStCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDIaPshipFedStCapGain.Click += new System.EventHandler(this.lblDIaPshipFedStCapGain_Click);
            // 
            // lblIaPshipFedStCapGain
            // 
            this.lblIaPshipFedStCapGain.AutoSize = true;
            this.lblIaPshipFedStCapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedStCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedStCapGain.Location = new System.Drawing.Point(32, 462);
            this.lblIaPshipFedStCapGain.Name = "lblIaPshipFedStCapGain";
            this.lblIaPshipFedStCapGain.Size = new System.Drawing.Size(454, 13);
            this.lblIaPshipFedStCapGain.TabIndex = 1599;
            this.lblIaPshipFedStCapGain.Text = "Net short-term capital gain (loss) ..................................................................................................";
            this.lblIaPshipFedStCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedStCapGain.Click += new System.EventHandler(this.lblIaPshipFedStCapGain_Click);
            // 
            // lblIASeven
            // 
            this.lblIASeven.AutoSize = true;
            this.lblIASeven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIASeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIASeven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIASeven.Location = new System.Drawing.Point(17, 436);
            this.lblIASeven.Name = "lblIASeven";
            this.lblIASeven.Size = new System.Drawing.Size(13, 14);
            this.lblIASeven.TabIndex = 1597;
            this.lblIASeven.Text = "8";
            this.lblIASeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIASeven.Click += new System.EventHandler(this.lblIASeven_Click);
            // 
            // lblDIaPshipFedRoyalities
            // 
            this.lblDIaPshipFedRoyalities.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedRoyalities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedRoyalities.Location = new System.Drawing.Point(487, 436);
            this.lblDIaPshipFedRoyalities.Name = "lblDIaPshipFedRoyalities";
            this.lblDIaPshipFedRoyalities.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedRoyalities.TabIndex = 1596;
            this.lblDIaPshipFedRoyalities.Text = "$";
            this.lblDIaPshipFedRoyalities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDIaPshipFedRoyalities.Click += new System.EventHandler(this.lblDIaPshipFedRoyalities_Click);
            // 
            // lblIaPshipFedRoyalities
            // 
            this.lblIaPshipFedRoyalities.AutoSize = true;
            this.lblIaPshipFedRoyalities.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedRoyalities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedRoyalities.Location = new System.Drawing.Point(32, 436);
            this.lblIaPshipFedRoyalities.Name = "lblIaPshipFedRoyalities";
            this.lblIaPshipFedRoyalities.Size = new System.Drawing.Size(452, 13);
            this.lblIaPshipFedRoyalities.TabIndex = 1595;
            this.lblIaPshipFedRoyalities.Text = "Royalties .....................................................................................................................................";
            this.lblIaPshipFedRoyalities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedRoyalities.Click += new System.EventHandler(this.lblIaPshipFedRoyalities_Click);
            // 
            // lblIASix
            // 
            this.lblIASix.AutoSize = true;
            this.lblIASix.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIASix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIASix.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIASix.Location = new System.Drawing.Point(17, 414);
            this.lblIASix.Name = "lblIASix";
            this.lblIASix.Size = new System.Drawing.Size(13, 14);
            this.lblIASix.TabIndex = 1593;
            this.lblIASix.Text = "7";
            this.lblIASix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIASix.Click += new System.EventHandler(this.lblIASix_Click);
            // 
            // lblIAFive
            // 
            this.lblIAFive.AutoSize = true;
            this.lblIAFive.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIAFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAFive.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIAFive.Location = new System.Drawing.Point(17, 389);
            this.lblIAFive.Name = "lblIAFive";
            this.lblIAFive.Size = new System.Drawing.Size(13, 14);
            this.lblIAFive.TabIndex = 1592;
            this.lblIAFive.Text = "6";
            this.lblIAFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIAThree
            // 
            this.lblIAThree.AutoSize = true;
            this.lblIAThree.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIAThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAThree.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIAThree.Location = new System.Drawing.Point(17, 321);
            this.lblIAThree.Name = "lblIAThree";
            this.lblIAThree.Size = new System.Drawing.Size(13, 14);
            this.lblIAThree.TabIndex = 1591;
            this.lblIAThree.Text = "3";
            this.lblIAThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIaPshipLlcFedTin
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtIaPshipLlcFedTin.Appearance = appearance37;
            this.txtIaPshipLlcFedTin.AutoSize = false;
            this.txtIaPshipLlcFedTin.BackColor = System.Drawing.Color.White;
            this.txtIaPshipLlcFedTin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIaPshipLlcFedTin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIaPshipLlcFedTin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIaPshipLlcFedTin.Location = new System.Drawing.Point(504, 91);
            this.txtIaPshipLlcFedTin.MaxLength = 50;
            this.txtIaPshipLlcFedTin.Name = "txtIaPshipLlcFedTin";
            this.txtIaPshipLlcFedTin.ReadOnly = true;
            this.txtIaPshipLlcFedTin.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipLlcFedTin.TabIndex = 7;
            this.txtIaPshipLlcFedTin.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Enter Partnership or Limited Liability Company Federal T.I.N";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipLlcFedTin, ultraToolTipInfo27);
            this.txtIaPshipLlcFedTin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIaPshipLlcName
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtIaPshipLlcName.Appearance = appearance40;
            this.txtIaPshipLlcName.AutoSize = false;
            this.txtIaPshipLlcName.BackColor = System.Drawing.Color.White;
            this.txtIaPshipLlcName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIaPshipLlcName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIaPshipLlcName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIaPshipLlcName.Location = new System.Drawing.Point(504, 67);
            this.txtIaPshipLlcName.MaxLength = 50;
            this.txtIaPshipLlcName.Name = "txtIaPshipLlcName";
            this.txtIaPshipLlcName.ReadOnly = true;
            this.txtIaPshipLlcName.Size = new System.Drawing.Size(105, 15);
            this.txtIaPshipLlcName.TabIndex = 6;
            this.txtIaPshipLlcName.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter Partnership or Limited Liability Company Name";
            this.ttmSTIASCorp.SetUltraToolTip(this.txtIaPshipLlcName, ultraToolTipInfo28);
            this.txtIaPshipLlcName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDIaPshipFedDividends
            // 
            this.lblDIaPshipFedDividends.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedDividends.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedDividends.Location = new System.Drawing.Point(487, 414);
            this.lblDIaPshipFedDividends.Name = "lblDIaPshipFedDividends";
            this.lblDIaPshipFedDividends.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedDividends.TabIndex = 1587;
            this.lblDIaPshipFedDividends.Text = "$";
            this.lblDIaPshipFedDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipFedDividends
            // 
            this.lblIaPshipFedDividends.AutoSize = true;
            this.lblIaPshipFedDividends.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedDividends.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedDividends.Location = new System.Drawing.Point(32, 414);
            this.lblIaPshipFedDividends.Name = "lblIaPshipFedDividends";
            this.lblIaPshipFedDividends.Size = new System.Drawing.Size(451, 13);
            this.lblIaPshipFedDividends.TabIndex = 1586;
            this.lblIaPshipFedDividends.Text = "Dividends (line 6a, federal Schedule K-1)  ..................................................................................";
            this.lblIaPshipFedDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIaPshipFedDividends.Click += new System.EventHandler(this.lblIaPshipFedDividends_Click);
            // 
            // lblIaPshipLlcName
            // 
            this.lblIaPshipLlcName.AutoSize = true;
            this.lblIaPshipLlcName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipLlcName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipLlcName.Location = new System.Drawing.Point(33, 69);
            this.lblIaPshipLlcName.Name = "lblIaPshipLlcName";
            this.lblIaPshipLlcName.Size = new System.Drawing.Size(451, 13);
            this.lblIaPshipLlcName.TabIndex = 1585;
            this.lblIaPshipLlcName.Text = "Legal Name.................................................................................................................................";
            this.lblIaPshipLlcName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1584;
            this.label1.Text = "Schedule K - 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1583;
            this.lblMainHead.Text = "Iowa Income Tax Return for Partnership";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipLlcFedTin
            // 
            this.lblIaPshipLlcFedTin.AutoSize = true;
            this.lblIaPshipLlcFedTin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipLlcFedTin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipLlcFedTin.Location = new System.Drawing.Point(33, 91);
            this.lblIaPshipLlcFedTin.Name = "lblIaPshipLlcFedTin";
            this.lblIaPshipLlcFedTin.Size = new System.Drawing.Size(449, 13);
            this.lblIaPshipLlcFedTin.TabIndex = 1582;
            this.lblIaPshipLlcFedTin.Text = "Federal Employer Identification Number (FEIN)...........................................................................";
            this.lblIaPshipLlcFedTin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedIntInc
            // 
            this.lblDIaPshipFedIntInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaPshipFedIntInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedIntInc.Location = new System.Drawing.Point(487, 389);
            this.lblDIaPshipFedIntInc.Name = "lblDIaPshipFedIntInc";
            this.lblDIaPshipFedIntInc.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedIntInc.TabIndex = 1581;
            this.lblDIaPshipFedIntInc.Text = "$";
            this.lblDIaPshipFedIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipFedIntInc
            // 
            this.lblIaPshipFedIntInc.AutoSize = true;
            this.lblIaPshipFedIntInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedIntInc.Location = new System.Drawing.Point(32, 389);
            this.lblIaPshipFedIntInc.Name = "lblIaPshipFedIntInc";
            this.lblIaPshipFedIntInc.Size = new System.Drawing.Size(454, 13);
            this.lblIaPshipFedIntInc.TabIndex = 1578;
            this.lblIaPshipFedIntInc.Text = "Interest income ............................................................................................................................";
            this.lblIaPshipFedIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaPshipFedOthRentInc
            // 
            this.lblIaPshipFedOthRentInc.AutoSize = true;
            this.lblIaPshipFedOthRentInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaPshipFedOthRentInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaPshipFedOthRentInc.Location = new System.Drawing.Point(32, 321);
            this.lblIaPshipFedOthRentInc.Name = "lblIaPshipFedOthRentInc";
            this.lblIaPshipFedOthRentInc.Size = new System.Drawing.Size(456, 13);
            this.lblIaPshipFedOthRentInc.TabIndex = 1577;
            this.lblIaPshipFedOthRentInc.Text = "Other net rental income (loss) .......................................................................................................";
            this.lblIaPshipFedOthRentInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIASCorp
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIASCorp.Appearance = appearance30;
            this.ttmSTIASCorp.AutoPopDelay = 3000;
            this.ttmSTIASCorp.ContainingControl = this;
            // 
            // GalbeRelScheduleK1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxIaPshipSchk1);
            this.Controls.Add(this.dgvIaPshipSchK1Summary);
            this.Controls.Add(this.lblMainHead1);
            this.Name = "GalbeRelScheduleK1";
            this.Size = new System.Drawing.Size(633, 1290);
            this.Load += new System.EventHandler(this.GalbeRelScheduleK1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIaPshipSchK1Summary)).EndInit();
            this.gbxIaPshipSchk1.ResumeLayout(false);
            this.gbxIaPshipSchk1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIaK1PtetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIaSchk1Addattk1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIaptSchK1part3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIAFuelUsedOth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIAFuelUsedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipPartnerSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipPartnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipLlcFedTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIaPshipLlcName)).EndInit();
            this.ResumeLayout(false);

        }


    }
}
