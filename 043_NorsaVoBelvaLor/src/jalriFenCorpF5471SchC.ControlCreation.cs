/*
 * Builds the input panel of paired foreign and U.S. amount editors with row labels, then hands the
 * remaining setup to the numbered continuation methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchC : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.ttmCorpF5471SchA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproF5471SchA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchCInputs = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtFrgnCurrTransAdjust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsCurrTransAdjust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.txtFrgnIncomeTaxExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsIncomeTaxExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txtFrgnOthComprehensInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsOthComprehensInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtFrgnUnusualOccurItem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsUnusualOccurItem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.txtFrgnInctaxExpDeferred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsInctaxExpDeferred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtFrgnInctaxExpCurrent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsInctaxExpCurrent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFrgnGainlossUnrealized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsGainlossUnrealized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnGainlossRealized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsGainlossRealized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.llblOtherdeduct = new System.Windows.Forms.LinkLabel();
            this.llblOtherIncome = new System.Windows.Forms.LinkLabel();
            this.txtUsOtherdeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsOtherIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnOtherdeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnOtherIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFrgnDeductInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnDividends = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtUsDeductInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsDividends = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnNetgainonCapitalAsst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsNetgainonCapitalAsst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblCdtFrmPartnerCorporation = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtFrgnDepletion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.txtFrgnGrossRentst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnProvIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFrgnGnrents = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtUsDepletion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnReturnAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.txtUsGrossRentst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtUsProvIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtUsGnrents = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtUsReturnAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtFrgnTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtFrgnGrossRoyaltLnsfees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtFrgnRoyaltLicense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsGrossRoyaltLnsfees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtFrgnCostGoodssold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsRoyaltLicense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtUsCostGoodssold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtFrgnDepreDeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFrgnIncomeInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsDepreDeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnExtraOrdiItems = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFrgnCompenDeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsIncomeInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtUsExtraOrdiItems = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFrgnGrossReceiptSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUsCompenDeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtUsGrossReceiptSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchA)).BeginInit();
            this.gbxSchCInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8919SubHead2.Location = new System.Drawing.Point(9, 17);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(572, 17);
            this.lblF8919SubHead2.TabIndex = 1162;
            this.lblF8919SubHead2.Text = "Schedule C - Income Statement                                                                                                Form 5471 Page-2";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCorpF5471SchA
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmCorpF5471SchA.Appearance = appearance11;
            this.ttmCorpF5471SchA.AutoPopDelay = 3000;
            this.ttmCorpF5471SchA.ContainingControl = this;
            // 
            // errproF5471SchA
            // 
            this.errproF5471SchA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5471SchA.ContainerControl = this;
            // 
            // gbxSchCInputs
            // 
            this.gbxSchCInputs.Controls.Add(this.label54);
            this.gbxSchCInputs.Controls.Add(this.label60);
            this.gbxSchCInputs.Controls.Add(this.label61);
            this.gbxSchCInputs.Controls.Add(this.label63);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnCurrTransAdjust);
            this.gbxSchCInputs.Controls.Add(this.txtUsCurrTransAdjust);
            this.gbxSchCInputs.Controls.Add(this.label67);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnIncomeTaxExpense);
            this.gbxSchCInputs.Controls.Add(this.txtUsIncomeTaxExpense);
            this.gbxSchCInputs.Controls.Add(this.label73);
            this.gbxSchCInputs.Controls.Add(this.label76);
            this.gbxSchCInputs.Controls.Add(this.label83);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnOthComprehensInc);
            this.gbxSchCInputs.Controls.Add(this.txtUsOthComprehensInc);
            this.gbxSchCInputs.Controls.Add(this.label84);
            this.gbxSchCInputs.Controls.Add(this.label85);
            this.gbxSchCInputs.Controls.Add(this.label20);
            this.gbxSchCInputs.Controls.Add(this.label26);
            this.gbxSchCInputs.Controls.Add(this.label30);
            this.gbxSchCInputs.Controls.Add(this.label34);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnUnusualOccurItem);
            this.gbxSchCInputs.Controls.Add(this.txtUsUnusualOccurItem);
            this.gbxSchCInputs.Controls.Add(this.label36);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnInctaxExpDeferred);
            this.gbxSchCInputs.Controls.Add(this.txtUsInctaxExpDeferred);
            this.gbxSchCInputs.Controls.Add(this.label39);
            this.gbxSchCInputs.Controls.Add(this.label45);
            this.gbxSchCInputs.Controls.Add(this.label47);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnInctaxExpCurrent);
            this.gbxSchCInputs.Controls.Add(this.txtUsInctaxExpCurrent);
            this.gbxSchCInputs.Controls.Add(this.label51);
            this.gbxSchCInputs.Controls.Add(this.label10);
            this.gbxSchCInputs.Controls.Add(this.label11);
            this.gbxSchCInputs.Controls.Add(this.label12);
            this.gbxSchCInputs.Controls.Add(this.label14);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnGainlossUnrealized);
            this.gbxSchCInputs.Controls.Add(this.txtUsGainlossUnrealized);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnGainlossRealized);
            this.gbxSchCInputs.Controls.Add(this.txtUsGainlossRealized);
            this.gbxSchCInputs.Controls.Add(this.label15);
            this.gbxSchCInputs.Controls.Add(this.label16);
            this.gbxSchCInputs.Controls.Add(this.llblOtherdeduct);
            this.gbxSchCInputs.Controls.Add(this.llblOtherIncome);
            this.gbxSchCInputs.Controls.Add(this.txtUsOtherdeduct);
            this.gbxSchCInputs.Controls.Add(this.txtUsOtherIncome);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnOtherdeduct);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnOtherIncome);
            this.gbxSchCInputs.Controls.Add(this.label41);
            this.gbxSchCInputs.Controls.Add(this.lblF8919SubHead2);
            this.gbxSchCInputs.Controls.Add(this.label69);
            this.gbxSchCInputs.Controls.Add(this.label21);
            this.gbxSchCInputs.Controls.Add(this.label68);
            this.gbxSchCInputs.Controls.Add(this.label40);
            this.gbxSchCInputs.Controls.Add(this.label66);
            this.gbxSchCInputs.Controls.Add(this.label38);
            this.gbxSchCInputs.Controls.Add(this.label77);
            this.gbxSchCInputs.Controls.Add(this.label65);
            this.gbxSchCInputs.Controls.Add(this.label3);
            this.gbxSchCInputs.Controls.Add(this.label37);
            this.gbxSchCInputs.Controls.Add(this.label64);
            this.gbxSchCInputs.Controls.Add(this.label19);
            this.gbxSchCInputs.Controls.Add(this.label62);
            this.gbxSchCInputs.Controls.Add(this.label35);
            this.gbxSchCInputs.Controls.Add(this.label59);
            this.gbxSchCInputs.Controls.Add(this.label33);
            this.gbxSchCInputs.Controls.Add(this.label75);
            this.gbxSchCInputs.Controls.Add(this.label58);
            this.gbxSchCInputs.Controls.Add(this.label2);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnDeductInt);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnDividends);
            this.gbxSchCInputs.Controls.Add(this.label57);
            this.gbxSchCInputs.Controls.Add(this.label32);
            this.gbxSchCInputs.Controls.Add(this.label56);
            this.gbxSchCInputs.Controls.Add(this.label7);
            this.gbxSchCInputs.Controls.Add(this.txtUsDeductInt);
            this.gbxSchCInputs.Controls.Add(this.txtUsDividends);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnNetgainonCapitalAsst);
            this.gbxSchCInputs.Controls.Add(this.txtUsNetgainonCapitalAsst);
            this.gbxSchCInputs.Controls.Add(this.label55);
            this.gbxSchCInputs.Controls.Add(this.label31);
            this.gbxSchCInputs.Controls.Add(this.label74);
            this.gbxSchCInputs.Controls.Add(this.label53);
            this.gbxSchCInputs.Controls.Add(this.label52);
            this.gbxSchCInputs.Controls.Add(this.lblCdtFrmPartnerCorporation);
            this.gbxSchCInputs.Controls.Add(this.label29);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnDepletion);
            this.gbxSchCInputs.Controls.Add(this.label50);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnGrossRentst);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnProvIncome);
            this.gbxSchCInputs.Controls.Add(this.label6);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnGnrents);
            this.gbxSchCInputs.Controls.Add(this.label28);
            this.gbxSchCInputs.Controls.Add(this.txtUsDepletion);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnReturnAllow);
            this.gbxSchCInputs.Controls.Add(this.label49);
            this.gbxSchCInputs.Controls.Add(this.txtUsGrossRentst);
            this.gbxSchCInputs.Controls.Add(this.label48);
            this.gbxSchCInputs.Controls.Add(this.txtUsProvIncome);
            this.gbxSchCInputs.Controls.Add(this.label18);
            this.gbxSchCInputs.Controls.Add(this.txtUsGnrents);
            this.gbxSchCInputs.Controls.Add(this.label27);
            this.gbxSchCInputs.Controls.Add(this.txtUsReturnAllow);
            this.gbxSchCInputs.Controls.Add(this.label46);
            this.gbxSchCInputs.Controls.Add(this.label25);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnTaxes);
            this.gbxSchCInputs.Controls.Add(this.label72);
            this.gbxSchCInputs.Controls.Add(this.label44);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnGrossRoyaltLnsfees);
            this.gbxSchCInputs.Controls.Add(this.txtUsTaxes);
            this.gbxSchCInputs.Controls.Add(this.lblDollar2);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnRoyaltLicense);
            this.gbxSchCInputs.Controls.Add(this.txtUsGrossRoyaltLnsfees);
            this.gbxSchCInputs.Controls.Add(this.label43);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnCostGoodssold);
            this.gbxSchCInputs.Controls.Add(this.txtUsRoyaltLicense);
            this.gbxSchCInputs.Controls.Add(this.label24);
            this.gbxSchCInputs.Controls.Add(this.label42);
            this.gbxSchCInputs.Controls.Add(this.label71);
            this.gbxSchCInputs.Controls.Add(this.txtUsCostGoodssold);
            this.gbxSchCInputs.Controls.Add(this.label17);
            this.gbxSchCInputs.Controls.Add(this.label23);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnDepreDeduct);
            this.gbxSchCInputs.Controls.Add(this.label1);
            this.gbxSchCInputs.Controls.Add(this.label9);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnIncomeInterest);
            this.gbxSchCInputs.Controls.Add(this.txtUsDepreDeduct);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnExtraOrdiItems);
            this.gbxSchCInputs.Controls.Add(this.label4);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnCompenDeduct);
            this.gbxSchCInputs.Controls.Add(this.txtUsIncomeInterest);
            this.gbxSchCInputs.Controls.Add(this.label8);
            this.gbxSchCInputs.Controls.Add(this.txtUsExtraOrdiItems);
            this.gbxSchCInputs.Controls.Add(this.txtFrgnGrossReceiptSales);
            this.gbxSchCInputs.Controls.Add(this.txtUsCompenDeduct);
            this.gbxSchCInputs.Controls.Add(this.label70);
            this.gbxSchCInputs.Controls.Add(this.label22);
            this.gbxSchCInputs.Controls.Add(this.label5);
            this.gbxSchCInputs.Controls.Add(this.txtUsGrossReceiptSales);
            this.gbxSchCInputs.Controls.Add(this.label13);
            this.gbxSchCInputs.Controls.Add(this.label80);
            this.gbxSchCInputs.Controls.Add(this.label79);
            this.gbxSchCInputs.Controls.Add(this.label82);
            this.gbxSchCInputs.Controls.Add(this.label81);
            this.gbxSchCInputs.Controls.Add(this.label78);
            this.gbxSchCInputs.Location = new System.Drawing.Point(2, -2);
            this.gbxSchCInputs.Name = "gbxSchCInputs";
            this.gbxSchCInputs.Size = new System.Drawing.Size(577, 864);
            this.gbxSchCInputs.TabIndex = 4;
            this.gbxSchCInputs.TabStop = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label54.Location = new System.Drawing.Point(29, 703);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(264, 14);
            this.label54.TabIndex = 1260;
            this.label54.Text = "Foreign currency translation adjustments......................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label60.Location = new System.Drawing.Point(29, 752);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(264, 28);
            this.label60.TabIndex = 1261;
            this.label60.Text = "Income tax expense (benefit) related to other comprehensive income................................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(450, 704);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(9, 12);
            this.label61.TabIndex = 1263;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(450, 760);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(9, 12);
            this.label63.TabIndex = 1262;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnCurrTransAdjust
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtFrgnCurrTransAdjust.Appearance = appearance17;
            this.txtFrgnCurrTransAdjust.AutoSize = false;
            this.txtFrgnCurrTransAdjust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtFrgnCurrTransAdjust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnCurrTransAdjust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnCurrTransAdjust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnCurrTransAdjust.InputMask = "{double:11.2}";
            this.txtFrgnCurrTransAdjust.Location = new System.Drawing.Point(318, 704);
            this.txtFrgnCurrTransAdjust.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtFrgnCurrTransAdjust.MaskLiteralsAppearance = appearance18;
            this.txtFrgnCurrTransAdjust.Name = "txtFrgnCurrTransAdjust";
            this.txtFrgnCurrTransAdjust.NonAutoSizeHeight = 0;
            this.txtFrgnCurrTransAdjust.Nullable = false;
            this.txtFrgnCurrTransAdjust.NullText = "0.00";
            this.txtFrgnCurrTransAdjust.Padding = 0;
            this.txtFrgnCurrTransAdjust.PromptChar = ' ';
            this.txtFrgnCurrTransAdjust.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnCurrTransAdjust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrgnCurrTransAdjust.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnCurrTransAdjust.TabIndex = 46;
            this.txtFrgnCurrTransAdjust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnCurrTransAdjust.Tag = "";
            this.txtFrgnCurrTransAdjust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUsCurrTransAdjust
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtUsCurrTransAdjust.Appearance = appearance15;
            this.txtUsCurrTransAdjust.AutoSize = false;
            this.txtUsCurrTransAdjust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance80.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance80;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule C#23 Foreign currency translation adjustments (U.S. Dollars)#f5471_schC#us" +
                "_curr_trans_adjust#1001";
            this.txtUsCurrTransAdjust.ButtonsRight.Add(editorButton2);
            this.txtUsCurrTransAdjust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsCurrTransAdjust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsCurrTransAdjust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsCurrTransAdjust.InputMask = "{double:11.2}";
            this.txtUsCurrTransAdjust.Location = new System.Drawing.Point(464, 704);
            this.txtUsCurrTransAdjust.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtUsCurrTransAdjust.MaskLiteralsAppearance = appearance82;
            this.txtUsCurrTransAdjust.Name = "txtUsCurrTransAdjust";
            this.txtUsCurrTransAdjust.NonAutoSizeHeight = 0;
            this.txtUsCurrTransAdjust.Nullable = false;
            this.txtUsCurrTransAdjust.NullText = "0.00";
            this.txtUsCurrTransAdjust.Padding = 0;
            this.txtUsCurrTransAdjust.PromptChar = ' ';
            this.txtUsCurrTransAdjust.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsCurrTransAdjust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUsCurrTransAdjust.Size = new System.Drawing.Size(106, 15);
            this.txtUsCurrTransAdjust.TabIndex = 47;
            this.txtUsCurrTransAdjust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsCurrTransAdjust.Tag = "";
            this.txtUsCurrTransAdjust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label67.Location = new System.Drawing.Point(29, 727);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(264, 14);
            this.label67.TabIndex = 1259;
            this.label67.Text = "Other.............................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnIncomeTaxExpense
            // 
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtFrgnIncomeTaxExpense.Appearance = appearance81;
            this.txtFrgnIncomeTaxExpense.AutoSize = false;
            this.txtFrgnIncomeTaxExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtFrgnIncomeTaxExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnIncomeTaxExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnIncomeTaxExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnIncomeTaxExpense.InputMask = "{double:11.2}";
            this.txtFrgnIncomeTaxExpense.Location = new System.Drawing.Point(318, 759);
            this.txtFrgnIncomeTaxExpense.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtFrgnIncomeTaxExpense.MaskLiteralsAppearance = appearance9;
            this.txtFrgnIncomeTaxExpense.Name = "txtFrgnIncomeTaxExpense";
            this.txtFrgnIncomeTaxExpense.NonAutoSizeHeight = 0;
            this.txtFrgnIncomeTaxExpense.Nullable = false;
            this.txtFrgnIncomeTaxExpense.NullText = "0.00";
            this.txtFrgnIncomeTaxExpense.Padding = 0;
            this.txtFrgnIncomeTaxExpense.PromptChar = ' ';
            this.txtFrgnIncomeTaxExpense.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnIncomeTaxExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrgnIncomeTaxExpense.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnIncomeTaxExpense.TabIndex = 50;
            this.txtFrgnIncomeTaxExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnIncomeTaxExpense.Tag = "";
            this.txtFrgnIncomeTaxExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUsIncomeTaxExpense
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtUsIncomeTaxExpense.Appearance = appearance56;
            this.txtUsIncomeTaxExpense.AutoSize = false;
            this.txtUsIncomeTaxExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance19;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule C#23c Income tax expense (benefit) related to other comprehensive incom" +
                "e (U.S. Dollars)#f5471_schC#us_income_tax_expense#1001";
            this.txtUsIncomeTaxExpense.ButtonsRight.Add(editorButton3);
            this.txtUsIncomeTaxExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsIncomeTaxExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsIncomeTaxExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsIncomeTaxExpense.InputMask = "{double:11.2}";
            this.txtUsIncomeTaxExpense.Location = new System.Drawing.Point(464, 759);
            this.txtUsIncomeTaxExpense.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtUsIncomeTaxExpense.MaskLiteralsAppearance = appearance13;
            this.txtUsIncomeTaxExpense.Name = "txtUsIncomeTaxExpense";
            this.txtUsIncomeTaxExpense.NonAutoSizeHeight = 0;
            this.txtUsIncomeTaxExpense.Nullable = false;
            this.txtUsIncomeTaxExpense.NullText = "0.00";
            this.txtUsIncomeTaxExpense.Padding = 0;
            this.txtUsIncomeTaxExpense.PromptChar = ' ';
            this.txtUsIncomeTaxExpense.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsIncomeTaxExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUsIncomeTaxExpense.Size = new System.Drawing.Size(106, 15);
            this.txtUsIncomeTaxExpense.TabIndex = 51;
            this.txtUsIncomeTaxExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsIncomeTaxExpense.Tag = "";
            this.txtUsIncomeTaxExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(3, 703);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(25, 14);
            this.label73.TabIndex = 1265;
            this.label73.Text = "23a";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(450, 728);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(9, 12);
            this.label76.TabIndex = 1264;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(11, 752);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(13, 14);
            this.label83.TabIndex = 1266;
            this.label83.Text = "c";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnOthComprehensInc
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtFrgnOthComprehensInc.Appearance = appearance14;
            this.txtFrgnOthComprehensInc.AutoSize = false;
            this.txtFrgnOthComprehensInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtFrgnOthComprehensInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnOthComprehensInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnOthComprehensInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnOthComprehensInc.InputMask = "{double:11.2}";
            this.txtFrgnOthComprehensInc.Location = new System.Drawing.Point(318, 728);
            this.txtFrgnOthComprehensInc.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtFrgnOthComprehensInc.MaskLiteralsAppearance = appearance20;
            this.txtFrgnOthComprehensInc.Name = "txtFrgnOthComprehensInc";
            this.txtFrgnOthComprehensInc.NonAutoSizeHeight = 0;
            this.txtFrgnOthComprehensInc.Nullable = false;
            this.txtFrgnOthComprehensInc.NullText = "0.00";
            this.txtFrgnOthComprehensInc.Padding = 0;
            this.txtFrgnOthComprehensInc.PromptChar = ' ';
            this.txtFrgnOthComprehensInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnOthComprehensInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrgnOthComprehensInc.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnOthComprehensInc.TabIndex = 48;
            this.txtFrgnOthComprehensInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnOthComprehensInc.Tag = "";
            this.txtFrgnOthComprehensInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUsOthComprehensInc
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtUsOthComprehensInc.Appearance = appearance12;
            this.txtUsOthComprehensInc.AutoSize = false;
            this.txtUsOthComprehensInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance36;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule C#23b Other foreign currency translation adjustments (U.S. Dollars)#f5471" +
                "_schC#us_oth_comprehens_inc#1001";
            this.txtUsOthComprehensInc.ButtonsRight.Add(editorButton4);
            this.txtUsOthComprehensInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsOthComprehensInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsOthComprehensInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsOthComprehensInc.InputMask = "{double:11.2}";
            this.txtUsOthComprehensInc.Location = new System.Drawing.Point(464, 728);
            this.txtUsOthComprehensInc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtUsOthComprehensInc.MaskLiteralsAppearance = appearance21;
            this.txtUsOthComprehensInc.Name = "txtUsOthComprehensInc";
            this.txtUsOthComprehensInc.NonAutoSizeHeight = 0;
            this.txtUsOthComprehensInc.Nullable = false;
            this.txtUsOthComprehensInc.NullText = "0.00";
            this.txtUsOthComprehensInc.Padding = 0;
            this.txtUsOthComprehensInc.PromptChar = ' ';
            this.txtUsOthComprehensInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsOthComprehensInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUsOthComprehensInc.Size = new System.Drawing.Size(106, 15);
            this.txtUsOthComprehensInc.TabIndex = 49;
            this.txtUsOthComprehensInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsOthComprehensInc.Tag = "";
            this.txtUsOthComprehensInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(11, 727);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(14, 14);
            this.label84.TabIndex = 1267;
            this.label84.Text = "b";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(23, 678);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(273, 16);
            this.label85.TabIndex = 1252;
            this.label85.Text = "Other comprehensive income ";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(27, 601);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(264, 14);
            this.label20.TabIndex = 1244;
            this.label20.Text = "Unusual or infrequently occurring items.........................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(27, 650);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(264, 14);
            this.label26.TabIndex = 1245;
            this.label26.Text = "Income tax expense (benefit)- deferred ........................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(448, 602);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 12);
            this.label30.TabIndex = 1247;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(448, 651);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(9, 12);
            this.label34.TabIndex = 1246;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnUnusualOccurItem
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtFrgnUnusualOccurItem.Appearance = appearance16;
            this.txtFrgnUnusualOccurItem.AutoSize = false;
            this.txtFrgnUnusualOccurItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtFrgnUnusualOccurItem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnUnusualOccurItem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnUnusualOccurItem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnUnusualOccurItem.InputMask = "{double:-11.2}";
            this.txtFrgnUnusualOccurItem.Location = new System.Drawing.Point(316, 602);
            this.txtFrgnUnusualOccurItem.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtFrgnUnusualOccurItem.MaskLiteralsAppearance = appearance22;
            this.txtFrgnUnusualOccurItem.Name = "txtFrgnUnusualOccurItem";
            this.txtFrgnUnusualOccurItem.NonAutoSizeHeight = 0;
            this.txtFrgnUnusualOccurItem.Nullable = false;
            this.txtFrgnUnusualOccurItem.NullText = "0.00";
            this.txtFrgnUnusualOccurItem.Padding = 0;
            this.txtFrgnUnusualOccurItem.PromptChar = ' ';
            this.txtFrgnUnusualOccurItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnUnusualOccurItem.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrgnUnusualOccurItem.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnUnusualOccurItem.TabIndex = 40;
            this.txtFrgnUnusualOccurItem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnUnusualOccurItem.Tag = "";
            this.txtFrgnUnusualOccurItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUsUnusualOccurItem
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtUsUnusualOccurItem.Appearance = appearance23;
            this.txtUsUnusualOccurItem.AutoSize = false;
            this.txtUsUnusualOccurItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
