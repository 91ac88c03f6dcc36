using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.Misc;

namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120LP6 : NorriLor
	{
		/// <summary>
		/// Builds the page's controls, then calls Part2 through Part7 in order; scratch-button tags
		/// are '#'-separated.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton120 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton121 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton122 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton123 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton124 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton125 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton126 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			this.lbSchPHInfoHead = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.lblUndeLine1 = new System.Windows.Forms.Label();
			this.txtF1120LBalBeginTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LTransPre1984S815 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LJp2BalBegTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LDirIndirDistri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblF1120LJp2BalBegTaxyr = new System.Windows.Forms.Label();
			this.llblF1120LJp2BalBegTaxyr = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.llblF1120LJp2DirIndirDist = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtF1120LJp2DirIndirDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblF1120LJp2BalEndTaxyr = new System.Windows.Forms.Label();
			this.llblF1120LJp2AddLn9AThr9E = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.txtF1120LFrgnCorpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label39 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtF1120LJp2TaxIncreLn9A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblF1120LJp2TaxIncreLn9A = new System.Windows.Forms.Label();
			this.llblF1120LJp2TaxIncreLn9A = new System.Windows.Forms.Label();
			this.lblF1120LJp2SubAccSec815D1 = new System.Windows.Forms.Label();
			this.llblF1120LJp2SubAccSec815D1 = new System.Windows.Forms.Label();
			this.lblF1120LJp2TaxIncreLn9C = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblF1120LJp2SubAccSec815D2 = new System.Windows.Forms.Label();
			this.llblF1120LJp2TaxIncreLn9C = new System.Windows.Forms.Label();
			this.txtF1120LJp2SubAccSec815D1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblF1120LJp2SubAccSec815D2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtF1120LJp2TaxIncreLn9C = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label16 = new System.Windows.Forms.Label();
			this.txtF1120LJp2SubAccSec815D2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label27 = new System.Windows.Forms.Label();
			this.lblF1120LTotalTaxElrevan = new System.Windows.Forms.Label();
			this.llblF1120LTotalTaxElrevan = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.lblF1120LBalBeginTaxyr = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.llblF1120LSubLn4Frmln3 = new System.Windows.Forms.Label();
			this.lblF1120LSubLn4Frmln3 = new System.Windows.Forms.Label();
			this.llblF1120LDirIndirDistri = new System.Windows.Forms.Label();
			this.lblF1120LLictiAmount = new System.Windows.Forms.Label();
			this.lblF1120LSmallInsCompDed = new System.Windows.Forms.Label();
			this.lblF1120LDivReceivdDedct = new System.Windows.Forms.Label();
			this.lblF1120LTransPre1984S815 = new System.Windows.Forms.Label();
			this.lblF1120LTaxExemptInterst = new System.Windows.Forms.Label();
			this.lblF1120LBalanceBegTaxyr = new System.Windows.Forms.Label();
			this.llblF1120LAddLn1CThrgh2D = new System.Windows.Forms.Label();
			this.lblF1120LDirIndirDistri = new System.Windows.Forms.Label();
			this.llblF1120LTaxLiabilyRegard = new System.Windows.Forms.Label();
			this.llblF1120LBalEndTaxyr = new System.Windows.Forms.Label();
			this.lblF1120LAddLn1CThrgh2D = new System.Windows.Forms.Label();
			this.lblF1120LTaxLiabilyRegard = new System.Windows.Forms.Label();
			this.lblF1120LBalEndTaxyr = new System.Windows.Forms.Label();
			this.txtF1120LBalEndTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LAddLn1CThrgh2D = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LTaxLiabilyRegard = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LJp2AddLn9AThr9E = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LJp2BalEndTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LAddLn2Ln3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LIncomeTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LSubLn6FrmLn4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LTotalCreditElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.txtF1120LSubLn4Frmln3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LLictiAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LBalanceBegTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblF1120LJp2DirIndirDist = new System.Windows.Forms.Label();
			this.lblF1120LJp2BalEndTaxyr = new System.Windows.Forms.Label();
			this.lblF1120LAddLn2Ln3 = new System.Windows.Forms.Label();
			this.lblF1120LAlterMinTaxElrevan = new System.Windows.Forms.Label();
			this.lblF1120LIncomeTaxElrevan = new System.Windows.Forms.Label();
			this.lblF1120LJp2AddLn9AThr9E = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.lblF1120LFrgnTaxCredit = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.llblF1120LFrgnTaxCredit = new System.Windows.Forms.Label();
			this.lblF1120LCdtsFrm5735F8834 = new System.Windows.Forms.Label();
			this.llblF1120LCdtsFrm5735F8834 = new System.Windows.Forms.Label();
			this.lblF1120LGenBusiCrdtElrevan = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.lblF1120LCdtPryrMinTax = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.llblF1120LGenBusiCrdtElrevan = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.lblF1120LBondCdtsFrmF8912 = new System.Windows.Forms.Label();
			this.llblF1120LCdtPryrMinTax = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.llblF1120LBondCdtsFrmF8912 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.lblF1120LSubLn6FrmLn4 = new System.Windows.Forms.Label();
			this.lblF1120LTotalCreditElrevan = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.lblF1120LFrgnCorpElrevan = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtF1120LTotalTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LTotalOthTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblF1120LBalBeginTaxyr = new System.Windows.Forms.Label();
			this.llblF1120LLictiAmount = new System.Windows.Forms.Label();
			this.llblF1120LSmallInsCompDed = new System.Windows.Forms.Label();
			this.llblF1120LTransPre1984S815 = new System.Windows.Forms.Label();
			this.llblF1120LDivReceivdDedct = new System.Windows.Forms.Label();
			this.llblF1120LBalanceBegTaxyr = new System.Windows.Forms.Label();
			this.llblF1120LTaxExemptInterst = new System.Windows.Forms.Label();
			this.txtF1120LFrgnTaxCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblForm8834 = new System.Windows.Forms.LinkLabel();
			this.txtF1120LOthTaxFrmF4255 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblForm5735 = new System.Windows.Forms.LinkLabel();
			this.llblForm1118 = new System.Windows.Forms.LinkLabel();
			this.txtF1120LCdtsFrm5735F8834 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LOthTaxFrmF8611 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LOthTaxFrmOthers = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LGenBusiCrdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblForm8827 = new System.Windows.Forms.LinkLabel();
			this.txtF1120LCdtPryrMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LBondCdtsFrmF8912 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblForm3800 = new System.Windows.Forms.LinkLabel();
			this.llblForm8912 = new System.Windows.Forms.LinkLabel();
			this.llblF1120LSubLn6FrmLn4 = new System.Windows.Forms.Label();
			this.llblF1120LTotalCreditElrevan = new System.Windows.Forms.Label();
			this.llblF1120LAlterMinTaxElrevan = new System.Windows.Forms.Label();
			this.llblF1120LIncomeTaxElrevan = new System.Windows.Forms.Label();
			this.llblF1120LFrgnCorpElrevan = new System.Windows.Forms.Label();
			this.llblF1120LAddLn2Ln3 = new System.Windows.Forms.Label();
			this.lblF1120LCorpMemCongrpInd = new System.Windows.Forms.Label();
			this.chkF1120LCorpMemCongrpInd = new System.Windows.Forms.CheckBox();
			this.llblScheduleO = new System.Windows.Forms.LinkLabel();
			this.llblForm8991 = new System.Windows.Forms.LinkLabel();
			this.lblLnSchkCashInd = new System.Windows.Forms.Label();
			this.lblSchkOtherTaxInd = new System.Windows.Forms.Label();
			this.llblForm4255 = new System.Windows.Forms.LinkLabel();
			this.llblForm8611 = new System.Windows.Forms.LinkLabel();
			this.chkF1120LTaxFrmF4255Ind = new System.Windows.Forms.CheckBox();
			this.chkF1120LTaxFrm8611Ind = new System.Windows.Forms.CheckBox();
			this.llblOtherTaxes = new System.Windows.Forms.LinkLabel();
			this.chkF1120LOtherTaxFrmInd = new System.Windows.Forms.CheckBox();
			this.gbxForm1120LP6Inputs = new System.Windows.Forms.GroupBox();
			this.label65 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.txtF1120LOtherDefTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label62 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.txtF1120LUndisDefTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label58 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.txtF1120LTaxBfrDefTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.txtF1120LTotalTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label52 = new System.Windows.Forms.Label();
			this.txtF1120LAdjIncF8978 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.llblF8978 = new System.Windows.Forms.LinkLabel();
			this.label51 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.txtF1120LOthChap1Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label41 = new System.Windows.Forms.Label();
			this.llblF4255 = new System.Windows.Forms.LinkLabel();
			this.txtF1120LElrevanF4255Colq = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.txtF1120LAddntxSec197F = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label31 = new System.Windows.Forms.Label();
			this.txtF1120LTaxAdjF8978 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label25 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.llblForm8978 = new System.Windows.Forms.LinkLabel();
			this.label7 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lbl4626 = new System.Windows.Forms.LinkLabel();
			this.label9 = new System.Windows.Forms.Label();
			this.txtF1120LAlterMinTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label11 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtF1120LIncTaxF8621 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LSchkIncTaxF8621 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblForm8621 = new System.Windows.Forms.LinkLabel();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.txtF1120LBaseEroMinTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LAlterMinTaxElrevanTmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LAlterMinTaxAmtold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.llblScheduleALn2c = new System.Windows.Forms.LinkLabel();
			this.llblScheduleBLn2d = new System.Windows.Forms.LinkLabel();
			this.llblScheduleHLn2b = new System.Windows.Forms.LinkLabel();
			this.txtF1120LTaxExemptInterst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LDivReceivdDedct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF1120LSmallInsCompDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errpro1120LP6 = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxForm1120LP6Inputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errpro1120LP6)).BeginInit();
			this.SuspendLayout();
			// 
			// lbSchPHInfoHead
			// 
			this.lbSchPHInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lbSchPHInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbSchPHInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbSchPHInfoHead.Location = new System.Drawing.Point(5, 12);
			this.lbSchPHInfoHead.Name = "lbSchPHInfoHead";
			this.lbSchPHInfoHead.Size = new System.Drawing.Size(596, 16);
			this.lbSchPHInfoHead.TabIndex = 929;
			this.lbSchPHInfoHead.Text = "U.S. Life Insurance Company Income Tax Return                                   " +
			"                        Form 1120L Page-4";
			this.lbSchPHInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(-2, 879);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(596, 16);
			this.label1.TabIndex = 930;
			this.label1.Text = "Part I-Shareholders Surplus Account (Stock Companies Only) (section 815(c))      " +
			"                             Schedule J";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Visible = false;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label37.Location = new System.Drawing.Point(5, 40);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(596, 16);
			this.label37.TabIndex = 930;
			this.label37.Text = "Tax Computation                                                                   " +
			"                                 Schedule K";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label32.Location = new System.Drawing.Point(-2, 1180);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(596, 16);
			this.label32.TabIndex = 930;
			this.label32.Text = "Part II-Policyholders Surplus Account (Stock Companies Only) (section 815(d))  " +
			"                                Schedule J";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Visible = false;
			// 
			// lblUndeLine1
			// 
			this.lblUndeLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblUndeLine1.ForeColor = System.Drawing.Color.LightGray;
			this.lblUndeLine1.Location = new System.Drawing.Point(-4, 1174);
			this.lblUndeLine1.Name = "lblUndeLine1";
			this.lblUndeLine1.Size = new System.Drawing.Size(592, 1);
			this.lblUndeLine1.TabIndex = 984;
			this.lblUndeLine1.Visible = false;
			// 
			// txtF1120LBalBeginTaxyr
			// 
			appearance122.BackColor = System.Drawing.Color.White;
			appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance122.FontData.Name = "Verdana";
			appearance122.FontData.SizeInPoints = 6.75F;
			appearance122.ForeColor = System.Drawing.Color.Black;
			appearance122.TextHAlignAsString = "Right";
			appearance122.TextVAlignAsString = "Bottom";
			this.txtF1120LBalBeginTaxyr.Appearance = appearance122;
			this.txtF1120LBalBeginTaxyr.AutoSize = false;
			this.txtF1120LBalBeginTaxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance123.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			editorButton120.Appearance = appearance123;
			editorButton120.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton120.Key = "SCRATCH";
			editorButton120.Tag = "1120L Schedule J#1a Balance at the beginning of the tax year#f1120l_schJ#f1120l_bal_begin" +
			"_taxyr#1001";
			this.txtF1120LBalBeginTaxyr.ButtonsRight.Add(editorButton120);
			this.txtF1120LBalBeginTaxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LBalBeginTaxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LBalBeginTaxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
			this.txtF1120LBalBeginTaxyr.InputMask = "{double:-15.2}";
			this.txtF1120LBalBeginTaxyr.Location = new System.Drawing.Point(478, 902);
			this.txtF1120LBalBeginTaxyr.Margin = new System.Windows.Forms.Padding(0);
			appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance104.FontData.Name = "Verdana";
			appearance104.FontData.SizeInPoints = 6.75F;
			appearance104.ForeColor = System.Drawing.Color.Black;
			appearance104.TextVAlignAsString = "Bottom";
			this.txtF1120LBalBeginTaxyr.MaskLiteralsAppearance = appearance104;
			this.txtF1120LBalBeginTaxyr.Name = "txtF1120LBalBeginTaxyr";
			this.txtF1120LBalBeginTaxyr.NonAutoSizeHeight = 0;
			this.txtF1120LBalBeginTaxyr.Nullable = false;
			this.txtF1120LBalBeginTaxyr.NullText = "0.00";
			this.txtF1120LBalBeginTaxyr.Padding = 0;
			this.txtF1120LBalBeginTaxyr.PromptChar = ' ';
			this.txtF1120LBalBeginTaxyr.ShowInkButton = Infragistics.Win.ShowInkButton.Enabled;
			this.txtF1120LBalBeginTaxyr.Size = new System.Drawing.Size(100, 15);
			this.txtF1120LBalBeginTaxyr.TabIndex = 2;
			this.txtF1120LBalBeginTaxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF1120LBalBeginTaxyr.Tag = "FAQ1120SPHP1L5";
			this.txtF1120LBalBeginTaxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtF1120LBalBeginTaxyr.Visible = false;
			// 
			// txtF1120LTransPre1984S815
			// 
			appearance124.BackColor = System.Drawing.Color.White;
			appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance124.FontData.Name = "Verdana";
			appearance124.FontData.SizeInPoints = 6.75F;
			appearance124.ForeColor = System.Drawing.Color.Black;
			appearance124.TextHAlignAsString = "Right";
			appearance124.TextVAlignAsString = "Bottom";
			this.txtF1120LTransPre1984S815.Appearance = appearance124;
			this.txtF1120LTransPre1984S815.AutoSize = false;
			this.txtF1120LTransPre1984S815.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance125.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			editorButton121.Appearance = appearance125;
			editorButton121.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton121.Key = "SCRATCH";
			editorButton121.Tag = "1120L Schedule J#1b Transfers under pre-1984 sections 815(d)(1) and (4) for the pre" +
			"ceding year#f1120l_schJ#f1120l_trans_pre1984_s815#1001";
			this.txtF1120LTransPre1984S815.ButtonsRight.Add(editorButton121);
			this.txtF1120LTransPre1984S815.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LTransPre1984S815.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LTransPre1984S815.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
			this.txtF1120LTransPre1984S815.InputMask = "{double:-15.2}";
			this.txtF1120LTransPre1984S815.Location = new System.Drawing.Point(478, 922);
			this.txtF1120LTransPre1984S815.Margin = new System.Windows.Forms.Padding(0);
			appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance107.FontData.Name = "Verdana";
			appearance107.FontData.SizeInPoints = 6.75F;
			appearance107.ForeColor = System.Drawing.Color.Black;
			appearance107.TextVAlignAsString = "Bottom";
			this.txtF1120LTransPre1984S815.MaskLiteralsAppearance = appearance107;
			this.txtF1120LTransPre1984S815.Name = "txtF1120LTransPre1984S815";
			this.txtF1120LTransPre1984S815.NonAutoSizeHeight = 0;
			this.txtF1120LTransPre1984S815.Nullable = false;
			this.txtF1120LTransPre1984S815.NullText = "0.00";
			this.txtF1120LTransPre1984S815.Padding = 0;
			this.txtF1120LTransPre1984S815.PromptChar = ' ';
			this.txtF1120LTransPre1984S815.ShowInkButton = Infragistics.Win.ShowInkButton.Enabled;
			this.txtF1120LTransPre1984S815.Size = new System.Drawing.Size(100, 15);
			this.txtF1120LTransPre1984S815.TabIndex = 5;
			this.txtF1120LTransPre1984S815.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF1120LTransPre1984S815.Tag = "FAQ1120SPHP1L5";
			this.txtF1120LTransPre1984S815.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtF1120LTransPre1984S815.Visible = false;
			// 
			// txtF1120LJp2BalBegTaxyr
			// 
			appearance126.BackColor = System.Drawing.Color.White;
			appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance126.FontData.Name = "Verdana";
			appearance126.FontData.SizeInPoints = 6.75F;
			appearance126.ForeColor = System.Drawing.Color.Black;
			appearance126.TextHAlignAsString = "Right";
			appearance126.TextVAlignAsString = "Bottom";
			this.txtF1120LJp2BalBegTaxyr.Appearance = appearance126;
			this.txtF1120LJp2BalBegTaxyr.AutoSize = false;
			this.txtF1120LJp2BalBegTaxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance127.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			editorButton122.Appearance = appearance127;
			editorButton122.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton122.Key = "SCRATCH";
			editorButton122.Tag = "1120L Schedule J#8 Balance at the beginning of the tax year#f1120l_schJ#f1120l_Jp2_" +
			"bal_beg_taxyr#1001";
			this.txtF1120LJp2BalBegTaxyr.ButtonsRight.Add(editorButton122);
			this.txtF1120LJp2BalBegTaxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LJp2BalBegTaxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LJp2BalBegTaxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
			this.txtF1120LJp2BalBegTaxyr.InputMask = "{double:-15.2}";
			this.txtF1120LJp2BalBegTaxyr.Location = new System.Drawing.Point(478, 1201);
			this.txtF1120LJp2BalBegTaxyr.Margin = new System.Windows.Forms.Padding(0);
			appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance110.FontData.Name = "Verdana";
			appearance110.FontData.SizeInPoints = 6.75F;
			appearance110.ForeColor = System.Drawing.Color.Black;
			appearance110.TextVAlignAsString = "Bottom";
			this.txtF1120LJp2BalBegTaxyr.MaskLiteralsAppearance = appearance110;
			this.txtF1120LJp2BalBegTaxyr.Name = "txtF1120LJp2BalBegTaxyr";
			this.txtF1120LJp2BalBegTaxyr.NonAutoSizeHeight = 0;
			this.txtF1120LJp2BalBegTaxyr.Nullable = false;
			this.txtF1120LJp2BalBegTaxyr.NullText = "0.00";
			this.txtF1120LJp2BalBegTaxyr.Padding = 0;
			this.txtF1120LJp2BalBegTaxyr.PromptChar = ' ';
			this.txtF1120LJp2BalBegTaxyr.ShowInkButton = Infragistics.Win.ShowInkButton.Enabled;
			this.txtF1120LJp2BalBegTaxyr.Size = new System.Drawing.Size(100, 15);
			this.txtF1120LJp2BalBegTaxyr.TabIndex = 20;
			this.txtF1120LJp2BalBegTaxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF1120LJp2BalBegTaxyr.Tag = "FAQ1120SPHP1L5";
			this.txtF1120LJp2BalBegTaxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtF1120LJp2BalBegTaxyr.Visible = false;
			// 
			// txtF1120LDirIndirDistri
			// 
			appearance128.BackColor = System.Drawing.Color.White;
			appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance128.FontData.Name = "Verdana";
			appearance128.FontData.SizeInPoints = 6.75F;
			appearance128.ForeColor = System.Drawing.Color.Black;
			appearance128.TextHAlignAsString = "Right";
			appearance128.TextVAlignAsString = "Bottom";
			this.txtF1120LDirIndirDistri.Appearance = appearance128;
			this.txtF1120LDirIndirDistri.AutoSize = false;
			this.txtF1120LDirIndirDistri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance129.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			editorButton123.Appearance = appearance129;
			editorButton123.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton123.Key = "SCRATCH";
			editorButton123.Tag = "1120L Schedule J#6 Direct or indirect distributions in the tax year but not more th" +
			"an line 5#f1120l_schJ#f1120l_dir_indir_distri#1001";
			this.txtF1120LDirIndirDistri.ButtonsRight.Add(editorButton123);
			this.txtF1120LDirIndirDistri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LDirIndirDistri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LDirIndirDistri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
			this.txtF1120LDirIndirDistri.InputMask = "{double:-15.2}";
			this.txtF1120LDirIndirDistri.Location = new System.Drawing.Point(478, 1131);
			this.txtF1120LDirIndirDistri.Margin = new System.Windows.Forms.Padding(0);
			appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance112.FontData.Name = "Verdana";
			appearance112.FontData.SizeInPoints = 6.75F;
			appearance112.ForeColor = System.Drawing.Color.Black;
			appearance112.TextVAlignAsString = "Bottom";
			this.txtF1120LDirIndirDistri.MaskLiteralsAppearance = appearance112;
			this.txtF1120LDirIndirDistri.Name = "txtF1120LDirIndirDistri";
			this.txtF1120LDirIndirDistri.NonAutoSizeHeight = 0;
			this.txtF1120LDirIndirDistri.Nullable = false;
			this.txtF1120LDirIndirDistri.NullText = "0.00";
			this.txtF1120LDirIndirDistri.Padding = 0;
			this.txtF1120LDirIndirDistri.PromptChar = ' ';
			this.txtF1120LDirIndirDistri.ShowInkButton = Infragistics.Win.ShowInkButton.Enabled;
			this.txtF1120LDirIndirDistri.Size = new System.Drawing.Size(100, 15);
			this.txtF1120LDirIndirDistri.TabIndex = 15;
			this.txtF1120LDirIndirDistri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF1120LDirIndirDistri.Tag = "FAQ1120SPHP1L5";
			this.txtF1120LDirIndirDistri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtF1120LDirIndirDistri.Visible = false;
			// 
			// lblF1120LJp2BalBegTaxyr
			// 
			this.lblF1120LJp2BalBegTaxyr.AutoSize = true;
			this.lblF1120LJp2BalBegTaxyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblF1120LJp2BalBegTaxyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1120LJp2BalBegTaxyr.Location = new System.Drawing.Point(25, 1203);
			this.lblF1120LJp2BalBegTaxyr.Name = "lblF1120LJp2BalBegTaxyr";
			this.lblF1120LJp2BalBegTaxyr.Size = new System.Drawing.Size(429, 13);
			this.lblF1120LJp2BalBegTaxyr.TabIndex = 991;
			this.lblF1120LJp2BalBegTaxyr.Text = "Balance at the beginning of the tax year................................................."+
			".............................";
			this.lblF1120LJp2BalBegTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblF1120LJp2BalBegTaxyr.Visible = false;
			// 
			// llblF1120LJp2BalBegTaxyr
			// 
			this.llblF1120LJp2BalBegTaxyr.AutoSize = true;
			this.llblF1120LJp2BalBegTaxyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.llblF1120LJp2BalBegTaxyr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblF1120LJp2BalBegTaxyr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.llblF1120LJp2BalBegTaxyr.Location = new System.Drawing.Point(5, 1202);
			this.llblF1120LJp2BalBegTaxyr.Name = "llblF1120LJp2BalBegTaxyr";
			this.llblF1120LJp2BalBegTaxyr.Size = new System.Drawing.Size(13, 14);
			this.llblF1120LJp2BalBegTaxyr.TabIndex = 990;
			this.llblF1120LJp2BalBegTaxyr.Text = "8";
			this.llblF1120LJp2BalBegTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblF1120LJp2BalBegTaxyr.Visible = false;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(461, 1201);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 992;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Visible = false;
			// 
			// llblF1120LJp2DirIndirDist
			// 
			this.llblF1120LJp2DirIndirDist.AutoSize = true;
			this.llblF1120LJp2DirIndirDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.llblF1120LJp2DirIndirDist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblF1120LJp2DirIndirDist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.llblF1120LJp2DirIndirDist.Location = new System.Drawing.Point(5, 1223);
			this.llblF1120LJp2DirIndirDist.Name = "llblF1120LJp2DirIndirDist";
			this.llblF1120LJp2DirIndirDist.Size = new System.Drawing.Size(19, 14);
			this.llblF1120LJp2DirIndirDist.TabIndex = 994;
			this.llblF1120LJp2DirIndirDist.Text = "9a";
			this.llblF1120LJp2DirIndirDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblF1120LJp2DirIndirDist.Visible = false;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(340, 1230);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 996;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Visible = false;
			// 
			// txtF1120LJp2DirIndirDist
			// 
			appearance130.BackColor = System.Drawing.Color.White;
			appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance130.FontData.Name = "Verdana";
			appearance130.FontData.SizeInPoints = 6.75F;
			appearance130.ForeColor = System.Drawing.Color.Black;
			appearance130.TextHAlignAsString = "Right";
			appearance130.TextVAlignAsString = "Bottom";
			this.txtF1120LJp2DirIndirDist.Appearance = appearance130;
			this.txtF1120LJp2DirIndirDist.AutoSize = false;
			this.txtF1120LJp2DirIndirDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance116.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			editorButton124.Appearance = appearance116;
			editorButton124.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton124.Key = "SCRATCH";
			editorButton124.Tag = "1120L Schedule J#9a Direct or indirect distributions in excess of the amount on lin" +
			"e 5, Part I above#f1120l_schJ#f1120l_Jp2_dir_indir_dist#1001";
			this.txtF1120LJp2DirIndirDist.ButtonsRight.Add(editorButton124);
			this.txtF1120LJp2DirIndirDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LJp2DirIndirDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LJp2DirIndirDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
			this.txtF1120LJp2DirIndirDist.InputMask = "{double:-15.2}";
			this.txtF1120LJp2DirIndirDist.Location = new System.Drawing.Point(353, 1230);
			this.txtF1120LJp2DirIndirDist.Margin = new System.Windows.Forms.Padding(0);
			appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance118.FontData.Name = "Verdana";
			appearance118.FontData.SizeInPoints = 6.75F;
			appearance118.ForeColor = System.Drawing.Color.Black;
			appearance118.TextVAlignAsString = "Bottom";
			this.txtF1120LJp2DirIndirDist.MaskLiteralsAppearance = appearance118;
			this.txtF1120LJp2DirIndirDist.Name = "txtF1120LJp2DirIndirDist";
			this.txtF1120LJp2DirIndirDist.NonAutoSizeHeight = 0;
			this.txtF1120LJp2DirIndirDist.Nullable = false;
			this.txtF1120LJp2DirIndirDist.NullText = "0.00";
			this.txtF1120LJp2DirIndirDist.Padding = 0;
			this.txtF1120LJp2DirIndirDist.PromptChar = ' ';
			this.txtF1120LJp2DirIndirDist.ShowInkButton = Infragistics.Win.ShowInkButton.Enabled;
			this.txtF1120LJp2DirIndirDist.Size = new System.Drawing.Size(100, 15);
			this.txtF1120LJp2DirIndirDist.TabIndex = 25;
			this.txtF1120LJp2DirIndirDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF1120LJp2DirIndirDist.Tag = "FAQ1120SPHP1L7";
			this.txtF1120LJp2DirIndirDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtF1120LJp2DirIndirDist.Visible = false;
			// 
			// llblF1120LJp2BalEndTaxyr
			// 
			this.llblF1120LJp2BalEndTaxyr.AutoSize = true;
			this.llblF1120LJp2BalEndTaxyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.llblF1120LJp2BalEndTaxyr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblF1120LJp2BalEndTaxyr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.llblF1120LJp2BalEndTaxyr.Location = new System.Drawing.Point(1, 1361);
			this.llblF1120LJp2BalEndTaxyr.Name = "llblF1120LJp2BalEndTaxyr";
			this.llblF1120LJp2BalEndTaxyr.Size = new System.Drawing.Size(18, 14);
			this.llblF1120LJp2BalEndTaxyr.TabIndex = 994;
			this.llblF1120LJp2BalEndTaxyr.Text = "11";
			this.llblF1120LJp2BalEndTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblF1120LJp2BalEndTaxyr.Visible = false;
			// 
			// llblF1120LJp2AddLn9AThr9E
			// 
			this.llblF1120LJp2AddLn9AThr9E.AutoSize = true;
			this.llblF1120LJp2AddLn9AThr9E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.llblF1120LJp2AddLn9AThr9E.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblF1120LJp2AddLn9AThr9E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.llblF1120LJp2AddLn9AThr9E.Location = new System.Drawing.Point(1, 1341);
			this.llblF1120LJp2AddLn9AThr9E.Name = "llblF1120LJp2AddLn9AThr9E";
			this.llblF1120LJp2AddLn9AThr9E.Size = new System.Drawing.Size(19, 14);
			this.llblF1120LJp2AddLn9AThr9E.TabIndex = 994;
			this.llblF1120LJp2AddLn9AThr9E.Text = "10";
			this.llblF1120LJp2AddLn9AThr9E.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblF1120LJp2AddLn9AThr9E.Visible = false;
			// 
			// label88
			// 
			this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label88.Location = new System.Drawing.Point(461, 1361);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(10, 14);
			this.label88.TabIndex = 996;
			this.label88.Text = "$";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label88.Visible = false;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(469, 271);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(10, 14);
			this.label33.TabIndex = 996;
			this.label33.Text = "$";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF1120LFrgnCorpElrevan
			// 
			appearance106.BackColor = System.Drawing.Color.White;
			appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance106.FontData.Name = "Verdana";
			appearance106.FontData.SizeInPoints = 6.75F;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.TextHAlignAsString = "Right";
			appearance106.TextVAlignAsString = "Bottom";
			this.txtF1120LFrgnCorpElrevan.Appearance = appearance106;
			this.txtF1120LFrgnCorpElrevan.AutoSize = false;
			this.txtF1120LFrgnCorpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance109.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			editorButton125.Appearance = appearance109;
			editorButton125.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton125.Key = "SCRATCH";
			editorButton125.Tag = "1120L Schedule K#8 Foreign corporations-tax on income not effectively connected wi" +
			"th U.S. business#f1120l_schK#f1120l_frgn_corp_elrevan#1001";
			this.txtF1120LFrgnCorpElrevan.ButtonsRight.Add(editorButton125);
			this.txtF1120LFrgnCorpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LFrgnCorpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LFrgnCorpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
			this.txtF1120LFrgnCorpElrevan.InputMask = "{double:-15.2}";
			this.txtF1120LFrgnCorpElrevan.Location = new System.Drawing.Point(486, 473);
			this.txtF1120LFrgnCorpElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance115.FontData.Name = "Verdana";
			appearance115.FontData.SizeInPoints = 6.75F;
			appearance115.ForeColor = System.Drawing.Color.Black;
			appearance115.TextVAlignAsString = "Bottom";
			this.txtF1120LFrgnCorpElrevan.MaskLiteralsAppearance = appearance115;
			this.txtF1120LFrgnCorpElrevan.Name = "txtF1120LFrgnCorpElrevan";
			this.txtF1120LFrgnCorpElrevan.NonAutoSizeHeight = 0;
			this.txtF1120LFrgnCorpElrevan.Nullable = false;
			this.txtF1120LFrgnCorpElrevan.NullText = "0.00";
			this.txtF1120LFrgnCorpElrevan.Padding = 0;
			this.txtF1120LFrgnCorpElrevan.PromptChar = ' ';
			this.txtF1120LFrgnCorpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Enabled;
			this.txtF1120LFrgnCorpElrevan.Size = new System.Drawing.Size(100, 15);
			this.txtF1120LFrgnCorpElrevan.TabIndex = 18;
			this.txtF1120LFrgnCorpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF1120LFrgnCorpElrevan.Tag = "FAQ1120SPHP1L7";
			this.txtF1120LFrgnCorpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.Location = new System.Drawing.Point(467, 155);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(11, 15);
			this.label39.TabIndex = 996;
			this.label39.Text = "$";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label93
			// 
			this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.Location = new System.Drawing.Point(461, 1341);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(10, 14);
			this.label93.TabIndex = 996;
			this.label93.Text = "$";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label93.Visible = false;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(340, 1257);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 996;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Visible = false;
			// 
			// txtF1120LJp2TaxIncreLn9A
			// 
			appearance119.BackColor = System.Drawing.Color.White;
			appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance119.FontData.Name = "Verdana";
			appearance119.FontData.SizeInPoints = 6.75F;
			appearance119.ForeColor = System.Drawing.Color.Black;
			appearance119.TextHAlignAsString = "Right";
			appearance119.TextVAlignAsString = "Bottom";
			this.txtF1120LJp2TaxIncreLn9A.Appearance = appearance119;
			this.txtF1120LJp2TaxIncreLn9A.AutoSize = false;
			this.txtF1120LJp2TaxIncreLn9A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance121.Image = NorsaVo.TelriLin.TelriLinRes.scratchpad;
			editorButton126.Appearance = appearance121;
			editorButton126.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton126.Key = "SCRATCH";
			editorButton126.Tag = "1120L Schedule J#9b Tax increase on line 9a#f1120l_schJ#f1120l_Jp2_tax_incre_ln9a#" +
			"1001";
			this.txtF1120LJp2TaxIncreLn9A.ButtonsRight.Add(editorButton126);
			this.txtF1120LJp2TaxIncreLn9A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LJp2TaxIncreLn9A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF1120LJp2TaxIncreLn9A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
			this.txtF1120LJp2TaxIncreLn9A.InputMask = "{double:-15.2}";
			this.txtF1120LJp2TaxIncreLn9A.Location = new System.Drawing.Point(353, 1255);
			this.txtF1120LJp2TaxIncreLn9A.Margin = new System.Windows.Forms.Padding(0);
			appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance113.FontData.Name = "Verdana";
			appearance113.FontData.SizeInPoints = 6.75F;
			appearance113.ForeColor = System.Drawing.Color.Black;
			appearance113.TextVAlignAsString = "Bottom";
			this.txtF1120LJp2TaxIncreLn9A.MaskLiteralsAppearance = appearance113;
			this.txtF1120LJp2TaxIncreLn9A.Name = "txtF1120LJp2TaxIncreLn9A";
			this.txtF1120LJp2TaxIncreLn9A.NonAutoSizeHeight = 0;
			this.txtF1120LJp2TaxIncreLn9A.Nullable = false;
			this.txtF1120LJp2TaxIncreLn9A.NullText = "0.00";
			this.txtF1120LJp2TaxIncreLn9A.Padding = 0;
			this.txtF1120LJp2TaxIncreLn9A.PromptChar = ' ';
			this.txtF1120LJp2TaxIncreLn9A.ShowInkButton = Infragistics.Win.ShowInkButton.Enabled;
			this.txtF1120LJp2TaxIncreLn9A.Size = new System.Drawing.Size(100, 15);
			this.txtF1120LJp2TaxIncreLn9A.TabIndex = 33;
			this.txtF1120LJp2TaxIncreLn9A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF1120LJp2TaxIncreLn9A.Tag = "FAQ1120SPHP1L7";
			this.txtF1120LJp2TaxIncreLn9A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
		}
	}
}
