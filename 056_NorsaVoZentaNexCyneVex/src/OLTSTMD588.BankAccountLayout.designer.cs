using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MD
{
public partial class OLTSTMD588 : UserControl
{ 
    #region designer generated code

	//Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;
	//NOTE: The following procedure is required by the Windows Form Designer
	//It can be modified using the Windows Form Designer.  
	//Do not modify it using the code editor.
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
		this.lblMainHead = new System.Windows.Forms.Label();
		this.pnlDebitInd = new System.Windows.Forms.Panel();
		this.label67 = new System.Windows.Forms.Label();
		this.rdoDirectDebitInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.pnlBankInd = new System.Windows.Forms.Panel();
		this.label8 = new System.Windows.Forms.Label();
		this.rdoBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.pnlRefundInd = new System.Windows.Forms.Panel();
		this.label2 = new System.Windows.Forms.Label();
		this.rdoDirectRefundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.pnlSingleActInfo = new System.Windows.Forms.Panel();
		this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
		this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
		this.label39 = new System.Windows.Forms.Label();
		this.label40 = new System.Windows.Forms.Label();
		this.txtretypeaccnbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtretyperoutnbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtroutnbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtaccnbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label46 = new System.Windows.Forms.Label();
		this.label47 = new System.Windows.Forms.Label();
		this.rdoAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.label50 = new System.Windows.Forms.Label();
		this.chkMdFinalOutusInd = new System.Windows.Forms.CheckBox();
		this.lblAccHead1 = new System.Windows.Forms.Label();
		this.txtMdNameAppBankIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblLName = new System.Windows.Forms.Label();
		this.cbowithyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblIni = new System.Windows.Forms.Label();
		this.lblElrevanOwe = new System.Windows.Forms.Label();
		this.lblFName = new System.Windows.Forms.Label();
		this.lblName = new System.Windows.Forms.Label();
		this.cbowithday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cbowithmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.label41 = new System.Windows.Forms.Label();
		this.txtwithdrawalamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.lblDis = new System.Windows.Forms.Label();
		this.label43 = new System.Windows.Forms.Label();
		this.label44 = new System.Windows.Forms.Label();
		this.label45 = new System.Windows.Forms.Label();
		this.lblStateWarning = new System.Windows.Forms.Label();
		this.pnlMDEWPay = new System.Windows.Forms.Panel();
		this.pnlRefBankName = new System.Windows.Forms.Panel();
		this.label4 = new System.Windows.Forms.Label();
		this.txtMdNameAppBankfname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label5 = new System.Windows.Forms.Label();
		this.txtMdNameAppBanklname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.pnl588Info = new System.Windows.Forms.Panel();
		this.lblUnAlloc = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.lblRefundElrevan = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.lblAlloRefElrevan = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.dgv588Summary = new System.Windows.Forms.DataGridView();
		this.md_588ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.AccType = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.routing_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.account_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.amount_acc = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.label14 = new System.Windows.Forms.Label();
		this.gbxAcctInfo = new System.Windows.Forms.GroupBox();
		this.gbxBankAmd = new System.Windows.Forms.GroupBox();
		this.label3 = new System.Windows.Forms.Label();
		this.label23 = new System.Windows.Forms.Label();
		this.errproSTMD = new System.Windows.Forms.ErrorProvider(this.components);
		this.ttmMD588 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.pnlDebitInd.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoDirectDebitInd)).BeginInit();
		this.pnlBankInd.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoBankInd)).BeginInit();
		this.pnlRefundInd.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoDirectRefundInd)).BeginInit();
		this.pnlSingleActInfo.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtretypeaccnbr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtaccnbr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoAccType)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankIni)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbowithyear)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbowithday)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbowithmonth)).BeginInit();
		this.pnlMDEWPay.SuspendLayout();
		this.pnlRefBankName.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankfname)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBanklname)).BeginInit();
		this.pnl588Info.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dgv588Summary)).BeginInit();
		this.gbxAcctInfo.SuspendLayout();
		this.gbxBankAmd.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).BeginInit();
		this.SuspendLayout();
		// 
		// lblMainHead
		// 
		this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblMainHead.Location = new System.Drawing.Point(5, 12);
		this.lblMainHead.Name = "lblMainHead";
		this.lblMainHead.Size = new System.Drawing.Size(615, 18);
		this.lblMainHead.TabIndex = 969;
		this.lblMainHead.Text = "Maryland Banking Information";
		this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// pnlDebitInd
		// 
		this.pnlDebitInd.Controls.Add(this.label67);
		this.pnlDebitInd.Controls.Add(this.rdoDirectDebitInd);
		this.pnlDebitInd.Location = new System.Drawing.Point(5, 35);
		this.pnlDebitInd.Name = "pnlDebitInd";
		this.pnlDebitInd.Size = new System.Drawing.Size(617, 107);
		this.pnlDebitInd.TabIndex = 0;
		// 
		// label67
		// 
		this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
		this.label67.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label67.Location = new System.Drawing.Point(5, 6);
		this.label67.Name = "label67";
		this.label67.Size = new System.Drawing.Size(341, 20);
		this.label67.TabIndex = 1001051;
		this.label67.Text = "Electronic Withdrawal by Maryland";
		this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// rdoDirectDebitInd
		// 
		this.rdoDirectDebitInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		valueListItem1.DataValue = "0";
		valueListItem1.DisplayText = "I will pay with a check to the MD Department of Revenue directly by mail";
		valueListItem2.DataValue = "1";
		valueListItem2.DisplayText = "Pay to the MD Department of Revenue by credit card";
		valueListItem3.DataValue = "2";
		valueListItem3.DisplayText = "Electronic withdrawal from bank";
		this.rdoDirectDebitInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem1,
		valueListItem2,
		valueListItem3});
		this.rdoDirectDebitInd.ItemSpacingVertical = 5;
		this.rdoDirectDebitInd.Location = new System.Drawing.Point(16, 30);
		this.rdoDirectDebitInd.Name = "rdoDirectDebitInd";
		this.rdoDirectDebitInd.Size = new System.Drawing.Size(593, 70);
		this.rdoDirectDebitInd.TabIndex = 0;
		this.rdoDirectDebitInd.Tag = "";
		this.rdoDirectDebitInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// pnlBankInd
		// 
		this.pnlBankInd.Controls.Add(this.label8);
		this.pnlBankInd.Controls.Add(this.rdoBankInd);
		this.pnlBankInd.Location = new System.Drawing.Point(5, 65);
		this.pnlBankInd.Name = "pnlBankInd";
		this.pnlBankInd.Size = new System.Drawing.Size(617, 81);
		this.pnlBankInd.TabIndex = 1;
		this.pnlBankInd.TabStop = true;
		// 
		// label8
		// 
		this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label8.Location = new System.Drawing.Point(5, 6);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(521, 16);
		this.label8.TabIndex = 894;
		this.label8.Text = "Do you authorize the State of Maryland to direct deposit your refund?";
		this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// rdoBankInd
		// 
		this.rdoBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoBankInd.CheckedIndex = 1;
		valueListItem4.DataValue = "0";
		valueListItem4.DisplayText = "Yes";
		valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
		valueListItem5.DataValue = "1";
		valueListItem5.DisplayText = "No";
		this.rdoBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem4,
		valueListItem5});
		this.rdoBankInd.ItemSpacingVertical = 3;
		this.rdoBankInd.Location = new System.Drawing.Point(16, 28);
		this.rdoBankInd.Name = "rdoBankInd";
		this.rdoBankInd.Size = new System.Drawing.Size(93, 40);
		this.rdoBankInd.TabIndex = 0;
		this.rdoBankInd.Text = "No";
		this.rdoBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// pnlRefundInd
		// 
		this.pnlRefundInd.Controls.Add(this.label2);
		this.pnlRefundInd.Controls.Add(this.rdoDirectRefundInd);
		this.pnlRefundInd.Location = new System.Drawing.Point(5, 148);
		this.pnlRefundInd.Name = "pnlRefundInd";
		this.pnlRefundInd.Size = new System.Drawing.Size(617, 80);
		this.pnlRefundInd.TabIndex = 2;
		this.pnlRefundInd.TabStop = true;
		this.pnlRefundInd.Visible = false;
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label2.Location = new System.Drawing.Point(5, 8);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(428, 16);
		this.label2.TabIndex = 894;
		this.label2.Text = "How do you want to allocate your refund amount?";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// rdoDirectRefundInd
		// 
		this.rdoDirectRefundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoDirectRefundInd.CheckedIndex = 0;
		valueListItem6.DataValue = "0";
		valueListItem6.DisplayText = "Allocate all amount to Single Account.";
		valueListItem7.DataValue = "1";
		valueListItem7.DisplayText = "Allocate amount to Multiple Accounts.";
		this.rdoDirectRefundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem6,
		valueListItem7});
		this.rdoDirectRefundInd.ItemSpacingVertical = 3;
		this.rdoDirectRefundInd.Location = new System.Drawing.Point(16, 31);
		this.rdoDirectRefundInd.Name = "rdoDirectRefundInd";
		this.rdoDirectRefundInd.Size = new System.Drawing.Size(417, 41);
		this.rdoDirectRefundInd.TabIndex = 0;
		this.rdoDirectRefundInd.Text = "Allocate all amount to Single Account.";
		this.rdoDirectRefundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// pnlSingleActInfo
		// 
		this.pnlSingleActInfo.Controls.Add(this.llblRemoveBandDet);
		this.pnlSingleActInfo.Controls.Add(this.llblOverrideBankDet);
		this.pnlSingleActInfo.Controls.Add(this.label39);
		this.pnlSingleActInfo.Controls.Add(this.label40);
		this.pnlSingleActInfo.Controls.Add(this.txtretypeaccnbr);
		this.pnlSingleActInfo.Controls.Add(this.txtretyperoutnbr);
		this.pnlSingleActInfo.Controls.Add(this.txtroutnbr);
		this.pnlSingleActInfo.Controls.Add(this.txtaccnbr);
		this.pnlSingleActInfo.Controls.Add(this.label46);
		this.pnlSingleActInfo.Controls.Add(this.label47);
		this.pnlSingleActInfo.Controls.Add(this.rdoAccType);
		this.pnlSingleActInfo.Controls.Add(this.label50);
		this.pnlSingleActInfo.Controls.Add(this.chkMdFinalOutusInd);
		this.pnlSingleActInfo.Controls.Add(this.lblAccHead1);
		this.pnlSingleActInfo.Location = new System.Drawing.Point(5, 154);
		this.pnlSingleActInfo.Name = "pnlSingleActInfo";
		this.pnlSingleActInfo.Size = new System.Drawing.Size(617, 225);
		this.pnlSingleActInfo.TabIndex = 3;
		this.pnlSingleActInfo.Visible = false;
		// 
		// llblRemoveBandDet
		// 
		this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.llblRemoveBandDet.Location = new System.Drawing.Point(200, 9);
		this.llblRemoveBandDet.Name = "llblRemoveBandDet";
		this.llblRemoveBandDet.Size = new System.Drawing.Size(120, 17);
		this.llblRemoveBandDet.TabIndex = 1001113;
		this.llblRemoveBandDet.TabStop = true;
		this.llblRemoveBandDet.Tag = "llblRemoveBandDet";
		this.llblRemoveBandDet.Text = "Remove Bank Details";
		this.llblRemoveBandDet.Visible = false;
		// 
		// llblOverrideBankDet
		// 
		this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.llblOverrideBankDet.Location = new System.Drawing.Point(432, 9);
		this.llblOverrideBankDet.Name = "llblOverrideBankDet";
		this.llblOverrideBankDet.Size = new System.Drawing.Size(140, 17);
		this.llblOverrideBankDet.TabIndex = 1833;
		this.llblOverrideBankDet.TabStop = true;
		this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
		this.llblOverrideBankDet.Text = "Use Federal Bank Details";
		this.llblOverrideBankDet.Visible = false;
		// 
		// label39
		// 
		this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label39.Location = new System.Drawing.Point(30, 197);
		this.label39.Name = "label39";
		this.label39.Size = new System.Drawing.Size(365, 20);
		this.label39.TabIndex = 1001110;
		this.label39.Text = "Re-Type Account number .............................................................................";
		this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label40
		// 
		this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label40.Location = new System.Drawing.Point(30, 145);
		this.label40.Name = "label40";
		this.label40.Size = new System.Drawing.Size(365, 20);
		this.label40.TabIndex = 1001109;
		this.label40.Text = "Re-Type Routing number ..............................................................................";
		this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtretypeaccnbr
		// 
		appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance1.FontData.Name = "Verdana";
		appearance1.FontData.SizeInPoints = 6.75F;
		appearance1.ForeColor = System.Drawing.Color.Black;
		appearance1.TextVAlignAsString = "Bottom";
		this.txtretypeaccnbr.Appearance = appearance1;
		this.txtretypeaccnbr.AutoSize = false;
		this.txtretypeaccnbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtretypeaccnbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtretypeaccnbr.Enabled = false;
		this.txtretypeaccnbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtretypeaccnbr.Location = new System.Drawing.Point(401, 200);
		this.txtretypeaccnbr.MaxLength = 17;
		this.txtretypeaccnbr.Name = "txtretypeaccnbr";
		this.txtretypeaccnbr.Size = new System.Drawing.Size(191, 15);
		this.txtretypeaccnbr.TabIndex = 5;
		this.txtretypeaccnbr.Tag = "";
		this.txtretypeaccnbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtretyperoutnbr
		// 
		appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 6.75F;
		appearance2.ForeColor = System.Drawing.Color.Black;
		appearance2.TextHAlignAsString = "Left";
		appearance2.TextVAlignAsString = "Bottom";
		this.txtretyperoutnbr.Appearance = appearance2;
		this.txtretyperoutnbr.AutoSize = false;
		this.txtretyperoutnbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtretyperoutnbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtretyperoutnbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtretyperoutnbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtretyperoutnbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtretyperoutnbr.Enabled = false;
		this.txtretyperoutnbr.InputMask = "nnnnnnnnn";
		this.txtretyperoutnbr.Location = new System.Drawing.Point(401, 148);
		this.txtretyperoutnbr.Margin = new System.Windows.Forms.Padding(0);
		appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance3.FontData.Name = "Verdana";
		appearance3.FontData.SizeInPoints = 6.75F;
		appearance3.ForeColor = System.Drawing.Color.Black;
		appearance3.TextVAlignAsString = "Bottom";
		this.txtretyperoutnbr.MaskLiteralsAppearance = appearance3;
		this.txtretyperoutnbr.Name = "txtretyperoutnbr";
		this.txtretyperoutnbr.NonAutoSizeHeight = 0;
		this.txtretyperoutnbr.Nullable = false;
		this.txtretyperoutnbr.NullText = "";
		this.txtretyperoutnbr.Padding = 0;
		this.txtretyperoutnbr.PromptChar = ' ';
		this.txtretyperoutnbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtretyperoutnbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtretyperoutnbr.Size = new System.Drawing.Size(191, 15);
		this.txtretyperoutnbr.TabIndex = 3;
		this.txtretyperoutnbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtretyperoutnbr.Tag = "";
		this.txtretyperoutnbr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		this.txtretyperoutnbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtroutnbr
		// 
		appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance4.FontData.Name = "Verdana";
		appearance4.FontData.SizeInPoints = 6.75F;
		appearance4.ForeColor = System.Drawing.Color.Black;
		appearance4.TextHAlignAsString = "Left";
		appearance4.TextVAlignAsString = "Bottom";
		this.txtroutnbr.Appearance = appearance4;
		this.txtroutnbr.AutoSize = false;
		this.txtroutnbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtroutnbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtroutnbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtroutnbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtroutnbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtroutnbr.Enabled = false;
		this.txtroutnbr.InputMask = "nnnnnnnnn";
		this.txtroutnbr.Location = new System.Drawing.Point(401, 123);
		this.txtroutnbr.Margin = new System.Windows.Forms.Padding(0);
		appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 6.75F;
		appearance5.ForeColor = System.Drawing.Color.Black;
		appearance5.TextVAlignAsString = "Bottom";
		this.txtroutnbr.MaskLiteralsAppearance = appearance5;
		this.txtroutnbr.Name = "txtroutnbr";
		this.txtroutnbr.NonAutoSizeHeight = 0;
		this.txtroutnbr.Nullable = false;
		this.txtroutnbr.NullText = "";
		this.txtroutnbr.Padding = 0;
		this.txtroutnbr.PromptChar = ' ';
		this.txtroutnbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtroutnbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtroutnbr.Size = new System.Drawing.Size(191, 15);
		this.txtroutnbr.TabIndex = 2;
		this.txtroutnbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtroutnbr.Tag = "";
		this.txtroutnbr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		this.txtroutnbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtaccnbr
		// 
		appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance6.FontData.Name = "Verdana";
		appearance6.FontData.SizeInPoints = 6.75F;
		appearance6.ForeColor = System.Drawing.Color.Black;
		appearance6.TextVAlignAsString = "Bottom";
		this.txtaccnbr.Appearance = appearance6;
		this.txtaccnbr.AutoSize = false;
		this.txtaccnbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtaccnbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtaccnbr.Enabled = false;
		this.txtaccnbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtaccnbr.Location = new System.Drawing.Point(401, 173);
		this.txtaccnbr.MaxLength = 17;
		this.txtaccnbr.Name = "txtaccnbr";
		this.txtaccnbr.Size = new System.Drawing.Size(191, 15);
		this.txtaccnbr.TabIndex = 4;
		this.txtaccnbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label46
		// 
		this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label46.Location = new System.Drawing.Point(30, 170);
		this.label46.Name = "label46";
		this.label46.Size = new System.Drawing.Size(365, 20);
		this.label46.TabIndex = 1001103;
		this.label46.Text = "Account number ............................................................................................";
		this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label47
		// 
		this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label47.Location = new System.Drawing.Point(30, 120);
		this.label47.Name = "label47";
		this.label47.Size = new System.Drawing.Size(365, 20);
		this.label47.TabIndex = 1001102;
		this.label47.Text = "Routing number ............................................................................................";
		this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// rdoAccType
		// 
		this.rdoAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoAccType.Enabled = false;
		valueListItem8.DataValue = "C";
		valueListItem8.DisplayText = "Checking";
		valueListItem9.DataValue = "S";
		valueListItem9.DisplayText = "Savings";
		this.rdoAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem8,
		valueListItem9});
		this.rdoAccType.ItemSpacingHorizontal = 15;
		this.rdoAccType.ItemSpacingVertical = 2;
		this.rdoAccType.Location = new System.Drawing.Point(401, 94);
		this.rdoAccType.Name = "rdoAccType";
		this.rdoAccType.Size = new System.Drawing.Size(191, 20);
		this.rdoAccType.TabIndex = 1;
		this.rdoAccType.Tag = "";
		this.rdoAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// label50
		// 
		this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label50.Location = new System.Drawing.Point(30, 94);
		this.label50.Name = "label50";
		this.label50.Size = new System.Drawing.Size(365, 20);
		this.label50.TabIndex = 1001101;
		this.label50.Text = "Type of account ............................................................................................";
		this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// chkMdFinalOutusInd
		// 
		this.chkMdFinalOutusInd.Enabled = false;
		this.chkMdFinalOutusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdFinalOutusInd.Location = new System.Drawing.Point(8, 33);
		this.chkMdFinalOutusInd.Name = "chkMdFinalOutusInd";
		this.chkMdFinalOutusInd.Size = new System.Drawing.Size(590, 56);
		this.chkMdFinalOutusInd.TabIndex = 0;
		this.chkMdFinalOutusInd.Tag = "";
		this.chkMdFinalOutusInd.Text = "Check if final deposit destination is outside the U.S ( Final deposit destination is outside the U.S the direct deposit option is not available to you do not enter your routing and account number )";
		this.chkMdFinalOutusInd.UseVisualStyleBackColor = true;
		// 
		// lblAccHead1
		// 
		this.lblAccHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.lblAccHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAccHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblAccHead1.Location = new System.Drawing.Point(5, 7);
		this.lblAccHead1.Name = "lblAccHead1";
		this.lblAccHead1.Size = new System.Drawing.Size(609, 22);
		this.lblAccHead1.TabIndex = 1246;
		this.lblAccHead1.Text = "Single Account Information";
		this.lblAccHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMdNameAppBankIni
		// 
		appearance7.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance7.FontData.Name = "Verdana";
		appearance7.FontData.SizeInPoints = 6.75F;
		appearance7.ForeColor = System.Drawing.Color.Black;
		appearance7.TextVAlignAsString = "Middle";
		this.txtMdNameAppBankIni.Appearance = appearance7;
		this.txtMdNameAppBankIni.AutoSize = false;
		this.txtMdNameAppBankIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtMdNameAppBankIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtMdNameAppBankIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtMdNameAppBankIni.HideSelection = false;
		this.txtMdNameAppBankIni.ImageTransparentColor = System.Drawing.Color.Empty;
		this.txtMdNameAppBankIni.Location = new System.Drawing.Point(400, 92);
		this.txtMdNameAppBankIni.MaxLength = 1;
		this.txtMdNameAppBankIni.Name = "txtMdNameAppBankIni";
		this.txtMdNameAppBankIni.Size = new System.Drawing.Size(32, 15);
		this.txtMdNameAppBankIni.TabIndex = 1;
		this.txtMdNameAppBankIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblLName
		// 
		this.lblLName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblLName.Location = new System.Drawing.Point(30, 119);
		this.lblLName.Name = "lblLName";
		this.lblLName.Size = new System.Drawing.Size(365, 15);
		this.lblLName.TabIndex = 1001119;
		this.lblLName.Text = "Last Name ................................................................................................";
		this.lblLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cbowithyear
		// 
		appearance8.BackColor = System.Drawing.Color.White;
		appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance8.FontData.Name = "Verdana";
		appearance8.FontData.SizeInPoints = 8F;
		this.cbowithyear.Appearance = appearance8;
		this.cbowithyear.AutoSize = false;
		this.cbowithyear.BackColor = System.Drawing.Color.White;
		this.cbowithyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance9.ForeColor = System.Drawing.Color.Black;
		this.cbowithyear.ButtonAppearance = appearance9;
		this.cbowithyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cbowithyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		valueListItem10.DataValue = "";
		valueListItem11.DataValue = "2026";
		valueListItem11.DisplayText = "2026";
		this.cbowithyear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem10,
		valueListItem11});
		this.cbowithyear.Location = new System.Drawing.Point(526, 38);
		this.cbowithyear.MaxDropDownItems = 5;
		this.cbowithyear.Name = "cbowithyear";
		appearance10.BorderColor = System.Drawing.Color.Silver;
		appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cbowithyear.NullTextAppearance = appearance10;
		this.cbowithyear.Size = new System.Drawing.Size(66, 18);
		this.cbowithyear.TabIndex = 3;
		this.cbowithyear.Tag = "";
		this.cbowithyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblIni
		// 
		this.lblIni.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblIni.Location = new System.Drawing.Point(30, 94);
		this.lblIni.Name = "lblIni";
		this.lblIni.Size = new System.Drawing.Size(365, 15);
		this.lblIni.TabIndex = 1001117;
		this.lblIni.Text = "Middle Initial ...........................................................................................";
		this.lblIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblElrevanOwe
		// 
		this.lblElrevanOwe.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblElrevanOwe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblElrevanOwe.Location = new System.Drawing.Point(323, 12);
		this.lblElrevanOwe.Name = "lblElrevanOwe";
		this.lblElrevanOwe.Size = new System.Drawing.Size(149, 18);
		this.lblElrevanOwe.TabIndex = 1001100;
		this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblFName
		// 
		this.lblFName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblFName.Location = new System.Drawing.Point(30, 69);
		this.lblFName.Name = "lblFName";
		this.lblFName.Size = new System.Drawing.Size(365, 15);
		this.lblFName.TabIndex = 1001115;
		this.lblFName.Text = "First Name ............................................................................................";
		this.lblFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblName
		// 
		this.lblName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblName.Location = new System.Drawing.Point(5, 46);
		this.lblName.Name = "lblName";
		this.lblName.Size = new System.Drawing.Size(351, 16);
		this.lblName.TabIndex = 1001052;
		this.lblName.Text = "Name(s) as it appears on the bank account";
		this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cbowithday
		// 
		appearance11.BackColor = System.Drawing.Color.White;
		appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance11.FontData.Name = "Verdana";
		appearance11.FontData.SizeInPoints = 8F;
		this.cbowithday.Appearance = appearance11;
		this.cbowithday.AutoSize = false;
		this.cbowithday.BackColor = System.Drawing.Color.White;
		this.cbowithday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance12.ForeColor = System.Drawing.Color.Black;
		this.cbowithday.ButtonAppearance = appearance12;
		this.cbowithday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cbowithday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		valueListItem12.DataValue = "";
		valueListItem13.DataValue = "01";
		valueListItem13.DisplayText = "01";
		valueListItem14.DataValue = "02";
		valueListItem14.DisplayText = "02";
		valueListItem15.DataValue = "03";
		valueListItem15.DisplayText = "03";
		valueListItem16.DataValue = "04";
		valueListItem16.DisplayText = "04";
		valueListItem17.DataValue = "05";
		valueListItem17.DisplayText = "05";
		valueListItem18.DataValue = "06";
		valueListItem18.DisplayText = "06";
		valueListItem19.DataValue = "07";
		valueListItem19.DisplayText = "07";
		valueListItem20.DataValue = "08";
		valueListItem20.DisplayText = "08";
		valueListItem21.DataValue = "09";
		valueListItem21.DisplayText = "09";
		valueListItem22.DataValue = "10";
		valueListItem22.DisplayText = "10";
		valueListItem23.DataValue = "11";
		valueListItem23.DisplayText = "11";
		valueListItem24.DataValue = "12";
		valueListItem24.DisplayText = "12";
		valueListItem25.DataValue = "13";
		valueListItem25.DisplayText = "13";
		valueListItem26.DataValue = "14";
		valueListItem26.DisplayText = "14";
		valueListItem27.DataValue = "15";
		valueListItem27.DisplayText = "15";
		valueListItem28.DataValue = "16";
		valueListItem28.DisplayText = "16";
		valueListItem29.DataValue = "17";
		valueListItem29.DisplayText = "17";
		valueListItem30.DataValue = "18";
		valueListItem30.DisplayText = "18";
		valueListItem31.DataValue = "19";
		valueListItem31.DisplayText = "19";
		valueListItem32.DataValue = "20";
		valueListItem32.DisplayText = "20";
		valueListItem33.DataValue = "21";
		valueListItem33.DisplayText = "21";
		valueListItem34.DataValue = "22";
		valueListItem34.DisplayText = "22";
		valueListItem35.DataValue = "23";
		valueListItem35.DisplayText = "23";
		valueListItem36.DataValue = "24";
		valueListItem36.DisplayText = "24";
		valueListItem37.DataValue = "25";
		valueListItem37.DisplayText = "25";
		valueListItem38.DataValue = "26";
		valueListItem38.DisplayText = "26";
		valueListItem39.DataValue = "27";
		valueListItem39.DisplayText = "27";
		valueListItem40.DataValue = "28";
		valueListItem40.DisplayText = "28";
		valueListItem41.DataValue = "29";
		valueListItem41.DisplayText = "29";
		valueListItem42.DataValue = "30";
		valueListItem42.DisplayText = "30";
		valueListItem43.DataValue = "31";
		valueListItem43.DisplayText = "31";
		this.cbowithday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem12,
		valueListItem13,
		valueListItem14,
		valueListItem15,
		valueListItem16,
		valueListItem17,
		valueListItem18,
		valueListItem19,
		valueListItem20,
		valueListItem21,
		valueListItem22,
		valueListItem23,
		valueListItem24,
		valueListItem25,
		valueListItem26,
		valueListItem27,
		valueListItem28,
		valueListItem29,
		valueListItem30,
		valueListItem31,
		valueListItem32,
		valueListItem33,
		valueListItem34,
		valueListItem35,
		valueListItem36,
		valueListItem37,
		valueListItem38,
		valueListItem39,
		valueListItem40,
		valueListItem41,
		valueListItem42,
		valueListItem43});
		this.cbowithday.Location = new System.Drawing.Point(457, 38);
		this.cbowithday.MaxDropDownItems = 5;
		this.cbowithday.Name = "cbowithday";
		appearance13.BorderColor = System.Drawing.Color.Silver;
		appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cbowithday.NullTextAppearance = appearance13;
		this.cbowithday.Size = new System.Drawing.Size(45, 18);
		this.cbowithday.TabIndex = 2;
		this.cbowithday.Tag = "";
		this.cbowithday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// cbowithmonth
		// 
		appearance14.BackColor = System.Drawing.Color.White;
		appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance14.FontData.Name = "Verdana";
		appearance14.FontData.SizeInPoints = 8F;
		this.cbowithmonth.Appearance = appearance14;
		this.cbowithmonth.AutoSize = false;
		this.cbowithmonth.BackColor = System.Drawing.Color.White;
		this.cbowithmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance15.ForeColor = System.Drawing.Color.Black;
		this.cbowithmonth.ButtonAppearance = appearance15;
		this.cbowithmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cbowithmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		valueListItem44.DataValue = "";
		valueListItem45.DataValue = "01";
		valueListItem45.DisplayText = "01";
		valueListItem46.DataValue = "02";
		valueListItem46.DisplayText = "02";
		valueListItem47.DataValue = "03";
		valueListItem47.DisplayText = "03";
		valueListItem48.DataValue = "04";
		valueListItem48.DisplayText = "04";
		valueListItem49.DataValue = "05";
		valueListItem49.DisplayText = "05";
		valueListItem50.DataValue = "06";
		valueListItem50.DisplayText = "06";
		valueListItem51.DataValue = "07";
		valueListItem51.DisplayText = "07";
		valueListItem52.DataValue = "08";
		valueListItem52.DisplayText = "08";
		valueListItem53.DataValue = "09";
		valueListItem53.DisplayText = "09";
		valueListItem54.DataValue = "10";
		valueListItem54.DisplayText = "10";
		valueListItem55.DataValue = "11";
		valueListItem55.DisplayText = "11";
		valueListItem56.DataValue = "12";
		valueListItem56.DisplayText = "12";
		this.cbowithmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem44,
		valueListItem45,
		valueListItem46,
		valueListItem47,
		valueListItem48,
		valueListItem49,
		valueListItem50,
		valueListItem51,
		valueListItem52,
		valueListItem53,
		valueListItem54,
		valueListItem55,
		valueListItem56});
		this.cbowithmonth.Location = new System.Drawing.Point(393, 38);
		this.cbowithmonth.MaxDropDownItems = 5;
		this.cbowithmonth.Name = "cbowithmonth";
		appearance16.BorderColor = System.Drawing.Color.Silver;
		appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cbowithmonth.NullTextAppearance = appearance16;
		this.cbowithmonth.Size = new System.Drawing.Size(45, 18);
		this.cbowithmonth.TabIndex = 1;
		this.cbowithmonth.Tag = "";
		this.cbowithmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label41
		// 
		this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label41.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label41.Location = new System.Drawing.Point(482, 12);
		this.label41.Name = "label41";
		this.label41.Size = new System.Drawing.Size(15, 18);
		this.label41.TabIndex = 1001108;
		this.label41.Text = "$";
		this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// txtwithdrawalamt
		// 
		appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance17.FontData.Name = "Verdana";
		appearance17.FontData.SizeInPoints = 6.75F;
		appearance17.ForeColor = System.Drawing.Color.Black;
		appearance17.TextHAlignAsString = "Right";
		appearance17.TextVAlignAsString = "Bottom";
		this.txtwithdrawalamt.Appearance = appearance17;
		this.txtwithdrawalamt.AutoSize = false;
		this.txtwithdrawalamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtwithdrawalamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtwithdrawalamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtwithdrawalamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtwithdrawalamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtwithdrawalamt.InputMask = "{double:11.2}";
		this.txtwithdrawalamt.Location = new System.Drawing.Point(502, 12);
		this.txtwithdrawalamt.Margin = new System.Windows.Forms.Padding(0);
		appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance18.FontData.Name = "Verdana";
		appearance18.FontData.SizeInPoints = 6.75F;
		appearance18.ForeColor = System.Drawing.Color.Black;
		appearance18.TextVAlignAsString = "Bottom";
		this.txtwithdrawalamt.MaskLiteralsAppearance = appearance18;
		this.txtwithdrawalamt.Name = "txtwithdrawalamt";
		this.txtwithdrawalamt.NonAutoSizeHeight = 0;
		this.txtwithdrawalamt.Nullable = false;
		this.txtwithdrawalamt.NullText = "0.00";
		this.txtwithdrawalamt.Padding = 0;
		this.txtwithdrawalamt.PromptChar = ' ';
		this.txtwithdrawalamt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtwithdrawalamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtwithdrawalamt.Size = new System.Drawing.Size(90, 18);
		this.txtwithdrawalamt.TabIndex = 0;
		this.txtwithdrawalamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtwithdrawalamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblDis
		// 
		this.lblDis.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblDis.Location = new System.Drawing.Point(30, 12);
		this.lblDis.Name = "lblDis";
		this.lblDis.Size = new System.Drawing.Size(273, 18);
		this.lblDis.TabIndex = 1001107;
		this.lblDis.Text = "Direct Debit Amount  ................................";
		this.lblDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label43
		// 
		this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label43.Location = new System.Drawing.Point(511, 41);
		this.label43.Name = "label43";
		this.label43.Size = new System.Drawing.Size(10, 12);
		this.label43.TabIndex = 1001106;
		this.label43.Text = "/";
		this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label44
		// 
		this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label44.Location = new System.Drawing.Point(441, 41);
		this.label44.Name = "label44";
		this.label44.Size = new System.Drawing.Size(10, 12);
		this.label44.TabIndex = 1000;
		this.label44.Text = "/";
		this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label45
		// 
		this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label45.Location = new System.Drawing.Point(30, 40);
		this.label45.Name = "label45";
		this.label45.Size = new System.Drawing.Size(324, 15);
		this.label45.TabIndex = 1001104;
		this.label45.Text = "Electronic Withdrawal Date  (MM/DD/YYYY) ";
		this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblStateWarning
		// 
		this.lblStateWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblStateWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblStateWarning.Location = new System.Drawing.Point(360, 34);
		this.lblStateWarning.Name = "lblStateWarning";
		this.lblStateWarning.Size = new System.Drawing.Size(232, 74);
		this.lblStateWarning.TabIndex = 1001112;
		this.lblStateWarning.Text = "When the return is submitted to IRS after April 15,the Requested Payment Date Will be the current processing date.";
		this.lblStateWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblStateWarning.Visible = false;
		// 
		// pnlMDEWPay
		// 
		this.pnlMDEWPay.Controls.Add(this.txtwithdrawalamt);
		this.pnlMDEWPay.Controls.Add(this.label44);
		this.pnlMDEWPay.Controls.Add(this.label45);
		this.pnlMDEWPay.Controls.Add(this.cbowithyear);
		this.pnlMDEWPay.Controls.Add(this.label43);
		this.pnlMDEWPay.Controls.Add(this.lblElrevanOwe);
		this.pnlMDEWPay.Controls.Add(this.lblDis);
		this.pnlMDEWPay.Controls.Add(this.label41);
		this.pnlMDEWPay.Controls.Add(this.cbowithmonth);
		this.pnlMDEWPay.Controls.Add(this.cbowithday);
		this.pnlMDEWPay.Controls.Add(this.lblStateWarning);
		this.pnlMDEWPay.Enabled = false;
		this.pnlMDEWPay.Location = new System.Drawing.Point(4, 415);
		this.pnlMDEWPay.Name = "pnlMDEWPay";
		this.pnlMDEWPay.Size = new System.Drawing.Size(617, 117);
		this.pnlMDEWPay.TabIndex = 5;
		this.pnlMDEWPay.TabStop = true;
		this.pnlMDEWPay.Visible = false;
		// 
		// pnlRefBankName
		// 
		this.pnlRefBankName.Controls.Add(this.label4);
		this.pnlRefBankName.Controls.Add(this.txtMdNameAppBankfname);
		this.pnlRefBankName.Controls.Add(this.label5);
		this.pnlRefBankName.Controls.Add(this.txtMdNameAppBankIni);
		this.pnlRefBankName.Controls.Add(this.txtMdNameAppBanklname);
		this.pnlRefBankName.Controls.Add(this.lblName);
		this.pnlRefBankName.Controls.Add(this.lblIni);
		this.pnlRefBankName.Controls.Add(this.lblFName);
		this.pnlRefBankName.Controls.Add(this.lblLName);
		this.pnlRefBankName.Location = new System.Drawing.Point(5, 385);
		this.pnlRefBankName.Name = "pnlRefBankName";
		this.pnlRefBankName.Size = new System.Drawing.Size(617, 144);
		this.pnlRefBankName.TabIndex = 4;
		this.pnlRefBankName.TabStop = true;
		this.pnlRefBankName.Visible = false;
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label4.ForeColor = System.Drawing.Color.Red;
		this.label4.Location = new System.Drawing.Point(10, 8);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(588, 35);
		this.label4.TabIndex = 1001075;
		this.label4.Text = "Note: By default Taxpayer's Name is auto pulled to Name(s) as it appears on the bank account.You Can Change Name(s) as it appears on the bank account if needed.";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMdNameAppBankfname
		// 
		appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance19.FontData.Name = "Verdana";
		appearance19.FontData.SizeInPoints = 6.75F;
		appearance19.ForeColor = System.Drawing.Color.Black;
		appearance19.TextVAlignAsString = "Middle";
		this.txtMdNameAppBankfname.Appearance = appearance19;
		this.txtMdNameAppBankfname.AutoSize = false;
		this.txtMdNameAppBankfname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtMdNameAppBankfname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtMdNameAppBankfname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtMdNameAppBankfname.Location = new System.Drawing.Point(401, 68);
		this.txtMdNameAppBankfname.MaxLength = 16;
		this.txtMdNameAppBankfname.Name = "txtMdNameAppBankfname";
		this.txtMdNameAppBankfname.Size = new System.Drawing.Size(191, 15);
		this.txtMdNameAppBankfname.TabIndex = 0;
		this.txtMdNameAppBankfname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.Location = new System.Drawing.Point(323, 52);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(149, 14);
		this.label5.TabIndex = 1001100;
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMdNameAppBanklname
		// 
		appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance20.FontData.Name = "Verdana";
		appearance20.FontData.SizeInPoints = 6.75F;
		appearance20.ForeColor = System.Drawing.Color.Black;
		appearance20.TextVAlignAsString = "Middle";
		this.txtMdNameAppBanklname.Appearance = appearance20;
		this.txtMdNameAppBanklname.AutoSize = false;
		this.txtMdNameAppBanklname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtMdNameAppBanklname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtMdNameAppBanklname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtMdNameAppBanklname.Location = new System.Drawing.Point(400, 119);
		this.txtMdNameAppBanklname.MaxLength = 32;
		this.txtMdNameAppBanklname.Name = "txtMdNameAppBanklname";
		this.txtMdNameAppBanklname.Size = new System.Drawing.Size(191, 15);
		this.txtMdNameAppBanklname.TabIndex = 2;
		this.txtMdNameAppBanklname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// pnl588Info
		// 
		this.pnl588Info.Controls.Add(this.lblUnAlloc);
		this.pnl588Info.Controls.Add(this.label7);
		this.pnl588Info.Controls.Add(this.lblRefundElrevan);
		this.pnl588Info.Controls.Add(this.label1);
		this.pnl588Info.Controls.Add(this.lblAlloRefElrevan);
		this.pnl588Info.Controls.Add(this.label6);
		this.pnl588Info.Controls.Add(this.dgv588Summary);
		this.pnl588Info.Controls.Add(this.label14);
		this.pnl588Info.Location = new System.Drawing.Point(5, 241);
		this.pnl588Info.Name = "pnl588Info";
		this.pnl588Info.Size = new System.Drawing.Size(617, 191);
		this.pnl588Info.TabIndex = 6;
		this.pnl588Info.TabStop = true;
		this.pnl588Info.Visible = false;
		// 
		// lblUnAlloc
		// 
		this.lblUnAlloc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblUnAlloc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblUnAlloc.ForeColor = System.Drawing.Color.Red;
		this.lblUnAlloc.Location = new System.Drawing.Point(429, 142);
		this.lblUnAlloc.Name = "lblUnAlloc";
		this.lblUnAlloc.Size = new System.Drawing.Size(90, 15);
		this.lblUnAlloc.TabIndex = 1001117;
		this.lblUnAlloc.Text = "$ 0.00";
		this.lblUnAlloc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// label7
		// 
		this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label7.ForeColor = System.Drawing.Color.Red;
		this.label7.Location = new System.Drawing.Point(30, 142);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(363, 15);
		this.label7.TabIndex = 1001116;
		this.label7.Text = "Unallocated Refund Amount..............................";
		this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblRefundElrevan
		// 
		this.lblRefundElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblRefundElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblRefundElrevan.Location = new System.Drawing.Point(429, 160);
		this.lblRefundElrevan.Name = "lblRefundElrevan";
		this.lblRefundElrevan.Size = new System.Drawing.Size(90, 15);
		this.lblRefundElrevan.TabIndex = 1001115;
		this.lblRefundElrevan.Text = "$ 0.00";
		this.lblRefundElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.Location = new System.Drawing.Point(30, 160);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(363, 15);
		this.label1.TabIndex = 1001114;
		this.label1.Text = "Total Amount to be Refunded............................";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblAlloRefElrevan
		// 
		this.lblAlloRefElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblAlloRefElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAlloRefElrevan.Location = new System.Drawing.Point(429, 123);
		this.lblAlloRefElrevan.Name = "lblAlloRefElrevan";
		this.lblAlloRefElrevan.Size = new System.Drawing.Size(90, 15);
		this.lblAlloRefElrevan.TabIndex = 1001113;
		this.lblAlloRefElrevan.Text = "$ 0.00";
		this.lblAlloRefElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// label6
		// 
		this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label6.Location = new System.Drawing.Point(30, 123);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(363, 15);
		this.label6.TabIndex = 1001112;
		this.label6.Text = "Allocated Refund Amount..................................";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// dgv588Summary
		// 
		this.dgv588Summary.AllowUserToAddRows = false;
		this.dgv588Summary.AllowUserToDeleteRows = false;
		this.dgv588Summary.AllowUserToResizeColumns = false;
		this.dgv588Summary.AllowUserToResizeRows = false;
		this.dgv588Summary.BackgroundColor = System.Drawing.Color.White;
		this.dgv588Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
		this.dgv588Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
		dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
		dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
		dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
		dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgv588Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
		this.dgv588Summary.ColumnHeadersHeight = 20;
		this.dgv588Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.dgv588Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
		this.md_588ID,
		this.AccType,
		this.routing_number,
		this.account_number,
		this.amount_acc});
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.dgv588Summary.DefaultCellStyle = dataGridViewCellStyle2;
		this.dgv588Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.dgv588Summary.EnableHeadersVisualStyles = false;
		this.dgv588Summary.GridColor = System.Drawing.Color.LightGray;
		this.dgv588Summary.Location = new System.Drawing.Point(7, 40);
		this.dgv588Summary.MultiSelect = false;
		this.dgv588Summary.Name = "dgv588Summary";
		this.dgv588Summary.ReadOnly = true;
		this.dgv588Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
		dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
		dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgv588Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
		this.dgv588Summary.RowHeadersVisible = false;
		this.dgv588Summary.RowHeadersWidth = 10;
		this.dgv588Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
		dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
		dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
		dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
		this.dgv588Summary.RowsDefaultCellStyle = dataGridViewCellStyle4;
		this.dgv588Summary.RowTemplate.Height = 18;
		this.dgv588Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.dgv588Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.dgv588Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		this.dgv588Summary.Size = new System.Drawing.Size(512, 77);
		this.dgv588Summary.StandardTab = true;
		this.dgv588Summary.TabIndex = 0;
		this.dgv588Summary.TabStop = false;
		// 
		// md_588ID
		// 
		this.md_588ID.Frozen = true;
		this.md_588ID.HeaderText = "md_588ID";
		this.md_588ID.Name = "md_588ID";
		this.md_588ID.ReadOnly = true;
		this.md_588ID.Visible = false;
		// 
		// AccType
		// 
		dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.AccType.DefaultCellStyle = dataGridViewCellStyle5;
		this.AccType.Frozen = true;
		this.AccType.HeaderText = " Account Type";
		this.AccType.Name = "AccType";
		this.AccType.ReadOnly = true;
		this.AccType.Width = 105;
		// 
		// routing_number
		// 
		dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.routing_number.DefaultCellStyle = dataGridViewCellStyle6;
		this.routing_number.FillWeight = 149F;
		this.routing_number.Frozen = true;
		this.routing_number.HeaderText = "Routing Number";
		this.routing_number.Name = "routing_number";
		this.routing_number.ReadOnly = true;
		this.routing_number.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.routing_number.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		this.routing_number.Width = 140;
		// 
		// account_number
		// 
		dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.account_number.DefaultCellStyle = dataGridViewCellStyle7;
		this.account_number.FillWeight = 240F;
		this.account_number.Frozen = true;
		this.account_number.HeaderText = "Account Number";
		this.account_number.Name = "account_number";
		this.account_number.ReadOnly = true;
		this.account_number.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.account_number.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		this.account_number.Width = 155;
		// 
		// amount_acc
		// 
		dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle8.Format = "C2";
		dataGridViewCellStyle8.NullValue = "0.00";
		this.amount_acc.DefaultCellStyle = dataGridViewCellStyle8;
		this.amount_acc.FillWeight = 120F;
		this.amount_acc.Frozen = true;
		this.amount_acc.HeaderText = "Amount";
		this.amount_acc.Name = "amount_acc";
		this.amount_acc.ReadOnly = true;
		this.amount_acc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.amount_acc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		this.amount_acc.Width = 109;
		// 
		// label14
		// 
		this.label14.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.label14.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
		this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label14.Location = new System.Drawing.Point(5, 10);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(609, 20);
		this.label14.TabIndex = 1246;
		this.label14.Text = "MD 588 - Direct Deposit of Maryland Income Tax Refund to More Than One Account";
		this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// gbxAcctInfo
		// 
		this.gbxAcctInfo.Controls.Add(this.pnlSingleActInfo);
		this.gbxAcctInfo.Controls.Add(this.lblMainHead);
		this.gbxAcctInfo.Controls.Add(this.pnlDebitInd);
		this.gbxAcctInfo.Controls.Add(this.pnlRefundInd);
		this.gbxAcctInfo.Controls.Add(this.pnl588Info);
		this.gbxAcctInfo.Controls.Add(this.pnlMDEWPay);
		this.gbxAcctInfo.Controls.Add(this.pnlBankInd);
		this.gbxAcctInfo.Controls.Add(this.pnlRefBankName);
		this.gbxAcctInfo.Location = new System.Drawing.Point(5, 1);
		this.gbxAcctInfo.Name = "gbxAcctInfo";
		this.gbxAcctInfo.Size = new System.Drawing.Size(642, 653);
		this.gbxAcctInfo.TabIndex = 1001115;
		this.gbxAcctInfo.TabStop = false;
		// 
		// gbxBankAmd
		// 
		this.gbxBankAmd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.gbxBankAmd.Controls.Add(this.label3);
		this.gbxBankAmd.Controls.Add(this.label23);
		this.gbxBankAmd.Location = new System.Drawing.Point(5, 660);
		this.gbxBankAmd.Name = "gbxBankAmd";
		this.gbxBankAmd.Size = new System.Drawing.Size(642, 79);
		this.gbxBankAmd.TabIndex = 1001116;
		this.gbxBankAmd.TabStop = false;
		this.gbxBankAmd.Visible = false;
		// 
		// label3
		// 
		this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label3.ForeColor = System.Drawing.Color.Red;
		this.label3.Location = new System.Drawing.Point(11, 32);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(562, 39);
		this.label3.TabIndex = 1001074;
		this.label3.Text = "Not Applicable for Amended Return";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// label23
		// 
		this.label23.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label23.Location = new System.Drawing.Point(5, 11);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(631, 16);
		this.label23.TabIndex = 904;
		this.label23.Text = "Maryland Banking Information";
		this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// errproSTMD
		// 
		this.errproSTMD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproSTMD.ContainerControl = this;
		// 
		// ttmMD588
		// 
		appearance21.BackColor = System.Drawing.Color.White;
		appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance21.BorderColor = System.Drawing.Color.Blue;
		appearance21.ForeColor = System.Drawing.Color.Blue;
		this.ttmMD588.Appearance = appearance21;
		this.ttmMD588.AutoPopDelay = 3000;
		this.ttmMD588.ContainingControl = this;
		// 
		// OLTSTMD588
		// 
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.Controls.Add(this.gbxBankAmd);
		this.Controls.Add(this.gbxAcctInfo);
		this.Name = "OLTSTMD588";
		this.Size = new System.Drawing.Size(660, 793);
		this.pnlDebitInd.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rdoDirectDebitInd)).EndInit();
		this.pnlBankInd.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rdoBankInd)).EndInit();
		this.pnlRefundInd.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rdoDirectRefundInd)).EndInit();
		this.pnlSingleActInfo.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.txtretypeaccnbr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtaccnbr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoAccType)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankIni)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbowithyear)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbowithday)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbowithmonth)).EndInit();
		this.pnlMDEWPay.ResumeLayout(false);
		this.pnlRefBankName.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBankfname)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMdNameAppBanklname)).EndInit();
		this.pnl588Info.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.dgv588Summary)).EndInit();
		this.gbxAcctInfo.ResumeLayout(false);
		this.gbxBankAmd.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).EndInit();
		this.ResumeLayout(false);
	}


		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Panel pnlDebitInd;
		private System.Windows.Forms.Label label67;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectDebitInd;
		private System.Windows.Forms.Panel pnlBankInd;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInd;
		private System.Windows.Forms.Panel pnlRefundInd;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectRefundInd;
		private System.Windows.Forms.Panel pnlSingleActInfo;
		private System.Windows.Forms.LinkLabel llblRemoveBandDet;
		private System.Windows.Forms.LinkLabel llblOverrideBankDet;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtretypeaccnbr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtretyperoutnbr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtroutnbr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaccnbr;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccType;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.CheckBox chkMdFinalOutusInd;
		private System.Windows.Forms.Label lblAccHead1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdNameAppBankIni;
		private System.Windows.Forms.Label lblLName;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowithyear;
		private System.Windows.Forms.Label lblIni;
		private System.Windows.Forms.Label lblElrevanOwe;
		private System.Windows.Forms.Label lblFName;
		private System.Windows.Forms.Label lblName;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowithday;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowithmonth;
		private System.Windows.Forms.Label label41;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwithdrawalamt;
		private System.Windows.Forms.Label lblDis;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label lblStateWarning;
		private System.Windows.Forms.Panel pnlMDEWPay;
		private System.Windows.Forms.Panel pnlRefBankName;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdNameAppBankfname;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdNameAppBanklname;
		private System.Windows.Forms.Panel pnl588Info;
		private System.Windows.Forms.Label lblUnAlloc;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblRefundElrevan;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblAlloRefElrevan;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.DataGridView dgv588Summary;
		private System.Windows.Forms.DataGridViewTextBoxColumn md_588ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn AccType;
		private System.Windows.Forms.DataGridViewTextBoxColumn routing_number;
		private System.Windows.Forms.DataGridViewTextBoxColumn account_number;
		private System.Windows.Forms.DataGridViewTextBoxColumn amount_acc;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.GroupBox gbxAcctInfo;
		private System.Windows.Forms.GroupBox gbxBankAmd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ErrorProvider errproSTMD;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD588;

    #endregion
}
}
